/*
 * Exposes product data through a WCF RIA domain service. The context is built on first use from
 * the "_IntrinsicData" SQL connection string, wrapped with the model's metadata resources. The
 * default query returns one ProductsAndFeatures row per product, with feature descriptions joined
 * into Notes.
 */
namespace RIAService
{
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.ServiceModel.DomainServices.Server;
    using System.Web.Configuration;
    using System.Data.EntityClient;
    using ApplicationData.Implementation;

    // Implements application logic using the ApplicationDataObjectContext context.
    public class RIADomainService : DomainService
    {
        private ApplicationDataObjectContext m_context = null;

        public ApplicationDataObjectContext Context
        {
            get
            {
                // The context is built once per service instance and reused for every later query.
                if (m_context == null)
                {
                    string connectionString = WebConfigurationManager.ConnectionStrings["_IntrinsicData"].ConnectionString;

                    System.Data.EntityClient.EntityConnectionStringBuilder entityBuilder = new System.Data.EntityClient.EntityConnectionStringBuilder();

                    entityBuilder.Metadata = "res://*/ApplicationData.csdl" +
                                              "|res://*/ApplicationData.ssdl" +
                                              "|res://*/ApplicationData.msl";

                    entityBuilder.Provider = "System.Data.SqlClient";
                    entityBuilder.ProviderConnectionString = connectionString;

                    m_context = new ApplicationDataObjectContext(entityBuilder.ConnectionString);
                }
                return m_context;
            }
        }


        [Query(IsDefault = true)]
         public IQueryable<ProductsAndFeatures> GetProductsAndFeatures() {
            // Include loads each product's features in the same database query. AsEnumerable ends
            // the database query, so string.Join runs in memory. For features "Fast" and "Small",
            // Notes is "Fast, Small"; with none it is empty. AsQueryable wraps the in-memory list,
            // so any further query operators filter it rather than SQL.
            return (from product in this.Context.Products.Include("Feature").AsEnumerable()
                    select new ProductsAndFeatures {
                        ProductID = product.Id,
                        ProductName = product.Name,
                        ProductPrice = product.Price,
                        Notes = string.Join(", ", product.Feature.Select(feature => feature.Description))
                    }).AsQueryable();
         }

        public class ProductsAndFeatures : LightSwitchApplication.ProductsAndFeature.DetailsClass.IImplementation
        {
          [Key]
            public int ProductID { get; set; } // Same as Product.Id, but need Key attribute 
                                                            // for query to return unique primary key.
            public string ProductName { get; set; }
            public double ProductPrice { get; set; }
            public string Notes { get; set; }
        }
    }
}
