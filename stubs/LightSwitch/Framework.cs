// Stand-in for the LightSwitch runtime: entity sets and entity collections.
namespace Microsoft.LightSwitch.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    // The entities of one entity set of a data service: the data source's objects, each wrapped once.
    public sealed class EntitySet<T> : IEnumerable<T> where T : class
    {
        // Registered by the entity's details class: its factory and its key (its first storage property).
        internal static Func<EntitySet<T>, IEntityImplementation, T> CreateNew;
        internal static Func<T, object> Key;
        private static readonly Type DetailsType = typeof(T).BaseType.GetGenericArguments()[1];
        private static readonly Type ImplementationType = DetailsType.BaseType.GetGenericArguments()[2];

        private readonly string _name;
        private readonly Dictionary<IEntityImplementation, T> _entities = new Dictionary<IEntityImplementation, T>();

        static EntitySet()
        {
            RuntimeHelpers.RunClassConstructor(DetailsType.TypeHandle);
        }

        internal EntitySet(DataService dataService, string name)
        {
            Details = new EntitySetDetails(dataService);
            _name = name;
        }

        public EntitySetDetails Details { get; private set; }

        public T AddNew()
        {
            return Wrap(Details.DataService.Details.Source.AddNew(_name));
        }

        public IEnumerator<T> GetEnumerator()
        {
            // Reads the whole set on each enumeration and copies it into a list, with no query,
            // filter or paging sent to a service. In LightSwitch, by contrast, entity sets are
            // queried through the data service.
            return Details.DataService.Details.Source.Read(_name, ImplementationType).Select(Wrap).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        internal T Wrap(IEntityImplementation implementation)
        {
            T entity;
            if (implementation == null)
            {
                return null;
            }
            if (!_entities.TryGetValue(implementation, out entity))
            {
                entity = CreateNew(this, implementation);
                _entities.Add(implementation, entity);
            }
            return entity;
        }
    }

    public sealed class EntitySetDetails
    {
        internal EntitySetDetails(DataService dataService)
        {
            DataService = dataService;
        }

        public DataService DataService { get; private set; }
    }

    // The entities that an entity's collection property holds, read anew on each enumeration.
    public sealed class EntityCollection<T> : IDataServiceQueryable<T>
    {
        private readonly IEnumerable<T> _entities;

        internal EntityCollection(IEnumerable<T> entities)
        {
            _entities = entities;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _entities.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
