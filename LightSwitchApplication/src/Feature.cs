/*
 * Defines the Feature entity, whose four values Id, Description, Cost and Product are kept in the
 * nested DetailsClass rather than in fields on Feature. Each public getter or setter hands its
 * static Entry from PropertySetProperties to EntityDetails.GetValue or SetValue. Each Entry
 * carries delegates that reach either the matching Data field in DetailsClass storage or the
 * IImplementation object behind it. Instances come from the entity-set constructor, which calls
 * Initialize after the base constructor, and the factory registered in __FeatureEntry takes that
 * same path. Product is a reference property, so its Entry carries extra delegates for raw
 * implementation access and for refreshing the reference.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Implementation;

namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Feature : global::Microsoft.LightSwitch.Framework.Base.EntityObject<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass>
    
    {
    
    
        #region Constructors
    
        /// <summary>
        /// The parameterless constructor forwards null as the entity set, so an instance built this
        /// way starts with no owning set but still goes through the same Initialize call as the
        /// other constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Feature() :
                this(null)
        {
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Feature(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Feature> entitySet) :
                base(entitySet)
        {
            // Initialize runs only after base(entitySet) has returned, so the base object already
            // holds its entity set when the details are set up. Moving this call ahead of the base
            // constructor is not possible in C#, and leaving it out would leave the property
            // accessors below without an initialized DetailsClass to read from.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass>.Initialize(this);
        }
    
        #endregion
    
        #region Private Properties
    
        /// <summary>
        /// Returns the process-wide Application.Current, typed to this application's DataWorkspace,
        /// so entity code can reach it without a reference passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
    
        /// <summary>
        /// Walks from this entity's details to its entity set, then to that set's data service, and
        /// finally to the workspace that owns the service.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The direct cast throws InvalidCastException if the workspace at the end of this
                // chain is not a LightSwitchApplication.DataWorkspace. Any null link in the chain
                // surfaces here as a NullReferenceException.
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
    
        #endregion
    
        #region Public Properties
    
        /// <summary>
        /// Id has no backing field on Feature. Both accessors go through EntityDetails, keyed by
        /// the static Entry PropertySetProperties.Id, and that Entry's stub reaches the _Id storage
        /// field inside DetailsClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }
    
        /// <summary>
        /// Reads and writes go through EntityDetails keyed by PropertySetProperties.Description.
        /// The delegates held by that Entry decide where the string is stored and whether the
        /// property is read-only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Description
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.Description);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.Description, value);
            }
        }
    
        /// <summary>
        /// Handled the same way as the other storage properties, keyed by the Cost Entry. The
        /// setter hands the value to EntityDetails.SetValue without any range check in this file,
        /// because _Cost_Validate adds no results.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public double Cost
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass>.GetValue<double>(this, DetailsClass.PropertySetProperties.Cost);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass>.SetValue<double>(this, DetailsClass.PropertySetProperties.Cost, value);
            }
        }
    
        /// <summary>
        /// Product is a reference to another entity rather than a stored scalar. Its Entry is an
        /// EntityReferenceProperty entry, so GetValue and SetValue reach the Product through the
        /// reference-specific delegates defined in PropertySetProperties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Product Product
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass>.GetValue<global::LightSwitchApplication.Product>(this, DetailsClass.PropertySetProperties.Product);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass>.SetValue<global::LightSwitchApplication.Product>(this, DetailsClass.PropertySetProperties.Product, value);
            }
        }
    
        #endregion
    
        #region Details Class
    
        /// <summary>
        /// DetailsClass holds all per-instance state for one Feature. Its generic arguments tie
        /// together the entity type, the IImplementation interface, the typed PropertySet and the
        /// command and method sets. The four private Data fields under Storage are the only
        /// instance data, and the static Entry objects in PropertySetProperties reach them through
        /// ref-passing stubs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::LightSwitchApplication.Feature.DetailsClass.IImplementation, global::LightSwitchApplication.Feature.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass>>
        {
    
            // Field declarations
    
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass>.Entry __FeatureEntry =
                  new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass>.Entry(
                        new global::System.Func<global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Feature>, global::LightSwitchApplication.Feature>(global::LightSwitchApplication.Feature.DetailsClass.__Feature_CreateNew), new global::System.Action<global::LightSwitchApplication.Feature>(global::LightSwitchApplication.Feature.DetailsClass.__Feature_Created), new global::System.Func<global::LightSwitchApplication.Feature, global::System.Boolean>(global::LightSwitchApplication.Feature.DetailsClass.__Feature_AllowSaveWithErrors));
    
            /// <summary>
            /// Reading one static field of PropertySetProperties triggers that class's type
            /// initializer. That initializer builds all four Entry objects (Id, Description, Cost
            /// and Product) together, so every one of them exists before any DetailsClass instance
            /// is used.
            /// </summary>
            static DetailsClass()
            {
                // Construct some unreferenced properties so that the static constructors are executed (just for safety)
                var dummy0 = global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties.Id;
            }
    
            // Constructor
    
            public DetailsClass()
            {
            }
    
            // Factory method
    
            private static global::LightSwitchApplication.Feature __Feature_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Feature> es)
            {
                // This factory is wrapped in a Func inside __FeatureEntry. It builds the entity
                // through the entity-set constructor, so Initialize runs and the new instance is
                // tied to the set it was created for.
                return new global::LightSwitchApplication.Feature(es);
            }
    
            // Creation notification method
    
            private static void __Feature_Created(global::LightSwitchApplication.Feature e)
            {
            }
    
            /// <summary>
            /// Returns false for every Feature regardless of its state. This is the value
            /// __FeatureEntry reports when asked whether an entity with errors may be saved.
            /// </summary>
            private static global::System.Boolean __Feature_AllowSaveWithErrors(global::LightSwitchApplication.Feature e)
            {
                return false;
            }
    
            // Commands
    
            public global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass> Commands
            {
                // Re-exposes the base command set under its concrete generic type, so callers do
                // not have to cast.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                get
                {
                    return base.Commands;
                }
            }
    
            // Methods
    
            public global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass> Methods
            {
                // Re-exposes the base method set under its concrete generic type. The value comes
                // straight from base.Methods.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                get
                {
                    return base.Methods;
                }
            }
    
            // Properties
    
            public new global::LightSwitchApplication.Feature.DetailsClass.PropertySet Properties
            {
                // The getter uses the new modifier to hide the base Properties with the typed
                // PropertySet, so callers can write Details.Properties.Cost instead of looking
                // items up by name.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                get
                {
                    return base.Properties;
                }
            }
    
            #region Property Set
    
            /// <summary>
            /// Gives named access to the per-instance property objects. Each getter looks up an
            /// item by its static Entry and converts it with as, so an item of an unexpected type
            /// comes back as null instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Code-generated every class has property set for each property")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass>
            {
    
                // Constructor
    
                public PropertySet()
                {
                }
    
                /// <summary>
                /// Returns the storage-property object for Id, found by the
                /// PropertySetProperties.Id entry and typed for an Int32 value.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::System.Int32> Id
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Feature.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::System.Int32>;
                    }
                }
    
                /// <summary>
                /// Same lookup pattern as Id, but using the Description entry and typed for a
                /// String value.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::System.String> Description
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Feature.DetailsClass.PropertySetProperties.Description) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::System.String>;
                    }
                }
    
                /// <summary>
                /// Looks up the Cost item and types it as a storage property over Double. If the
                /// item is of another type, the as conversion yields null.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::System.Double> Cost
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Feature.DetailsClass.PropertySetProperties.Cost) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::System.Double>;
                    }
                }
    
                /// <summary>
                /// Product is typed as an EntityReferenceProperty rather than an
                /// EntityStorageProperty, which matches the reference-style Entry declared for it
                /// in PropertySetProperties.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::LightSwitchApplication.Product> Product
                {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                    get
                    {
                        return this.GetItem(LightSwitchApplication.Feature.DetailsClass.PropertySetProperties.Product) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::LightSwitchApplication.Product>;
                    }
                }
            }
    
            #endregion
    
            #region Properties Extensibility Class
    
            /// <summary>
            /// Static registry with one Entry per property. Each Entry pairs the property name with
            /// delegates for storage access, read-only checks, validation, implementation get and
            /// set, and change notification. The fields are readonly and static, so every Feature
            /// instance shares the same four Entry objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
    
                /// <summary>
                /// The Id Entry holds the name "Id" and six delegates, passed in this order:
                /// storage stub, read-only check, validator, implementation getter, implementation
                /// setter and change hook. The Description and Cost entries below follow the same
                /// order.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::System.Int32>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::System.Int32>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Feature.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Feature, LightSwitchApplication.Feature.DetailsClass, System.Int32>.Data>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Id_Stub), new global::System.Func<global::LightSwitchApplication.Feature, global::System.Boolean>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Id_ComputeIsReadOnly), new global::System.Action<global::LightSwitchApplication.Feature, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Id_Validate), new global::System.Func<global::LightSwitchApplication.Feature.DetailsClass, global::System.Int32>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Id_GetImplementationValue), new global::System.Action<global::LightSwitchApplication.Feature.DetailsClass, global::System.Int32>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Id_SetImplementationValue), new global::System.Action<global::LightSwitchApplication.Feature>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Id_OnValueChanged));
                /// <summary>
                /// Passes the callback a ref to d._Id, so whatever the callback does acts on the
                /// field stored in this DetailsClass instance itself. Changes to it are kept on the
                /// entity's details.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Feature.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Feature, LightSwitchApplication.Feature.DetailsClass, System.Int32>.Data> c, global::LightSwitchApplication.Feature.DetailsClass d, object argument)
                {
                    c(d, ref d._Id, argument);
                }
    
                /// <summary>
                /// Returns false for every Feature, so this hook never marks Id as read-only
                /// whatever the entity's state.
                /// </summary>
                private static global::System.Boolean _Id_ComputeIsReadOnly(global::LightSwitchApplication.Feature e)
                {
                    return false;
                }
    
                /// <summary>
                /// Adds nothing to results, so this hook reports no validation errors for Id.
                /// </summary>
                private static void _Id_Validate(global::LightSwitchApplication.Feature e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                /// <summary>
                /// Reads Id from the implementation object reached through ImplementationEntity,
                /// the object defined by the IImplementation interface below.
                /// </summary>
                private static global::System.Int32 _Id_GetImplementationValue(global::LightSwitchApplication.Feature.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
    
                /// <summary>
                /// Writes the value through to the implementation object's Id and does nothing
                /// else.
                /// </summary>
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.Feature.DetailsClass d, global::System.Int32 value)
                {
                    d.ImplementationEntity.Id = value;
                }
    
                /// <summary>
                /// Left empty, so a change to Id runs no extra entity-specific logic here.
                /// </summary>
                private static void _Id_OnValueChanged(global::LightSwitchApplication.Feature e)
                {
                }
    
                /// <summary>
                /// Built with the same six-delegate layout as the Id entry, but keyed by the name
                /// "Description" and typed for String.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::System.String>.Entry Description = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::System.String>.Entry("Description", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Feature.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Feature, LightSwitchApplication.Feature.DetailsClass, System.String>.Data>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Description_Stub), new global::System.Func<global::LightSwitchApplication.Feature, global::System.Boolean>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Description_ComputeIsReadOnly), new global::System.Action<global::LightSwitchApplication.Feature, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Description_Validate), new global::System.Func<global::LightSwitchApplication.Feature.DetailsClass, global::System.String>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Description_GetImplementationValue), new global::System.Action<global::LightSwitchApplication.Feature.DetailsClass, global::System.String>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Description_SetImplementationValue), new global::System.Action<global::LightSwitchApplication.Feature>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Description_OnValueChanged));
                /// <summary>
                /// Hands the callback a ref to d._Description, so updates land in this instance's
                /// storage field for Description.
                /// </summary>
                private static void _Description_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Feature.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Feature, LightSwitchApplication.Feature.DetailsClass, System.String>.Data> c, global::LightSwitchApplication.Feature.DetailsClass d, object argument)
                {
                    c(d, ref d._Description, argument);
                }
    
                /// <summary>
                /// Description is never reported read-only by this hook, whatever the entity's
                /// state.
                /// </summary>
                private static global::System.Boolean _Description_ComputeIsReadOnly(global::LightSwitchApplication.Feature e)
                {
                    return false;
                }
    
                /// <summary>
                /// Adds no results, so an empty or null Description passes this validator.
                /// </summary>
                private static void _Description_Validate(global::LightSwitchApplication.Feature e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                /// <summary>
                /// Reads the string straight from the implementation object, returning whatever
                /// value it holds, including null.
                /// </summary>
                private static global::System.String _Description_GetImplementationValue(global::LightSwitchApplication.Feature.DetailsClass d)
                {
                    return d.ImplementationEntity.Description;
                }
    
                /// <summary>
                /// Passes the string through to the implementation's Description without trimming
                /// or checking it.
                /// </summary>
                private static void _Description_SetImplementationValue(global::LightSwitchApplication.Feature.DetailsClass d, global::System.String value)
                {
                    d.ImplementationEntity.Description = value;
                }
    
                /// <summary>
                /// Empty change hook: changing Description triggers nothing further from this
                /// class.
                /// </summary>
                private static void _Description_OnValueChanged(global::LightSwitchApplication.Feature e)
                {
                }
    
                /// <summary>
                /// Same six-delegate layout as Id and Description, keyed by "Cost" and typed for
                /// Double.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::System.Double>.Entry Cost = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::System.Double>.Entry("Cost", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Feature.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Feature, LightSwitchApplication.Feature.DetailsClass, System.Double>.Data>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Cost_Stub), new global::System.Func<global::LightSwitchApplication.Feature, global::System.Boolean>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Cost_ComputeIsReadOnly), new global::System.Action<global::LightSwitchApplication.Feature, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Cost_Validate), new global::System.Func<global::LightSwitchApplication.Feature.DetailsClass, global::System.Double>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Cost_GetImplementationValue), new global::System.Action<global::LightSwitchApplication.Feature.DetailsClass, global::System.Double>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Cost_SetImplementationValue), new global::System.Action<global::LightSwitchApplication.Feature>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Cost_OnValueChanged));
                /// <summary>
                /// Gives the callback a ref to d._Cost, so it works on the stored field and not on
                /// a local copy.
                /// </summary>
                private static void _Cost_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Feature.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Feature, LightSwitchApplication.Feature.DetailsClass, System.Double>.Data> c, global::LightSwitchApplication.Feature.DetailsClass d, object argument)
                {
                    c(d, ref d._Cost, argument);
                }
    
                /// <summary>
                /// Always returns false, so Cost is never marked read-only by this hook.
                /// </summary>
                private static global::System.Boolean _Cost_ComputeIsReadOnly(global::LightSwitchApplication.Feature e)
                {
                    return false;
                }
    
                /// <summary>
                /// Adds no results, so negative, zero, NaN or infinite costs are not rejected here.
                /// </summary>
                private static void _Cost_Validate(global::LightSwitchApplication.Feature e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                /// <summary>
                /// Reads Cost from the implementation object. A double cannot be null, so a missing
                /// value shows up as whatever that object returns.
                /// </summary>
                private static global::System.Double _Cost_GetImplementationValue(global::LightSwitchApplication.Feature.DetailsClass d)
                {
                    return d.ImplementationEntity.Cost;
                }
    
                /// <summary>
                /// Copies the value into the implementation's Cost unchanged.
                /// </summary>
                private static void _Cost_SetImplementationValue(global::LightSwitchApplication.Feature.DetailsClass d, global::System.Double value)
                {
                    d.ImplementationEntity.Cost = value;
                }
    
                /// <summary>
                /// Empty change hook for Cost.
                /// </summary>
                private static void _Cost_OnValueChanged(global::LightSwitchApplication.Feature e)
                {
                }
    
                /// <summary>
                /// The Product Entry takes eight delegates rather than six. After the validator it
                /// has a core getter returning the raw IEntityImplementation, then a typed getter,
                /// a setter and a refresh action, followed by the change hook.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::LightSwitchApplication.Product>.Entry Product = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::LightSwitchApplication.Product>.Entry("Product", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Feature.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Feature, LightSwitchApplication.Feature.DetailsClass, LightSwitchApplication.Product>.Data>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Product_Stub), new global::System.Func<global::LightSwitchApplication.Feature, global::System.Boolean>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Product_ComputeIsReadOnly), new global::System.Action<global::LightSwitchApplication.Feature, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Product_Validate), new global::System.Func<global::LightSwitchApplication.Feature.DetailsClass, global::Microsoft.LightSwitch.Internal.IEntityImplementation>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Product_GetCoreImplementationValue), new global::System.Func<global::LightSwitchApplication.Feature.DetailsClass, global::LightSwitchApplication.Product>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Product_GetImplementationValue), new global::System.Action<global::LightSwitchApplication.Feature.DetailsClass, global::LightSwitchApplication.Product>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Product_SetImplementationValue), new global::System.Action<global::LightSwitchApplication.Feature.DetailsClass>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Product_Refresh), new global::System.Action<global::LightSwitchApplication.Feature>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties._Product_OnValueChanged));
                /// <summary>
                /// Passes a ref to d._Product, the reference-property Data kept on this
                /// DetailsClass instance.
                /// </summary>
                private static void _Product_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Feature.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<LightSwitchApplication.Feature, LightSwitchApplication.Feature.DetailsClass, LightSwitchApplication.Product>.Data> c, global::LightSwitchApplication.Feature.DetailsClass d, object argument)
                {
                    c(d, ref d._Product, argument);
                }
    
                /// <summary>
                /// Always returns false, so Product is never marked read-only by this hook.
                /// </summary>
                private static global::System.Boolean _Product_ComputeIsReadOnly(global::LightSwitchApplication.Feature e)
                {
                    return false;
                }
    
                /// <summary>
                /// Empty validator: a Feature without a Product produces no validation result from
                /// this method.
                /// </summary>
                private static void _Product_Validate(global::LightSwitchApplication.Feature e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }
    
                /// <summary>
                /// Returns the implementation-level Product as a bare IEntityImplementation,
                /// without turning it into a Product entity. This is the core getter slot in the
                /// Entry.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Product_GetCoreImplementationValue(global::LightSwitchApplication.Feature.DetailsClass d)
                {
                    return d.ImplementationEntity.Product;
                }
    
                /// <summary>
                /// Gets the typed Product through the DetailsClass helper, passing the Entry and a
                /// ref to _Product so the helper can read and update the stored reference data.
                /// </summary>
                private static global::LightSwitchApplication.Product _Product_GetImplementationValue(global::LightSwitchApplication.Feature.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties.Product, ref d._Product);
                }
    
                private static void _Product_SetImplementationValue(global::LightSwitchApplication.Feature.DetailsClass d, global::LightSwitchApplication.Product value)
                {
                    // The lambda lets the helper write the implementation value through
                    // IImplementation.Product, which is typed as IEntityImplementation rather than
                    // Product. The helper gets the Entry, the _Product field by ref, that
                    // write-back delegate and the new value.
                    d.SetImplementationValue<global::LightSwitchApplication.Product, global::LightSwitchApplication.Product.DetailsClass>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties.Product, ref d._Product, (global::LightSwitchApplication.Feature.DetailsClass.IImplementation i, global::Microsoft.LightSwitch.Internal.IEntityImplementation ev) => i.Product = ev, value);
                }
    
                private static void _Product_Refresh(global::LightSwitchApplication.Feature.DetailsClass d)
                {
                    // Asks the helper to refresh the navigation property for Product, passing the
                    // same Entry and a ref to _Product so that cached reference data is the data
                    // being refreshed.
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Product>(global::LightSwitchApplication.Feature.DetailsClass.PropertySetProperties.Product, ref d._Product);
                }
    
                /// <summary>
                /// Empty change hook for Product.
                /// </summary>
                private static void _Product_OnValueChanged(global::LightSwitchApplication.Feature e)
                {
                }
    
            }
    
            #endregion
    
    
            #region Storage
    
    
            /// <summary>
            /// Per-instance data for Id, reached only through the ref in _Id_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::System.Int32>.Data _Id;
    
            /// <summary>
            /// Per-instance data for Description, reached only through _Description_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::System.String>.Data _Description;
    
            /// <summary>
            /// Per-instance data for Cost, reached only through _Cost_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::System.Double>.Data _Cost;
    
            /// <summary>
            /// Per-instance reference data for Product. The stub, the typed getter and setter, and
            /// the refresh delegate all pass it by ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Feature, global::LightSwitchApplication.Feature.DetailsClass, global::LightSwitchApplication.Product>.Data _Product;
    
            #endregion
    
            #region Implementation Interface
    
            /// <summary>
            /// Contract for the object that actually holds a Feature's values. The
            /// ImplementationEntity getter and setter delegates above read and write its members.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                global::System.Int32 Id { [global::System.Diagnostics.DebuggerNonUserCodeAttribute()][global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]get; [global::System.Diagnostics.DebuggerNonUserCodeAttribute()][global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]set; }
                global::System.String Description { [global::System.Diagnostics.DebuggerNonUserCodeAttribute()][global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]get; [global::System.Diagnostics.DebuggerNonUserCodeAttribute()][global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]set; }
                global::System.Double Cost { [global::System.Diagnostics.DebuggerNonUserCodeAttribute()][global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]get; [global::System.Diagnostics.DebuggerNonUserCodeAttribute()][global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]set; }
                /// <summary>
                /// Product is typed as IEntityImplementation rather than Product, which is why
                /// _Product_SetImplementationValue assigns it through a lambda over
                /// IEntityImplementation.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Product { [global::System.Diagnostics.DebuggerNonUserCodeAttribute()][global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]get; [global::System.Diagnostics.DebuggerNonUserCodeAttribute()][global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]set; }
            }
    
            #endregion
    
        }
    
        #endregion
    
    }
}
