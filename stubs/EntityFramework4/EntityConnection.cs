// Stand-in for Entity Framework 4: entity connection strings (metadata, provider, provider connection string).
namespace System.Data.EntityClient
{
    using System.Data.Common;

    public sealed class EntityConnectionStringBuilder : DbConnectionStringBuilder
    {
        public string Metadata
        {
            get { return Get("metadata"); }
            set { this["metadata"] = value; }
        }

        public string Provider
        {
            get { return Get("provider"); }
            set { this["provider"] = value; }
        }

        public string ProviderConnectionString
        {
            get { return Get("provider connection string"); }
            set { this["provider connection string"] = value; }
        }

        private string Get(string keyword)
        {
            object value;
            return TryGetValue(keyword, out value) ? (string)value : null;
        }
    }

    public class EntityConnection
    {
        /// <summary>
        /// Only keeps the string, unlike Entity Framework's EntityConnection, which parses it and
        /// can open a connection to the store.
        /// </summary>
        public EntityConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; private set; }
    }
}
