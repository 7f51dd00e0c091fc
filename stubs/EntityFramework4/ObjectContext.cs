// Stand-in for Entity Framework 4: an object context over the intrinsic database, which is kept in memory.
// Contexts whose provider connection string names the same database share its tables for the life of the process.
namespace System.Data.Objects
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data.Common;
    using System.Data.EntityClient;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;

    public class ObjectContext
    {
        private static readonly Dictionary<string, Dictionary<string, List<object>>> Databases = new Dictionary<string, Dictionary<string, List<object>>>();
        private readonly Dictionary<string, List<object>> _tables;
        private readonly List<KeyValuePair<string, object>> _added = new List<KeyValuePair<string, object>>();

        /// <summary>
        /// defaultContainerName is ignored here, while Entity Framework uses it as the container
        /// for entity set names that are not qualified.
        /// </summary>
        public ObjectContext(string connectionString, string defaultContainerName)
        {
            if (connectionString.StartsWith("name=", StringComparison.OrdinalIgnoreCase))
            {
                connectionString = ConfigurationManager.ConnectionStrings[connectionString.Substring(5)].ConnectionString;
            }
            EntityConnectionStringBuilder entityBuilder = new EntityConnectionStringBuilder { ConnectionString = connectionString };
            string database = new DbConnectionStringBuilder { ConnectionString = entityBuilder.ProviderConnectionString }.ConnectionString;
            if (!Databases.TryGetValue(database, out _tables))
            {
                _tables = new Dictionary<string, List<object>>();
                Databases.Add(database, _tables);
            }
        }

        public ObjectContext(EntityConnection connection, string defaultContainerName) :
            this(connection.ConnectionString, defaultContainerName)
        {
        }

        public ObjectSet<T> CreateObjectSet<T>(string entitySetName) where T : class
        {
            return new ObjectSet<T>(Table(entitySetName));
        }

        public void AddObject(string entitySetName, object entity)
        {
            _added.Add(new KeyValuePair<string, object>(entitySetName, entity));
        }

        /// <summary>
        /// Only objects queued by AddObject are stored and counted, where Entity Framework also
        /// counts modified and deleted objects. An Id of 0 is replaced by one more than the table's
        /// highest Id, so the first row of an empty table gets 1.
        /// </summary>
        public int SaveChanges()
        {
            foreach (KeyValuePair<string, object> added in _added)
            {
                List<object> table = Table(added.Key);
                PropertyInfo id = added.Value.GetType().GetProperty("Id");
                if ((int)id.GetValue(added.Value) == 0)
                {
                    id.SetValue(added.Value, table.Select(row => (int)id.GetValue(row)).DefaultIfEmpty().Max() + 1);
                }
                table.Add(added.Value);
            }
            int count = _added.Count;
            _added.Clear();
            return count;
        }

        private List<object> Table(string entitySetName)
        {
            List<object> table;
            if (!_tables.TryGetValue(entitySetName, out table))
            {
                table = new List<object>();
                _tables.Add(entitySetName, table);
            }
            return table;
        }
    }

    public class ObjectSet<T> : IQueryable<T> where T : class
    {
        private readonly IQueryable<T> _query;

        internal ObjectSet(List<object> table)
        {
            _query = table.Cast<T>().AsQueryable();
        }

        public Type ElementType
        {
            get { return _query.ElementType; }
        }

        public Expression Expression
        {
            get { return _query.Expression; }
        }

        public IQueryProvider Provider
        {
            get { return _query.Provider; }
        }

        // The in-memory objects hold their related objects already, so the path is loaded as it is.
        public ObjectSet<T> Include(string path)
        {
            return this;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _query.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
