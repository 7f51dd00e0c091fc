using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Product : EntityObject<Product, Product.DetailsClass>
    {
        /// <summary>
        /// Initializes a new instance of the Product class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Product()
            : this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Product(EntitySet<Product> entitySet)
            : base(entitySet)
        {
            EntityDetails<Product, Product.DetailsClass>.Initialize(this);
        }
        
        #region Service-backing Members
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get { return LightSwitchApplication.Application.Current; }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get { return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace; }
        }
        
        #endregion
        
        #region Data Members
        
        /// <summary>
        /// Gets or sets Id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get { return EntityDetails<Product, Product.DetailsClass>.GetValue<int>(this, Product.DetailsClass.PropertySetProperties.Id); }
            set { EntityDetails<Product, Product.DetailsClass>.SetValue<int>(this, Product.DetailsClass.PropertySetProperties.Id, value); }
        }
        
        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Name
        {
            get { return EntityDetails<Product, Product.DetailsClass>.GetValue<string>(this, Product.DetailsClass.PropertySetProperties.Name); }
            set { EntityDetails<Product, Product.DetailsClass>.SetValue<string>(this, Product.DetailsClass.PropertySetProperties.Name, value); }
        }
        
        /// <summary>
        /// Gets or sets Price.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public double Price
        {
            get { return EntityDetails<Product, Product.DetailsClass>.GetValue<double>(this, Product.DetailsClass.PropertySetProperties.Price); }
            set { EntityDetails<Product, Product.DetailsClass>.SetValue<double>(this, Product.DetailsClass.PropertySetProperties.Price, value); }
        }
        
        /// <summary>
        /// Gets Feature.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntityCollection<Feature> Feature
        {
            get { return EntityDetails<Product, Product.DetailsClass>.GetValue<Feature>(this, Product.DetailsClass.PropertySetProperties.Feature); }
        }
        
        /// <summary>
        /// Gets a query for Feature.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<Feature> FeatureQuery
        {
            get { return EntityDetails<Product, Product.DetailsClass>.GetQuery<Feature>(this, Product.DetailsClass.PropertySetProperties.Feature); }
        }
        
        #endregion
        
        /// <summary>
        /// Class containing entity client implementation
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : EntityDetails<Product, Product.DetailsClass, Product.DetailsClass.IImplementation, Product.DetailsClass.PropertySet, EntityCommandSet<Product, Product.DetailsClass>, EntityMethodSet<Product, Product.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly EntityDetails<Product, Product.DetailsClass>.Entry __ProductEntry = new Entry(__Product_CreateNew, __Product_Created, __Product_AllowSaveWithErrors);
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Product, Product.DetailsClass, int>.Data _Id;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Product, Product.DetailsClass, string>.Data _Name;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<Product, Product.DetailsClass, double>.Data _Price;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityCollectionProperty<Product, Product.DetailsClass, Feature>.Data _Feature;
            
            static DetailsClass()
            {
                EntityStorageProperty<Product, Product.DetailsClass, int>.Entry _id = Product.DetailsClass.PropertySetProperties.Id;
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static Product __Product_CreateNew(EntitySet<Product> es)
            {
                return new Product(es);
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static void __Product_Created(Product e)
            {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static bool __Product_AllowSaveWithErrors(Product e)
            {
                return false;
            }

        public DetailsClass()
                : base()
            {
            }
            
            #region Client API
            
            /// <summary>
            /// Gets the command set for Product.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new EntityCommandSet<Product, Product.DetailsClass> Commands
            {
                get { return base.Commands; }
            }
            
            /// <summary>
            /// Gets the Product custom method set.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new EntityMethodSet<Product, Product.DetailsClass> Methods
            {
                get { return base.Methods; }
            }
            
            /// <summary>
            /// Properties of Product.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public new Product.DetailsClass.PropertySet Properties
            {
                get { return base.Properties; }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : EntityPropertySet<Product, Product.DetailsClass>
            {
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public PropertySet()
                    : base()
                {
                }
                
                /// <summary>
                /// Gets Id.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public EntityStorageProperty<Product, Product.DetailsClass, int> Id
                {
                    get { return this.GetItem(Product.DetailsClass.PropertySetProperties.Id) as EntityStorageProperty<Product, Product.DetailsClass, int>; }
                }
                
                /// <summary>
                /// Gets Name.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public EntityStorageProperty<Product, Product.DetailsClass, string> Name
                {
                    get { return this.GetItem(Product.DetailsClass.PropertySetProperties.Name) as EntityStorageProperty<Product, Product.DetailsClass, string>; }
                }
                
                /// <summary>
                /// Gets Price.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public EntityStorageProperty<Product, Product.DetailsClass, double> Price
                {
                    get { return this.GetItem(Product.DetailsClass.PropertySetProperties.Price) as EntityStorageProperty<Product, Product.DetailsClass, double>; }
                }
                
                /// <summary>
                /// Gets Feature.
                /// </summary>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public EntityCollectionProperty<Product, Product.DetailsClass, Feature> Feature
                {
                    get { return this.GetItem(Product.DetailsClass.PropertySetProperties.Feature) as EntityCollectionProperty<Product, Product.DetailsClass, Feature>; }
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
                public static readonly EntityStorageProperty<Product, Product.DetailsClass, int>.Entry Id = new EntityStorageProperty<Product, Product.DetailsClass, int>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Product, Product.DetailsClass, string>.Entry Name = new EntityStorageProperty<Product, Product.DetailsClass, string>.Entry("Name", _Name_Stub, _Name_ComputeIsReadOnly, _Name_Validate, _Name_GetImplementationValue, _Name_SetImplementationValue, _Name_OnValueChanged);
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<Product, Product.DetailsClass, double>.Entry Price = new EntityStorageProperty<Product, Product.DetailsClass, double>.Entry("Price", _Price_Stub, _Price_ComputeIsReadOnly, _Price_Validate, _Price_GetImplementationValue, _Price_SetImplementationValue, _Price_OnValueChanged);
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityCollectionProperty<Product, Product.DetailsClass, Feature>.Entry Feature = new EntityCollectionProperty<Product, Product.DetailsClass, Feature>.Entry("Feature", _Feature_Stub, _Feature_GetReferencedEntities, _Feature_GetEntityCollection);
                
                #region For LightSwitch use only. DO NOT MODIFY!
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_Stub(DetailsCallback<Product.DetailsClass, EntityStorageProperty<Product, Product.DetailsClass, int>.Data> callback, Product.DetailsClass d, object rs)
                {
                    callback(d, ref d._Id, rs);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Id_ComputeIsReadOnly(Product e)
                {
                    return false;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_Validate(Product e, EntityValidationResultsBuilder r)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static int _Id_GetImplementationValue(Product.DetailsClass d)
                {
                        return d.ImplementationEntity.Id;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_SetImplementationValue(Product.DetailsClass d, int v)
                {
                        d.ImplementationEntity.Id = v;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_OnValueChanged(Product e)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Name_Stub(DetailsCallback<Product.DetailsClass, EntityStorageProperty<Product, Product.DetailsClass, string>.Data> callback, Product.DetailsClass d, object rs)
                {
                    callback(d, ref d._Name, rs);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Name_ComputeIsReadOnly(Product e)
                {
                    return false;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Name_Validate(Product e, EntityValidationResultsBuilder r)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static string _Name_GetImplementationValue(Product.DetailsClass d)
                {
                        return d.ImplementationEntity.Name;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Name_SetImplementationValue(Product.DetailsClass d, string v)
                {
                        d.ImplementationEntity.Name = v;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Name_OnValueChanged(Product e)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Price_Stub(DetailsCallback<Product.DetailsClass, EntityStorageProperty<Product, Product.DetailsClass, double>.Data> callback, Product.DetailsClass d, object rs)
                {
                    callback(d, ref d._Price, rs);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Price_ComputeIsReadOnly(Product e)
                {
                    return false;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Price_Validate(Product e, EntityValidationResultsBuilder r)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static double _Price_GetImplementationValue(Product.DetailsClass d)
                {
                        return d.ImplementationEntity.Price;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Price_SetImplementationValue(Product.DetailsClass d, double v)
                {
                        d.ImplementationEntity.Price = v;
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Price_OnValueChanged(Product e)
                {
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Feature_Stub(DetailsCallback<Product.DetailsClass, EntityCollectionProperty<Product, Product.DetailsClass, Feature>.Data> callback, Product.DetailsClass d, object rs)
                {
                    callback(d, ref d._Feature, rs);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static System.Collections.Generic.IEnumerable<Feature> _Feature_GetReferencedEntities(Product.DetailsClass d)
                {
                    return d.GetReferencedEntities<Feature, Feature.DetailsClass>(Feature, ref d._Feature);
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static System.Collections.IEnumerable _Feature_GetEntityCollection(Product.DetailsClass d)
                {
                        return d.ImplementationEntity.Feature;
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
                int Id
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// The property as exposed by the entity implementation
                /// </summary>
                string Name
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// The property as exposed by the entity implementation
                /// </summary>
                double Price
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// The property as exposed by the entity implementation
                /// </summary>
                System.Collections.IEnumerable Feature
                {
                    get;
                }
            }
        }
    }
}
