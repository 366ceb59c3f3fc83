/*
 * Builds the object graph that callers save through. A DataWorkspace creates its ApplicationData
 * and passes itself in, and ApplicationData then creates one EntitySet for each of the three
 * entity types, passing itself to each. Each EntitySet constructor adds its entity list to the
 * data service, so SaveChanges on ApplicationData walks these three sets. Creation is eager and
 * happens once, because every property here is get-only and is set only in a constructor.
 */
namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class DataWorkspace
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataWorkspace()
        {
            // Passing this gives the data service a back-reference, which the DataService base
            // stores in Details.DataWorkspace.
            this.ApplicationData = new global::LightSwitchApplication.ApplicationData(this);
        }

        /// <summary>
        /// Gets the data service that holds the application's entity sets.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.ApplicationData ApplicationData { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ApplicationData : global::Microsoft.LightSwitch.Framework.Base.DataService
    {
        /// <summary>
        /// The base constructor runs first and creates the list that the entity sets below add
        /// themselves to, so the sets can be built safely in this body.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ApplicationData(global::LightSwitchApplication.DataWorkspace dataWorkspace) : 
                base(dataWorkspace)
        {
            // Each set adds its entity list to the data service as it is constructed, so the order
            // of these three lines is the order SaveChanges validates in: products, then orders,
            // then order details.
            this.Products = new global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Product>(this);
            this.Orders = new global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Order>(this);
            this.OrderDetails = new global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.OrderDetail>(this);
        }

        /// <summary>
        /// Get-only, so a workspace keeps the same three sets for its lifetime; entity constructors
        /// take one of these sets as an argument.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Product> Products { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Order> Orders { get; }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.OrderDetail> OrderDetails { get; }
    }
}
