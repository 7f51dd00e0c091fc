// Stand-in for the LightSwitch runtime: the property and method objects of entities, data services and
// data workspaces, each with the Entry that the generated code constructs and the Data it stores.
namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    public sealed class EntityStorageProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        public struct Data
        {
        }

        public sealed class Entry : EntityPropertyEntry<TEntity, TDetails, TValue>
        {
            /// <summary>
            /// The stub, computeIsReadOnly and validate arguments are ignored, so a property's
            /// validation code never runs here, unlike LightSwitch, which runs it and reports the
            /// results.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, getImplementationValue, setImplementationValue, onValueChanged)
            {
                // The entity's first storage property is its key.
                if (EntitySet<TEntity>.Key == null)
                {
                    EntitySet<TEntity>.Key = entity => getImplementationValue(entity.Details);
                }
            }

            internal override object CreateItem(TDetails owner)
            {
                // Gives a new object with no members on each call, unlike LightSwitch, whose
                // property object exposes the value, read-only state and validation results.
                return new EntityStorageProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    public sealed class EntityReferenceProperty<TEntity, TDetails, TValue>
    {
        public struct Data
        {
        }

        public sealed class Entry : EntityPropertyEntry<TEntity, TDetails, TValue>
        {
            internal readonly Func<TDetails, IEntityImplementation> GetCoreImplementationValue;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, IEntityImplementation> getCoreImplementationValue, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(name, getImplementationValue, setImplementationValue, onValueChanged)
            {
                GetCoreImplementationValue = getCoreImplementationValue;
            }

            internal override object CreateItem(TDetails owner)
            {
                return new EntityReferenceProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    public sealed class EntityCollectionProperty<TEntity, TDetails, TValue>
    {
        public struct Data
        {
        }

        public sealed class Entry : DetailsEntry<TDetails>
        {
            internal readonly Func<TDetails, IEnumerable<TValue>> GetReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> GetEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TValue>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(name)
            {
                GetReferencedEntities = getReferencedEntities;
                GetEntityCollection = getEntityCollection;
            }

            internal override object CreateItem(TDetails owner)
            {
                return new EntityCollectionProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    public sealed class EntityCommandSet<TEntity, TDetails>
    {
    }

    public sealed class EntityMethodSet<TEntity, TDetails>
    {
    }

    public sealed class DataServiceEntitySetProperty<TService, TDetails, TEntity>
        where TEntity : class
    {
        public struct Data
        {
            internal EntitySet<TEntity> EntitySet;
        }

        public sealed class Entry : DetailsEntry<TDetails>
        {
            internal readonly DetailsStub<TDetails, Data> Stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
                Stub = stub;
                DataServiceDetails.EntitySetEntries.Add(this);
            }

            internal override object CreateItem(TDetails owner)
            {
                return new DataServiceEntitySetProperty<TService, TDetails, TEntity>();
            }
        }
    }

    // X_Single and X_SingleOrDefault: the entity of the data service whose key equals the argument.
    public sealed class CreateScalarQueryMethod<TService, TDetails, TEntity>
        where TDetails : DataServiceDetails
        where TEntity : class
    {
        private readonly TDetails _owner;
        private readonly Entry _entry;

        private CreateScalarQueryMethod(TDetails owner, Entry entry)
        {
            _owner = owner;
            _entry = entry;
        }

        public MethodInvocation<TService, TDetails, TEntity> CreateInvocation(params object[] args)
        {
            return new MethodInvocation<TService, TDetails, TEntity>(() =>
            {
                IEnumerable<TEntity> matches = _owner.GetEntitySet<TEntity>().Where(entity => Equals(EntitySet<TEntity>.Key(entity), args[0]));
                return _entry.Name.EndsWith("OrDefault", StringComparison.Ordinal) ? matches.SingleOrDefault() : matches.Single();
            });
        }

        public struct Data
        {
        }

        public sealed class Entry : DetailsEntry<TDetails>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
            }

            internal override object CreateItem(TDetails owner)
            {
                return new CreateScalarQueryMethod<TService, TDetails, TEntity>(owner, this);
            }
        }
    }

    public sealed class DataWorkspaceDataServiceProperty<TWorkspace, TDetails, TService>
        where TService : DataService
    {
        public struct Data
        {
            internal TService DataService;
        }

        public sealed class Entry : DetailsEntry<TDetails>
        {
            internal readonly DetailsStub<TDetails, Data> Stub;

            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(name)
            {
                Stub = stub;
            }

            internal override object CreateItem(TDetails owner)
            {
                return new DataWorkspaceDataServiceProperty<TWorkspace, TDetails, TService>();
            }
        }
    }
}
