namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media.Animation;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="These are automatically generated classes, so are expected to reference a lot of classes")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="These are automatically generated classes")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class RIADomainServiceData : Microsoft.LightSwitch.Framework.Base.DataService<RIADomainServiceData, RIADomainServiceData.DetailsClass>
    {
        public RIADomainServiceData()
        {
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public  Microsoft.LightSwitch.Framework.EntitySet<ProductsAndFeature> ProductsAndFeatures
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<RIADomainServiceData, RIADomainServiceData.DetailsClass>.GetValue<ProductsAndFeature>(this, RIADomainServiceData.DetailsClass.PropertySetProperties.ProductsAndFeatures);
            }
        }
        public  ProductsAndFeature ProductsAndFeatures_Single(System.Nullable<int> ProductID)
        {
            return base.Details.Methods.ProductsAndFeatures_Single.CreateInvocation(ProductID).Execute();
        }
        public  ProductsAndFeature ProductsAndFeatures_SingleOrDefault(System.Nullable<int> ProductID)
        {
            return base.Details.Methods.ProductsAndFeatures_SingleOrDefault.CreateInvocation(ProductID).Execute();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<RIADomainServiceData, RIADomainServiceData.DetailsClass, RIADomainServiceData.DetailsClass.PropertySet, RIADomainServiceData.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<RIADomainServiceData, RIADomainServiceData.DetailsClass, LightSwitchApplication.ProductsAndFeature>.Data _ProductsAndFeatures;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<RIADomainServiceData, RIADomainServiceData.DetailsClass, LightSwitchApplication.ProductsAndFeature>.Data _ProductsAndFeatures_Single;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<RIADomainServiceData, RIADomainServiceData.DetailsClass, LightSwitchApplication.ProductsAndFeature>.Data _ProductsAndFeatures_SingleOrDefault;
            static DetailsClass()
            {
                var _ = RIADomainServiceData.DetailsClass.MethodSetProperties.ProductsAndFeatures_Single;
                var __ = RIADomainServiceData.DetailsClass.PropertySetProperties.ProductsAndFeatures;
            }
            public  DetailsClass()
            {
            }
            public  RIADomainServiceData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            public  RIADomainServiceData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<RIADomainServiceData, RIADomainServiceData.DetailsClass>
            {
                public  MethodSet()
                {
                }
                public  Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<RIADomainServiceData, RIADomainServiceData.DetailsClass, LightSwitchApplication.ProductsAndFeature> ProductsAndFeatures_Single
                {
                    get
                    {
                        return this.GetItem(RIADomainServiceData.DetailsClass.MethodSetProperties.ProductsAndFeatures_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<RIADomainServiceData, RIADomainServiceData.DetailsClass, LightSwitchApplication.ProductsAndFeature>;
                    }
                }
                public  Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<RIADomainServiceData, RIADomainServiceData.DetailsClass, LightSwitchApplication.ProductsAndFeature> ProductsAndFeatures_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(RIADomainServiceData.DetailsClass.MethodSetProperties.ProductsAndFeatures_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<RIADomainServiceData, RIADomainServiceData.DetailsClass, LightSwitchApplication.ProductsAndFeature>;
                    }
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<RIADomainServiceData, RIADomainServiceData.DetailsClass>
            {
                public  PropertySet()
                {
                }
                public  Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<RIADomainServiceData, RIADomainServiceData.DetailsClass, LightSwitchApplication.ProductsAndFeature> ProductsAndFeatures
                {
                    get
                    {
                        return this.GetItem(RIADomainServiceData.DetailsClass.PropertySetProperties.ProductsAndFeatures) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<RIADomainServiceData, RIADomainServiceData.DetailsClass, LightSwitchApplication.ProductsAndFeature>;
                    }
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class MethodSetProperties
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<RIADomainServiceData, RIADomainServiceData.DetailsClass, LightSwitchApplication.ProductsAndFeature>.Entry ProductsAndFeatures_Single;
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<RIADomainServiceData, RIADomainServiceData.DetailsClass, LightSwitchApplication.ProductsAndFeature>.Entry ProductsAndFeatures_SingleOrDefault;
                private static void _ProductsAndFeatures_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<RIADomainServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<RIADomainServiceData, RIADomainServiceData.DetailsClass, LightSwitchApplication.ProductsAndFeature>.Data> callback, RIADomainServiceData.DetailsClass details, object state)
                {
                    callback(details, ref details._ProductsAndFeatures_Single, state);
                }
                private static void _ProductsAndFeatures_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<RIADomainServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<RIADomainServiceData, RIADomainServiceData.DetailsClass, LightSwitchApplication.ProductsAndFeature>.Data> callback, RIADomainServiceData.DetailsClass details, object state)
                {
                    callback(details, ref details._ProductsAndFeatures_SingleOrDefault, state);
                }
                static MethodSetProperties()
                {
                    ProductsAndFeatures_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<RIADomainServiceData, RIADomainServiceData.DetailsClass, LightSwitchApplication.ProductsAndFeature>.Entry("ProductsAndFeatures_Single", _ProductsAndFeatures_Single_Stub);
                    ProductsAndFeatures_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<RIADomainServiceData, RIADomainServiceData.DetailsClass, LightSwitchApplication.ProductsAndFeature>.Entry("ProductsAndFeatures_SingleOrDefault", _ProductsAndFeatures_SingleOrDefault_Stub);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<RIADomainServiceData, RIADomainServiceData.DetailsClass, LightSwitchApplication.ProductsAndFeature>.Entry ProductsAndFeatures;
                private static void _ProductsAndFeatures_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<RIADomainServiceData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<RIADomainServiceData, RIADomainServiceData.DetailsClass, LightSwitchApplication.ProductsAndFeature>.Data> callback, RIADomainServiceData.DetailsClass details, object state)
                {
                    callback(details, ref details._ProductsAndFeatures, state);
                }
                static PropertySetProperties()
                {
                    ProductsAndFeatures = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<RIADomainServiceData, RIADomainServiceData.DetailsClass, LightSwitchApplication.ProductsAndFeature>.Entry("ProductsAndFeatures", _ProductsAndFeatures_Stub);
                }
            }
        }
    }
}
