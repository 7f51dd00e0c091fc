namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        
        public ApplicationData()
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Product> Products
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass>.GetValue<LightSwitchApplication.Product>(this, DetailsClass.PropertySetProperties.Products);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Feature> Features
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass>.GetValue<LightSwitchApplication.Feature>(this, DetailsClass.PropertySetProperties.Features);
            }
        }
        
        public LightSwitchApplication.Product Products_Single(System.Nullable<int> Id)
        {
            return Details.Methods.Products_Single.CreateInvocation(Id).Execute();
        }
        
        public LightSwitchApplication.Product Products_SingleOrDefault(System.Nullable<int> Id)
        {
            return Details.Methods.Products_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        public LightSwitchApplication.Feature Features_Single(System.Nullable<int> Id)
        {
            return Details.Methods.Features_Single.CreateInvocation(Id).Execute();
        }
        
        public LightSwitchApplication.Feature Features_SingleOrDefault(System.Nullable<int> Id)
        {
            return Details.Methods.Features_SingleOrDefault.CreateInvocation(Id).Execute();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Product>.Data _Products;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Feature>.Data _Features;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product>.Data _Products_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product>.Data _Products_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Feature>.Data _Features_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Feature>.Data _Features_SingleOrDefault;
            
            static DetailsClass()
            {
                var _detailsEntry = MethodSetProperties.Products_Single;
                var _detailsEntry1 = PropertySetProperties.Products;
            }
            
            public DetailsClass()
            {
            }
            
            public MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<ApplicationData, DetailsClass>
            {
                
                public MethodSet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product> Products_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Products_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product> Products_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Products_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Feature> Features_Single
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Features_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Feature>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Feature> Features_SingleOrDefault
                {
                    get
                    {
                        return GetItem(MethodSetProperties.Features_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Feature>;
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<ApplicationData, DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Product> Products
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Products) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Product>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Feature> Features
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Features) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Feature>;
                    }
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class MethodSetProperties
            {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product>.Entry Products_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product>.Entry("Products_Single", _Products_Single_Stub);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product>.Entry Products_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product>.Entry("Products_SingleOrDefault", _Products_SingleOrDefault_Stub);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Feature>.Entry Features_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Feature>.Entry("Features_Single", _Features_Single_Stub);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Feature>.Entry Features_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Feature>.Entry("Features_SingleOrDefault", _Features_SingleOrDefault_Stub);
                
                private static void _Products_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Products_Single, sf); 
                }
                
                private static void _Products_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Product>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Products_SingleOrDefault, sf); 
                }
                
                private static void _Features_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Feature>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Features_Single, sf); 
                }
                
                private static void _Features_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, DetailsClass, LightSwitchApplication.Feature>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Features_SingleOrDefault, sf); 
                }
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Product>.Entry Products = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Product>.Entry("Products", _Products_Stub);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Feature>.Entry Features = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Feature>.Entry("Features", _Features_Stub);
                
                private static void _Products_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Product>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Products, sf); 
                }
                
                private static void _Features_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, DetailsClass, LightSwitchApplication.Feature>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._Features, sf); 
                }
            }
        }
    }
}
