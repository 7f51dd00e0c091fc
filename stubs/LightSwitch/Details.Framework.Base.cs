// Stand-in for the LightSwitch runtime: the details classes behind entities, data services and data workspaces,
// and the entries that their generated code registers for each property and method.
namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Implementation;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    // Gives the generated code's storage of one property (its Data field) to the runtime.
    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    public abstract class DetailsEntry<TDetails>
    {
        internal DetailsEntry(string name)
        {
            Name = name;
        }

        internal string Name { get; private set; }

        // The property or method object of this entry for the given owner.
        internal abstract object CreateItem(TDetails owner);
    }

    // A value property: read and written through the generated delegates on the implementation entity.
    public abstract class EntityPropertyEntry<TEntity, TDetails, TValue> : DetailsEntry<TDetails>
    {
        internal readonly Func<TDetails, TValue> GetImplementationValue;
        internal readonly Action<TDetails, TValue> SetImplementationValue;
        internal readonly Action<TEntity> OnValueChanged;

        internal EntityPropertyEntry(string name, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
            : base(name)
        {
            GetImplementationValue = getImplementationValue;
            SetImplementationValue = setImplementationValue;
            OnValueChanged = onValueChanged;
        }
    }

    public abstract class DetailsSet<TDetails>
    {
        internal TDetails Owner;

        internal static TSet For<TSet>(ref TSet set, object owner) where TSet : DetailsSet<TDetails>, new()
        {
            return set ?? (set = new TSet { Owner = (TDetails)owner });
        }

        protected object GetItem(DetailsEntry<TDetails> entry)
        {
            return entry.CreateItem(Owner);
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataServicePropertySet<TService, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataServiceMethodSet<TService, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataWorkspacePropertySet<TWorkspace, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal IEntityImplementation Implementation;

        public EntitySet<TEntity> EntitySet { get; private set; }

        public static void Initialize(TEntity entity)
        {
            entity.Details = new TDetails();
            entity.Details.EntitySet = entity.EntitySet;
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityPropertyEntry<TEntity, TDetails, TValue> entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<TValue>(TEntity entity, EntityPropertyEntry<TEntity, TDetails, TValue> entry, TValue value)
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        public static EntityCollection<TValue> GetValue<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return new EntityCollection<TValue>(entry.GetReferencedEntities(entity.Details));
        }

        public static IDataServiceQueryable<TValue> GetQuery<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return GetValue(entity, entry);
        }

        // The entity's own entry: registers its factory with its entity sets.
        public sealed class Entry
        {
            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                // Only createNew is used; created and allowSaveWithErrors are ignored, so an
                // entity's Created code never runs for a new entity, unlike LightSwitch, which
                // calls it when an entity is added.
                EntitySet<TEntity>.CreateNew = (entitySet, implementation) =>
                {
                    TEntity entity = createNew(entitySet);
                    entity.Details.Implementation = implementation;
                    return entity;
                };
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : new()
        where TMethodSet : new()
    {
        private TPropertySet _properties;
        private TCommandSet _commands = new TCommandSet();
        private TMethodSet _methods = new TMethodSet();

        public TCommandSet Commands
        {
            get { return _commands; }
        }

        public TMethodSet Methods
        {
            get { return _methods; }
        }

        public TPropertySet Properties
        {
            get { return DetailsSet<TDetails>.For(ref _properties, this); }
        }

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)Implementation; }
        }

        public IEnumerable<TValue> GetReferencedEntities<TValue, TValueDetails>(EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : class
        {
            return entry.GetEntityCollection((TDetails)(object)this).Cast<IEntityImplementation>().Select(EntitySetOf<TValue>().Wrap);
        }

        public TValue GetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : class
        {
            return EntitySetOf<TValue>().Wrap(entry.GetCoreImplementationValue((TDetails)(object)this));
        }

        public void SetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Action<TImplementation, IEntityImplementation> setImplementationValue, TValue value)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            setImplementationValue(ImplementationEntity, value == null ? null : value.Details.Implementation);
        }

        // References are read through on every get, so there is nothing cached to refresh.
        public void RefreshNavigationProperty<TValue>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
        {
        }

        // The entity set of another entity type in this entity's data service.
        private EntitySet<TValue> EntitySetOf<TValue>() where TValue : class
        {
            return EntitySet.Details.DataService.Details.GetEntitySet<TValue>();
        }
    }

    public abstract class DataServiceDetails
    {
        internal static readonly List<object> EntitySetEntries = new List<object>();
        internal DataService Service;
        internal DataSource Source;

        public object DataWorkspace { get; internal set; }

        internal abstract EntitySet<TEntity> GetEntitySet<TEntity>() where TEntity : class;
    }

    public abstract class DataServiceDetails<TService, TDetails> : DataServiceDetails
        where TService : DataService
        where TDetails : DataServiceDetails
    {
        public static EntitySet<TEntity> GetValue<TEntity>(TService service, DataServiceEntitySetProperty<TService, TDetails, TEntity>.Entry entry)
            where TEntity : class
        {
            EntitySet<TEntity> entitySet = null;
            entry.Stub((TDetails details, ref DataServiceEntitySetProperty<TService, TDetails, TEntity>.Data data, object state) =>
            {
                if (data.EntitySet == null)
                {
                    data.EntitySet = new EntitySet<TEntity>(service, entry.Name);
                }
                entitySet = data.EntitySet;
            }, (TDetails)service.Details, null);
            return entitySet;
        }

        internal override EntitySet<TEntity> GetEntitySet<TEntity>()
        {
            return GetValue((TService)Service, EntitySetEntries.OfType<DataServiceEntitySetProperty<TService, TDetails, TEntity>.Entry>().First());
        }
    }

    public abstract class DataServiceDetails<TService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TService, TDetails>
        where TService : DataService
        where TDetails : DataServiceDetails
        where TPropertySet : DataServicePropertySet<TService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TService, TDetails>, new()
    {
        private TPropertySet _properties;
        private TMethodSet _methods;

        public TPropertySet Properties
        {
            get { return DetailsSet<TDetails>.For(ref _properties, this); }
        }

        public TMethodSet Methods
        {
            get { return DetailsSet<TDetails>.For(ref _methods, this); }
        }
    }

    public abstract class DataWorkspaceDetails<TWorkspace, TDetails>
        where TWorkspace : DataWorkspace<TWorkspace, TDetails>
        where TDetails : new()
    {
        // The data service is made once per workspace, with the data source that the application names for it.
        public static TService GetValue<TService>(TWorkspace workspace, DataWorkspaceDataServiceProperty<TWorkspace, TDetails, TService>.Entry entry)
            where TService : DataService, new()
        {
            TService dataService = null;
            entry.Stub((TDetails details, ref DataWorkspaceDataServiceProperty<TWorkspace, TDetails, TService>.Data data, object state) =>
            {
                if (data.DataService == null)
                {
                    data.DataService = new TService();
                    data.DataService.Details.DataWorkspace = workspace;
                    data.DataService.Details.Source = DataSource.Create(ApplicationProvider.Current.DataSources[entry.Name]());
                }
                dataService = data.DataService;
            }, workspace.Details, null);
            return dataService;
        }
    }

    public abstract class DataWorkspaceDetails<TWorkspace, TDetails, TPropertySet> : DataWorkspaceDetails<TWorkspace, TDetails>
        where TWorkspace : DataWorkspace<TWorkspace, TDetails>
        where TDetails : new()
        where TPropertySet : DataWorkspacePropertySet<TWorkspace, TDetails>, new()
    {
        private TPropertySet _properties;

        public TPropertySet Properties
        {
            get { return DetailsSet<TDetails>.For(ref _properties, this); }
        }
    }

    public sealed class MethodInvocation<TService, TDetails, TResult>
    {
        private readonly Func<TResult> _execute;

        internal MethodInvocation(Func<TResult> execute)
        {
            _execute = execute;
        }

        public TResult Execute()
        {
            return _execute();
        }
    }
}
