/*
 * Holds the implementation entities, plain property bags that satisfy each entity's
 * IImplementation contract. Only the order detail carries values: its integer key, its quantity,
 * and two references held as IEntityImplementation rather than as the public Product and Order
 * types.
 */
namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The implementation entity that holds an <see cref="global::LightSwitchApplication.OrderDetail"/>'s values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class OrderDetail : global::LightSwitchApplication.OrderDetail.DetailsClass.IImplementation
    {
        public int Id { get; set; }

        public int Quantity { get; set; }

        /// <summary>
        /// Typed as IEntityImplementation, so any implementation entity can be assigned here, and
        /// no code shown here checks which kind it is.
        /// </summary>
        public global::Microsoft.LightSwitch.Internal.IEntityImplementation Product { get; set; }

        public global::Microsoft.LightSwitch.Internal.IEntityImplementation Order { get; set; }
    }

    /// <summary>
    /// Empty because Product.DetailsClass.IImplementation declares no members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Product : global::LightSwitchApplication.Product.DetailsClass.IImplementation
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Order : global::LightSwitchApplication.Order.DetailsClass.IImplementation
    {
    }
}
