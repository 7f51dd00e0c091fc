// Stand-in for the LightSwitch runtime: the data sources behind a data service.
namespace Microsoft.LightSwitch.Details.Framework.Implementation
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Objects;
    using System.Linq;
    using System.Reflection;
    using System.ServiceModel.DomainServices.Server;
    using Microsoft.LightSwitch.Internal;

    internal abstract class DataSource
    {
        internal static DataSource Create(object source)
        {
            ObjectContext context = source as ObjectContext;
            return context != null ? (DataSource)new ObjectContextDataSource(context) : new DomainServiceDataSource((DomainService)source);
        }

        internal abstract IEnumerable<IEntityImplementation> Read(string entitySetName, Type implementationType);

        internal abstract IEntityImplementation AddNew(string entitySetName);

        internal abstract void SaveChanges();
    }

    // An entity set is the context's ObjectSet property of the same name.
    internal sealed class ObjectContextDataSource : DataSource
    {
        private readonly ObjectContext _context;

        internal ObjectContextDataSource(ObjectContext context)
        {
            _context = context;
        }

        internal override IEnumerable<IEntityImplementation> Read(string entitySetName, Type implementationType)
        {
            return ((IEnumerable)ObjectSet(entitySetName).GetValue(_context)).Cast<IEntityImplementation>();
        }

        internal override IEntityImplementation AddNew(string entitySetName)
        {
            object entity = Activator.CreateInstance(ObjectSet(entitySetName).PropertyType.GetGenericArguments()[0]);
            _context.AddObject(entitySetName, entity);
            return (IEntityImplementation)entity;
        }

        internal override void SaveChanges()
        {
            _context.SaveChanges();
        }

        private PropertyInfo ObjectSet(string entitySetName)
        {
            return _context.GetType().GetProperty(entitySetName);
        }
    }

    // A read-only source: an entity set is the result of the service's default query for that entity.
    internal sealed class DomainServiceDataSource : DataSource
    {
        private readonly DomainService _service;

        internal DomainServiceDataSource(DomainService service)
        {
            _service = service;
        }

        internal override IEnumerable<IEntityImplementation> Read(string entitySetName, Type implementationType)
        {
            MethodInfo query = _service.GetType().GetMethods().First(method =>
                method.GetCustomAttributes(typeof(QueryAttribute), true).Cast<QueryAttribute>().Any(attribute => attribute.IsDefault) &&
                implementationType.IsAssignableFrom(method.ReturnType.GetGenericArguments()[0]));
            return ((IEnumerable)query.Invoke(_service, null)).Cast<IEntityImplementation>();
        }

        internal override IEntityImplementation AddNew(string entitySetName)
        {
            // Throws for every entity set, unlike LightSwitch, which can add entities through a
            // domain service that defines insert methods.
            throw new NotSupportedException(entitySetName + " is read-only.");
        }

        internal override void SaveChanges()
        {
        }
    }
}
