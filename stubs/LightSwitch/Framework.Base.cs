// Stand-in for the LightSwitch runtime: the bases of entities, data services and data workspaces.
namespace Microsoft.LightSwitch.Framework.Base
{
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework.Client;

    public static class ApplicationProvider
    {
        public static ClientApplication Current { get; set; }
    }

    public abstract class EntityObject<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal readonly EntitySet<TEntity> EntitySet;

        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            EntitySet = entitySet;
        }

        public TDetails Details { get; internal set; }
    }

    public abstract class DataService
    {
        public DataServiceDetails Details { get; internal set; }

        public void SaveChanges()
        {
            // Saves straight through with no validation, unlike LightSwitch, which refuses the
            // save and throws a ValidationException when entities have validation errors.
            Details.Source.SaveChanges();
        }
    }

    public abstract class DataService<TService, TDetails> : DataService
        where TDetails : DataServiceDetails, new()
    {
        protected DataService()
        {
            base.Details = new TDetails { Service = this };
        }

        public new TDetails Details
        {
            get { return (TDetails)base.Details; }
        }
    }

    public abstract class DataWorkspace<TWorkspace, TDetails>
        where TDetails : new()
    {
        protected DataWorkspace()
        {
            Details = new TDetails();
        }

        public TDetails Details { get; private set; }
    }
}
