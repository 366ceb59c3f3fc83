/*
 * Provides one process-wide application object, created once by a static property initializer and
 * typed against the generated DataWorkspace.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Current is initialized once, when the type is first used, so every read of
    /// Application.Current returns the same instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Application : global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace>
    {
        /// <summary>
        /// Gets the application instance that the entities belong to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public static global::LightSwitchApplication.Application Current { get; } = new global::LightSwitchApplication.Application();
    }
}
