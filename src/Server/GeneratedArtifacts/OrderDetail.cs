namespace LightSwitchApplication
{
    using System.Linq;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Security;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class OrderDetail : global::Microsoft.LightSwitch.Framework.Base.EntityObject<OrderDetail, OrderDetail.DetailsClass>
    {
        /// <summary>
        /// Constructs a new instance of the <see cref="OrderDetail"/> entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderDetail() : 
                this(null)
        {
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderDetail(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.OrderDetail> entitySet) : 
                base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.OrderDetail, global::LightSwitchApplication.OrderDetail.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Gets the application instance that this entity belongs to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private new global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Gets the workspace that this entity belongs to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private new global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.OrderDetail> es = this.Details.EntitySet;
                return (global::LightSwitchApplication.DataWorkspace)(object)es.Details.DataService.Details.DataWorkspace;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.OrderDetail, global::LightSwitchApplication.OrderDetail.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Id);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.OrderDetail, global::LightSwitchApplication.OrderDetail.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Quantity
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.OrderDetail, global::LightSwitchApplication.OrderDetail.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Quantity);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.OrderDetail, global::LightSwitchApplication.OrderDetail.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Quantity, value);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.Product Product
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.OrderDetail, global::LightSwitchApplication.OrderDetail.DetailsClass>.GetValue<global::LightSwitchApplication.Product>(this, global::LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Product);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.OrderDetail, global::LightSwitchApplication.OrderDetail.DetailsClass>.SetValue<global::LightSwitchApplication.Product>(this, global::LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Product, value);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LightSwitchApplication.Order Order
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.OrderDetail, global::LightSwitchApplication.OrderDetail.DetailsClass>.GetValue<global::LightSwitchApplication.Order>(this, global::LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Order);
            }

            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.OrderDetail, global::LightSwitchApplication.OrderDetail.DetailsClass>.SetValue<global::LightSwitchApplication.Order>(this, global::LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Order, value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void Quantity_Validate(global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
        {
            if (this.Quantity < 1)
            {
                results.AddPropertyError("Quantity must be greater than zero.");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
            global::LightSwitchApplication.OrderDetail, 
            global::LightSwitchApplication.OrderDetail.DetailsClass, 
            global::LightSwitchApplication.OrderDetail.DetailsClass.IImplementation, 
            global::LightSwitchApplication.OrderDetail.DetailsClass.PropertySet, 
            global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<
                LightSwitchApplication.OrderDetail, 
                LightSwitchApplication.OrderDetail.DetailsClass>, 
            global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<
                LightSwitchApplication.OrderDetail, 
                LightSwitchApplication.OrderDetail.DetailsClass>>
        {
            #region Constructors and Entry

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                global::LightSwitchApplication.OrderDetail, 
                global::LightSwitchApplication.OrderDetail.DetailsClass>.Entry __OrderDetailEntry =
                    new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<
                        LightSwitchApplication.OrderDetail, 
                        LightSwitchApplication.OrderDetail.DetailsClass>.Entry(
                            __OrderDetail_CreateNew, 
                            __OrderDetail_Created, 
                            __OrderDetail_AllowSaveWithErrors);

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.OrderDetail, global::LightSwitchApplication.OrderDetail.DetailsClass, int>.Data _Id;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.OrderDetail, global::LightSwitchApplication.OrderDetail.DetailsClass, int>.Data _Quantity;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.OrderDetail, global::LightSwitchApplication.OrderDetail.DetailsClass, global::LightSwitchApplication.Product>.Data _Product;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.OrderDetail, global::LightSwitchApplication.OrderDetail.DetailsClass, global::LightSwitchApplication.Order>.Data _Order;

            static DetailsClass()
            {
                object propertySetEntry = global::LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Id;
            }

            private static global::LightSwitchApplication.OrderDetail __OrderDetail_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.OrderDetail> es)
            {
                return new global::LightSwitchApplication.OrderDetail(es);
            }

            private static void __OrderDetail_Created(global::LightSwitchApplication.OrderDetail e)
            {
            }

            private static bool __OrderDetail_AllowSaveWithErrors(global::LightSwitchApplication.OrderDetail e)
            {
                // Here you can return true to indicate that an entity can be saved even if the entity contains validation errors.
                return false;
            }

            #endregion // Constructors and Entry

            #region Commands and Methods and Properties

            /// <summary>
            /// Gets the <see cref = "OrderDetail.DetailsClass.CommandSet"/> instance containing all the commands for the entity
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass> Commands
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Gets the <see cref = "OrderDetail.DetailsClass.MethodSet"/> instance containing all the methods for the entity
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass> Methods
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Gets the <see cref = "OrderDetail.DetailsClass.PropertySet"/> instance containing all the properties for the entity
            /// </summary>
            public new global::LightSwitchApplication.OrderDetail.DetailsClass.PropertySet Properties
            {
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get
                {
                    return base.Properties;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<
                global::LightSwitchApplication.OrderDetail, 
                global::LightSwitchApplication.OrderDetail.DetailsClass>
            {
                #region Properties

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, int>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, int> Quantity
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Quantity) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, int>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, global::LightSwitchApplication.Product> Product
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Product) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, global::LightSwitchApplication.Product>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, global::LightSwitchApplication.Order> Order
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Order) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, global::LightSwitchApplication.Order>;
                    }
                }

                #endregion // Properties
            }

            #region Ordering Properties

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, int>.Entry Id =
                new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, int>.Entry(
                    "Id",
                    _Id_Stub,
                    _Id_ComputeIsReadOnly,
                    _Id_Validate,
                    _Id_GetImplementationValue,
                    _Id_SetImplementationValue,
                    _Id_OnValueChanged);

                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.OrderDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, int>.Data> callback, global::LightSwitchApplication.OrderDetail.DetailsClass d, object sf)
                {
                    callback(d, ref d._Id, sf);
                }

                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.OrderDetail e)
                {
                    return false;
                }

                private static void _Id_Validate(global::LightSwitchApplication.OrderDetail e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static int _Id_GetImplementationValue(global::LightSwitchApplication.OrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(global::LightSwitchApplication.OrderDetail.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(global::LightSwitchApplication.OrderDetail e)
                {
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, int>.Entry Quantity =
                new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, int>.Entry(
                    "Quantity",
                    _Quantity_Stub,
                    _Quantity_ComputeIsReadOnly,
                    _Quantity_Validate,
                    _Quantity_GetImplementationValue,
                    _Quantity_SetImplementationValue,
                    _Quantity_OnValueChanged);

                private static void _Quantity_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.OrderDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, int>.Data> callback, global::LightSwitchApplication.OrderDetail.DetailsClass d, object sf)
                {
                    callback(d, ref d._Quantity, sf);
                }

                private static bool _Quantity_ComputeIsReadOnly(global::LightSwitchApplication.OrderDetail e)
                {
                    return false;
                }

                private static void _Quantity_Validate(global::LightSwitchApplication.OrderDetail e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                    e.Quantity_Validate(r);
                }

                private static int _Quantity_GetImplementationValue(global::LightSwitchApplication.OrderDetail.DetailsClass d)
                {
                    return d.ImplementationEntity.Quantity;
                }

                private static void _Quantity_SetImplementationValue(global::LightSwitchApplication.OrderDetail.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Quantity = v;
                }

                private static void _Quantity_OnValueChanged(global::LightSwitchApplication.OrderDetail e)
                {
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, LightSwitchApplication.Product>.Entry Product =
                new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, LightSwitchApplication.Product>.Entry(
                    "Product",
                    _Product_Stub,
                    _Product_ComputeIsReadOnly,
                    _Product_Validate,
                    _Product_GetImplementationValue,
                    _Product_SetImplementationValue,
                    _Product_Refresh,
                    _Product_OnValueChanged);

                private static void _Product_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.OrderDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, global::LightSwitchApplication.Product>.Data> callback, global::LightSwitchApplication.OrderDetail.DetailsClass d, object sf)
                {
                    callback(d, ref d._Product, sf);
                }

                private static bool _Product_ComputeIsReadOnly(global::LightSwitchApplication.OrderDetail e)
                {
                    return false;
                }

                private static void _Product_Validate(global::LightSwitchApplication.OrderDetail e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::LightSwitchApplication.Product _Product_GetImplementationValue(global::LightSwitchApplication.OrderDetail.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>(LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Product, ref d._Product, (i) =>
                        {
                            return i.Product;
                        });
                }

                private static void _Product_SetImplementationValue(global::LightSwitchApplication.OrderDetail.DetailsClass d, global::LightSwitchApplication.Product v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>(LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Product, ref d._Product, (i, ev) =>
                        {
                            i.Product = ev;
                        }, 
                        v);
                }

                private static void _Product_Refresh(global::LightSwitchApplication.OrderDetail.DetailsClass d)
                {
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Product>(LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Product, ref d._Product, (i) =>
                        {
                            return i.Product;
                        });
                }

                private static void _Product_OnValueChanged(global::LightSwitchApplication.OrderDetail e)
                {
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, LightSwitchApplication.Order>.Entry Order =
                new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, LightSwitchApplication.Order>.Entry(
                    "Order",
                    _Order_Stub,
                    _Order_ComputeIsReadOnly,
                    _Order_Validate,
                    _Order_GetImplementationValue,
                    _Order_SetImplementationValue,
                    _Order_Refresh,
                    _Order_OnValueChanged);

                private static void _Order_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.OrderDetail.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass, global::LightSwitchApplication.Order>.Data> callback, global::LightSwitchApplication.OrderDetail.DetailsClass d, object sf)
                {
                    callback(d, ref d._Order, sf);
                }

                private static bool _Order_ComputeIsReadOnly(global::LightSwitchApplication.OrderDetail e)
                {
                    return false;
                }

                private static void _Order_Validate(global::LightSwitchApplication.OrderDetail e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                private static global::LightSwitchApplication.Order _Order_GetImplementationValue(global::LightSwitchApplication.OrderDetail.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>(LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Order, ref d._Order, (i) =>
                        {
                            return i.Order;
                        });
                }

                private static void _Order_SetImplementationValue(global::LightSwitchApplication.OrderDetail.DetailsClass d, global::LightSwitchApplication.Order v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>(LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Order, ref d._Order, (i, ev) =>
                        {
                            i.Order = ev;
                        }, 
                        v);
                }

                private static void _Order_Refresh(global::LightSwitchApplication.OrderDetail.DetailsClass d)
                {
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Order>(LightSwitchApplication.OrderDetail.DetailsClass.PropertySetProperties.Order, ref d._Order, (i) =>
                        {
                            return i.Order;
                        });
                }

                private static void _Order_OnValueChanged(global::LightSwitchApplication.OrderDetail e)
                {
                }
            }

            #endregion // Ordering Properties

            /// <summary>
            /// The <see cref = "IImplementation"/> interface defines a contract between this class and the implementation entity.  It provides strongly-typed access to the implementation entity's members (inherited and non-inherited).
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {

                #region Properties

                int Id
                {
                    get;
                    set;
                }

                int Quantity
                {
                    get;
                    set;
                }

                global::Microsoft.LightSwitch.Internal.IEntityImplementation Product
                {
                    get;
                    set;
                }

                global::Microsoft.LightSwitch.Internal.IEntityImplementation Order
                {
                    get;
                    set;
                }

                #endregion // Properties
            }
            #endregion // Commands and Methods and Properties
        }
    }
}
