using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ProductsAndFeature : EntityObject<ProductsAndFeature, ProductsAndFeature.DetailsClass>
    {
        /// <summary>
        /// Initializes a new instance of the ProductsAndFeature class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ProductsAndFeature()
            : this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ProductsAndFeature(EntitySet<ProductsAndFeature> entitySet)
            : base(entitySet)
        {
            EntityDetails<ProductsAndFeature, ProductsAndFeature.DetailsClass>.Initialize(this);
        }
        
        #region Data Members
        
        /// <summary>
        /// Gets or sets ProductID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int ProductID
        {
            get { return EntityDetails<ProductsAndFeature, ProductsAndFeature.DetailsClass>.GetValue<int>(this, ProductsAndFeature.DetailsClass.PropertySetProperties.ProductID); }
            set { EntityDetails<ProductsAndFeature, ProductsAndFeature.DetailsClass>.SetValue<int>(this, ProductsAndFeature.DetailsClass.PropertySetProperties.ProductID, value); }
        }
        
        /// <summary>
        /// Gets or sets ProductName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string ProductName
        {
            get { return EntityDetails<ProductsAndFeature, ProductsAndFeature.DetailsClass>.GetValue<string>(this, ProductsAndFeature.DetailsClass.PropertySetProperties.ProductName); }
            set { EntityDetails<ProductsAndFeature, ProductsAndFeature.DetailsClass>.SetValue<string>(this, ProductsAndFeature.DetailsClass.PropertySetProperties.ProductName, value); }
        }
        
        /// <summary>
        /// Gets or sets ProductPrice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public double ProductPrice
        {
            get { return EntityDetails<ProductsAndFeature, ProductsAndFeature.DetailsClass>.GetValue<double>(this, ProductsAndFeature.DetailsClass.PropertySetProperties.ProductPrice); }
            set { EntityDetails<ProductsAndFeature, ProductsAndFeature.DetailsClass>.SetValue<double>(this, ProductsAndFeature.DetailsClass.PropertySetProperties.ProductPrice, value); }
        }
        
        /// <summary>
        /// Gets or sets Notes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Notes
        {
            get { return EntityDetails<ProductsAndFeature, ProductsAndFeature.DetailsClass>.GetValue<string>(this, ProductsAndFeature.DetailsClass.PropertySetProperties.Notes); }
            set { EntityDetails<ProductsAndFeature, ProductsAndFeature.DetailsClass>.SetValue<string>(this, ProductsAndFeature.DetailsClass.PropertySetProperties.Notes, value); }
        }
        
        #endregion
        
        /// <summary>
        /// Class containing entity client implementation
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : EntityDetails<ProductsAndFeature, ProductsAndFeature.DetailsClass, ProductsAndFeature.DetailsClass.IImplementation, ProductsAndFeature.DetailsClass.PropertySet, EntityCommandSet<ProductsAndFeature, ProductsAndFeature.DetailsClass>, EntityMethodSet<ProductsAndFeature, ProductsAndFeature.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntityDetails<ProductsAndFeature, ProductsAndFeature.DetailsClass>.Entry __ProductsAndFeatureEntry = new Entry(__ProductsAndFeature_CreateNew, __ProductsAndFeature_Created, __ProductsAndFeature_AllowSaveWithErrors);
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, int>.Data _ProductID;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, string>.Data _ProductName;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, double>.Data _ProductPrice;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, string>.Data _Notes;
            
            static DetailsClass()
            {
                EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, int>.Entry _productID = ProductsAndFeature.DetailsClass.PropertySetProperties.ProductID;
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static ProductsAndFeature __ProductsAndFeature_CreateNew(EntitySet<ProductsAndFeature> es)
            {
                return new ProductsAndFeature(es);
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static void __ProductsAndFeature_Created(ProductsAndFeature e)
            {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static bool __ProductsAndFeature_AllowSaveWithErrors(ProductsAndFeature e)
            {
                return false;
            }

            public DetailsClass()
                : base()
            {
            }
            
            #region Client API
            
            /// <summary>
            /// Gets the command set for ProductsAndFeature.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new EntityCommandSet<ProductsAndFeature, ProductsAndFeature.DetailsClass> Commands
            {
                get { return base.Commands; }
            }
            
            /// <summary>
            /// Gets the ProductsAndFeature custom method set.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new EntityMethodSet<ProductsAndFeature, ProductsAndFeature.DetailsClass> Methods
            {
                get { return base.Methods; }
            }
            
            /// <summary>
            /// Properties of ProductsAndFeature.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new ProductsAndFeature.DetailsClass.PropertySet Properties
            {
                get { return base.Properties; }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : EntityPropertySet<ProductsAndFeature, ProductsAndFeature.DetailsClass>
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public PropertySet()
                    : base()
                {
                }
                
                /// <summary>
                /// Gets ProductID.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, int> ProductID
                {
                    get { return this.GetItem(ProductsAndFeature.DetailsClass.PropertySetProperties.ProductID) as EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, int>; }
                }
                
                /// <summary>
                /// Gets ProductName.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, string> ProductName
                {
                    get { return this.GetItem(ProductsAndFeature.DetailsClass.PropertySetProperties.ProductName) as EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, string>; }
                }
                
                /// <summary>
                /// Gets ProductPrice.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, double> ProductPrice
                {
                    get { return this.GetItem(ProductsAndFeature.DetailsClass.PropertySetProperties.ProductPrice) as EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, double>; }
                }
                
                /// <summary>
                /// Gets Notes.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, string> Notes
                {
                    get { return this.GetItem(ProductsAndFeature.DetailsClass.PropertySetProperties.Notes) as EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, string>; }
                }
            }
            
            #endregion
            
            #region Service-faking Members
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, int>.Entry ProductID = new EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, int>.Entry("ProductID", _ProductID_Stub, _ProductID_ComputeIsReadOnly, _ProductID_Validate, _ProductID_GetImplementationValue, _ProductID_SetImplementationValue, _ProductID_OnValueChanged);
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, string>.Entry ProductName = new EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, string>.Entry("ProductName", _ProductName_Stub, _ProductName_ComputeIsReadOnly, _ProductName_Validate, _ProductName_GetImplementationValue, _ProductName_SetImplementationValue, _ProductName_OnValueChanged);
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, double>.Entry ProductPrice = new EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, double>.Entry("ProductPrice", _ProductPrice_Stub, _ProductPrice_ComputeIsReadOnly, _ProductPrice_Validate, _ProductPrice_GetImplementationValue, _ProductPrice_SetImplementationValue, _ProductPrice_OnValueChanged);
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, string>.Entry Notes = new EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, string>.Entry("Notes", _Notes_Stub, _Notes_ComputeIsReadOnly, _Notes_Validate, _Notes_GetImplementationValue, _Notes_SetImplementationValue, _Notes_OnValueChanged);
                
                #region For LightSwitch use only. DO NOT MODIFY!
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ProductID_Stub(DetailsCallback<ProductsAndFeature.DetailsClass, EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, int>.Data> callback, ProductsAndFeature.DetailsClass d, object rs)
                {
                    callback(d, ref d._ProductID, rs);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _ProductID_ComputeIsReadOnly(ProductsAndFeature e)
                {
                    return false;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ProductID_Validate(ProductsAndFeature e, EntityValidationResultsBuilder r)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static int _ProductID_GetImplementationValue(ProductsAndFeature.DetailsClass d)
                {
                        return d.ImplementationEntity.ProductID;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ProductID_SetImplementationValue(ProductsAndFeature.DetailsClass d, int v)
                {
                        d.ImplementationEntity.ProductID = v;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ProductID_OnValueChanged(ProductsAndFeature e)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ProductName_Stub(DetailsCallback<ProductsAndFeature.DetailsClass, EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, string>.Data> callback, ProductsAndFeature.DetailsClass d, object rs)
                {
                    callback(d, ref d._ProductName, rs);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _ProductName_ComputeIsReadOnly(ProductsAndFeature e)
                {
                    return false;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ProductName_Validate(ProductsAndFeature e, EntityValidationResultsBuilder r)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static string _ProductName_GetImplementationValue(ProductsAndFeature.DetailsClass d)
                {
                        return d.ImplementationEntity.ProductName;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ProductName_SetImplementationValue(ProductsAndFeature.DetailsClass d, string v)
                {
                        d.ImplementationEntity.ProductName = v;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ProductName_OnValueChanged(ProductsAndFeature e)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ProductPrice_Stub(DetailsCallback<ProductsAndFeature.DetailsClass, EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, double>.Data> callback, ProductsAndFeature.DetailsClass d, object rs)
                {
                    callback(d, ref d._ProductPrice, rs);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _ProductPrice_ComputeIsReadOnly(ProductsAndFeature e)
                {
                    return false;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ProductPrice_Validate(ProductsAndFeature e, EntityValidationResultsBuilder r)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static double _ProductPrice_GetImplementationValue(ProductsAndFeature.DetailsClass d)
                {
                        return d.ImplementationEntity.ProductPrice;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ProductPrice_SetImplementationValue(ProductsAndFeature.DetailsClass d, double v)
                {
                        d.ImplementationEntity.ProductPrice = v;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ProductPrice_OnValueChanged(ProductsAndFeature e)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Notes_Stub(DetailsCallback<ProductsAndFeature.DetailsClass, EntityStorageProperty<ProductsAndFeature, ProductsAndFeature.DetailsClass, string>.Data> callback, ProductsAndFeature.DetailsClass d, object rs)
                {
                    callback(d, ref d._Notes, rs);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Notes_ComputeIsReadOnly(ProductsAndFeature e)
                {
                    return false;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Notes_Validate(ProductsAndFeature e, EntityValidationResultsBuilder r)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static string _Notes_GetImplementationValue(ProductsAndFeature.DetailsClass d)
                {
                        return d.ImplementationEntity.Notes;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Notes_SetImplementationValue(ProductsAndFeature.DetailsClass d, string v)
                {
                        d.ImplementationEntity.Notes = v;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Notes_OnValueChanged(ProductsAndFeature e)
                {
                }
                
                #endregion
            }
            
            #endregion
            
            /// <summary>
            /// Exposes the available properties as they are seen by the entity implementation
            /// to support data binding. These properties will be wrapped in a AssignableValue
            /// object when exposed outside of the entity implementation.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// The property as exposed by the entity implementation
                /// </summary>
                int ProductID
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// The property as exposed by the entity implementation
                /// </summary>
                string ProductName
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// The property as exposed by the entity implementation
                /// </summary>
                double ProductPrice
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// The property as exposed by the entity implementation
                /// </summary>
                string Notes
                {
                    get;
                    set;
                }
            }
        }
    }
}
