/*
 * Defines the Order entity and its details class, which links the entity to the LightSwitch
 * runtime. Construction runs from a public constructor through EntityObject, which stores the
 * entity set, and then to EntityDetails.Initialize. The details class holds a static Entry with
 * three callbacks: one builds a new Order for a given set, one runs after creation, and one
 * answers whether an order may be saved with validation errors. Order declares no properties of
 * its own, so its property set and implementation contract are empty.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Generic over itself and its details class, which EntityObject's constraints require; this is
    /// what makes the inherited Details property typed as Order.DetailsClass.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Order : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Order, Order.DetailsClass>
    {
        /// <summary>
        /// Constructs a new instance of the <see cref="Order"/> entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Order() : 
                this(null)
        {
        }

        /// <summary>
        /// Takes the set the order belongs to. The parameterless constructor passes null here, and
        /// EntityObject stores that null as the order's set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Order(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Order> entitySet) : 
                base(entitySet)
        {
            // Runs last, after EntityObject has stored the set, so Initialize receives the order
            // with its set already assigned.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// The generic arguments name the entity, this class, its implementation contract, its
        /// property set, and its command and method sets, which together type the EntityDetails
        /// base.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
            global::LightSwitchApplication.Order, 
            global::LightSwitchApplication.Order.DetailsClass, 
            global::LightSwitchApplication.Order.DetailsClass.IImplementation, 
            global::LightSwitchApplication.Order.DetailsClass.PropertySet, 
            global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<
                LightSwitchApplication.Order, 
                LightSwitchApplication.Order.DetailsClass>, 
            global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<
                LightSwitchApplication.Order, 
                LightSwitchApplication.Order.DetailsClass>>
        {
            #region Constructors and Entry

            /// <summary>
            /// Static and readonly, so it is built once, when DetailsClass is first initialized,
            /// and binds the three callbacks below as method groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                global::LightSwitchApplication.Order, 
                global::LightSwitchApplication.Order.DetailsClass>.Entry __OrderEntry =
                    new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                        LightSwitchApplication.Order, 
                        LightSwitchApplication.Order.DetailsClass>.Entry(
                            __Order_CreateNew, 
                            __Order_Created, 
                            __Order_AllowSaveWithErrors);

            private static global::LightSwitchApplication.Order __Order_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Order> es)
            {
                // Goes through the public constructor, so an order built by the factory also
                // passes through Initialize, the same as one created directly.
                return new global::LightSwitchApplication.Order(es);
            }

            /// <summary>
            /// Post-creation hook; because it is empty, a new order gets no default values.
            /// </summary>
            private static void __Order_Created(global::LightSwitchApplication.Order e)
            {
            }

            /// <summary>
            /// Receives the order as e so the answer can depend on it; as written, it ignores e and
            /// grants no order an exemption.
            /// </summary>
            private static bool __Order_AllowSaveWithErrors(global::LightSwitchApplication.Order e)
            {
                // Here you can return true to indicate that an entity can be saved even if the entity contains validation errors.
                return false;
            }

            #endregion // Constructors and Entry

            #region Commands and Methods and Properties

            /// <summary>
            /// Empty because Order declares no properties of its own.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<
                global::LightSwitchApplication.Order, 
                global::LightSwitchApplication.Order.DetailsClass>
            {
            }

            /// <summary>
            /// The <see cref = "IImplementation"/> interface defines a contract between this class and the implementation entity.  It provides strongly-typed access to the implementation entity's members (inherited and non-inherited).
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
            }
            #endregion // Commands and Methods and Properties
        }
    }
}
