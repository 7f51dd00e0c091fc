/*
 * Provides an Entity Framework object context over two entity sets, Products and Features. Each
 * set is created on first access and cached for the life of the context instance. The constructors
 * differ only in where the connection comes from. The container name is the same in all three.
 */
namespace ApplicationData.Implementation
{
    using System.Data.Objects;
    using System.Data.EntityClient;

    public class ApplicationDataObjectContext : ObjectContext
    {
        /// <summary>
        /// The "name=" form looks up the connection string of that name in the application
        /// configuration.
        /// </summary>
        public ApplicationDataObjectContext() :
            base("name=ApplicationDataObjectContext", "ApplicationDataObjectContext")
        {
        }

        /// <summary>
        /// Takes a complete entity connection string, which is how RIADomainService builds its
        /// context.
        /// </summary>
        public ApplicationDataObjectContext(string connectionString) :
            base(connectionString, "ApplicationDataObjectContext")
        {
        }

        public ApplicationDataObjectContext(EntityConnection connection) :
            base(connection, "ApplicationDataObjectContext")
        {
        }


        /// <summary>
        /// Both fields stay null until their property is first read.
        /// </summary>
        private ObjectSet<Product> _Products;
        private ObjectSet<Feature> _Features;
    
        public ObjectSet<Product> Products
        {
            get
            {
                // Creating the set once keeps repeated reads returning the same ObjectSet
                // instance.
                if ((_Products == null))
                {
                    _Products = CreateObjectSet<Product>("Products");
                }
                return _Products;
            }
        }
    
        public ObjectSet<Feature> Features
        {
            get
            {
                if ((_Features == null))
                {
                    _Features = CreateObjectSet<Feature>("Features");
                }
                return _Features;
            }
        }


        /// <summary>
        /// AddObject puts the entity into the Added state in the "Products" set; nothing is written
        /// until changes are saved.
        /// </summary>
        public void AddToProducts(Product product)
        {
            base.AddObject("Products", product);
        }
    
        public void AddToFeatures(Feature feature)
        {
            base.AddObject("Features", feature);
        }
    }
}
