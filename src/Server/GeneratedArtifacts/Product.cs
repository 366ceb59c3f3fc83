/*
 * Defines the Product entity, which order details reference, together with the details class that
 * registers it with the runtime. Either public constructor leads to EntityObject storing the
 * entity set, and then to EntityDetails.Initialize for the new product. A static Entry in the
 * details class supplies a factory for new products, a hook run after creation, and a check on
 * saving with validation errors. Product carries no properties, so its property set and
 * implementation interface declare nothing.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Passes itself and its details class as EntityObject's type arguments, which satisfy the base
    /// constraints and give the inherited Details property the type Product.DetailsClass.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Product : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Product, Product.DetailsClass>
    {
        /// <summary>
        /// Constructs a new instance of the <see cref="Product"/> entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Product() : 
                this(null)
        {
        }

        /// <summary>
        /// The entity set is stored by EntityObject. A product created with the parameterless
        /// constructor ends up with a null set, because that constructor chains here with null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Product(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Product> entitySet) : 
                base(entitySet)
        {
            // Placed after the base call, so Initialize sees a product whose entity set has
            // already been stored.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// The base class is parameterized by the entity, this class, the IImplementation contract,
        /// the PropertySet, and the command and method sets, so each of these must stay consistent
        /// with Product.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
            global::LightSwitchApplication.Product, 
            global::LightSwitchApplication.Product.DetailsClass, 
            global::LightSwitchApplication.Product.DetailsClass.IImplementation, 
            global::LightSwitchApplication.Product.DetailsClass.PropertySet, 
            global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<
                LightSwitchApplication.Product, 
                LightSwitchApplication.Product.DetailsClass>, 
            global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<
                LightSwitchApplication.Product, 
                LightSwitchApplication.Product.DetailsClass>>
        {
            #region Constructors and Entry

            /// <summary>
            /// A static readonly field is built once, when DetailsClass is first initialized; it
            /// packages the three private callbacks below, passed by method group.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                global::LightSwitchApplication.Product, 
                global::LightSwitchApplication.Product.DetailsClass>.Entry __ProductEntry =
                    new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                        LightSwitchApplication.Product, 
                        LightSwitchApplication.Product.DetailsClass>.Entry(
                            __Product_CreateNew, 
                            __Product_Created, 
                            __Product_AllowSaveWithErrors);

            private static global::LightSwitchApplication.Product __Product_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Product> es)
            {
                // Uses the set-taking constructor, so a product made through the factory gets the
                // given set and also runs Initialize.
                return new global::LightSwitchApplication.Product(es);
            }

            /// <summary>
            /// Runs after a product is created; it is empty, so no defaults are applied.
            /// </summary>
            private static void __Product_Created(global::LightSwitchApplication.Product e)
            {
            }

            /// <summary>
            /// The product in e is available for a per-entity decision, but the body never reads
            /// it, so every product gets the same answer: false.
            /// </summary>
            private static bool __Product_AllowSaveWithErrors(global::LightSwitchApplication.Product e)
            {
                // Here you can return true to indicate that an entity can be saved even if the entity contains validation errors.
                return false;
            }

            #endregion // Constructors and Entry

            #region Commands and Methods and Properties

            /// <summary>
            /// Has no members because Product declares no properties; new properties would be added
            /// here and on IImplementation.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<
                global::LightSwitchApplication.Product, 
                global::LightSwitchApplication.Product.DetailsClass>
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
