/*
 * Tests for the catalogue. Each test creates products and features through a data workspace, saves
 * them, and reads them back through a fresh workspace to check names, prices, costs and the link
 * between a product and its features. One test reads summary rows from the second data source in
 * the same workspace. Two tests feed text commands to Program.Run and compare the lines it prints.
 */
namespace Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using Example;
    using LightSwitchApplication;
    using Microsoft.LightSwitch;
    using Xunit;

    // Through the start's wiring. The tests share one in-memory database: they use the ids handed back.
    public class CatalogueTests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so this initializer calls
        /// Program.Start once per test.
        /// </summary>
        private readonly IApplication<DataWorkspace> _application = Program.Start();

        [Fact]
        public void ProductsAreSavedAndFoundById()
        {
            ApplicationData data = NewData();
            Product tractor = AddProduct(data, "Tractor", 300);
            Product baler = AddProduct(data, "Hay baler", 12.75);
            data.SaveChanges();

            // Reading through a second workspace means the asserts see what SaveChanges stored,
            // not the objects created in data.
            ApplicationData other = NewData();
            Product found = other.Products_Single(tractor.Id);
            Assert.Equal("Tractor", found.Name);
            Assert.Equal(300, found.Price);
            Assert.Equal("Hay baler", other.Products_SingleOrDefault(baler.Id).Name);
            Assert.Contains(other.Products, product => product.Id == baler.Id && product.Price == 12.75);
        }

        [Fact]
        public void FeaturesAreSavedWithTheirProduct()
        {
            ApplicationData data = NewData();
            Product tractor = AddProduct(data, "Tractor", 300);
            Feature heater = AddFeature(data, tractor, "Cab heater", 25.5);
            Feature holder = AddFeature(data, tractor, "Cup holder", 3);
            data.SaveChanges();

            ApplicationData other = NewData();
            Assert.Equal("Tractor", other.Features_Single(heater.Id).Product.Name);
            Feature foundHolder = other.Features_SingleOrDefault(holder.Id);
            Assert.Equal("Tractor", foundHolder.Product.Name);
            Assert.Equal(3, foundHolder.Cost);
            Product found = other.Products_Single(tractor.Id);
            // Assert.Equal on sequences checks order, so features must come back in the order they
            // were added.
            Assert.Equal(new[] { "Cab heater", "Cup holder" }, found.Feature.Select(feature => feature.Description));
            Assert.Equal(new[] { heater.Id, holder.Id }, found.FeatureQuery.Select(feature => feature.Id));
        }

        [Fact]
        public void SummaryListsEachProductWithItsFeatures()
        {
            ApplicationData data = NewData();
            Product tractor = AddProduct(data, "Tractor", 300);
            AddFeature(data, tractor, "Cab heater", 25.5);
            AddFeature(data, tractor, "Cup holder", 3);
            Product plough = AddProduct(data, "Plough", 80);
            data.SaveChanges();

            RIADomainServiceData summary = _application.CreateDataWorkspace().RIADomainServiceData;
            // The summary row is looked up by the product's id, so each summary entry maps to one
            // product.
            ProductsAndFeature entry = summary.ProductsAndFeatures_Single(tractor.Id);
            Assert.Equal("Tractor", entry.ProductName);
            Assert.Equal(300, entry.ProductPrice);
            // Notes joins the feature descriptions with a comma and a space.
            Assert.Equal("Cab heater, Cup holder", entry.Notes);
            // A product with no features gives an empty string in Notes, not null.
            Assert.Contains(summary.ProductsAndFeatures, each => each.ProductID == plough.Id && each.Notes == "");
        }

        [Fact]
        public void UnknownIdThrowsForSingleAndIsNullForSingleOrDefault()
        {
            ApplicationData data = NewData();
            // One more than the largest stored id, so no product can have it. With ids 1 to 5 this
            // gives 6. With no products, DefaultIfEmpty supplies 0, which gives 1.
            int unknown = data.Products.Select(product => product.Id).DefaultIfEmpty().Max() + 1;
            Assert.Throws<InvalidOperationException>(() => data.Products_Single(unknown));
            Assert.Null(data.Products_SingleOrDefault(unknown));
        }

        [Fact]
        public void MovedFeatureLeavesTheFirstProduct()
        {
            ApplicationData data = NewData();
            Product tractor = AddProduct(data, "Tractor", 300);
            Product baler = AddProduct(data, "Hay baler", 12.75);
            Feature heater = AddFeature(data, tractor, "Cab heater", 25.5);
            // The feature is moved to another product before anything is saved, so only the final
            // link reaches the store.
            heater.Product = baler;
            data.SaveChanges();

            ApplicationData other = NewData();
            Assert.Empty(other.Products_Single(tractor.Id).Feature);
            Assert.Equal("Cab heater", other.Products_Single(baler.Id).Feature.Single().Description);
        }

        [Fact]
        public void StartAnswersTypedCommands()
        {
            // The answer to an add is "product " followed by the new id. Removing that prefix
            // leaves the id as text, which the next command uses.
            string product = Answer("product add 300 Tractor").Single().Substring("product ".Length);
            string feature = Answer("feature add " + product + " 25.5 Cab heater").Single().Substring("feature ".Length);

            Assert.Equal(
                new[] { product + " Tractor 300 features: Cab heater", feature + " Cab heater 25.5 product: Tractor", product + " Tractor 300 Cab heater" },
                Answer("product " + product, "feature " + feature, "summary " + product));
            Assert.Contains(product + " Tractor 300 features: Cab heater", Answer("products"));
            Assert.Contains(product + " Tractor 300 Cab heater", Answer("summary"));
        }

        [Fact]
        public void FailingCommandPrintsErrorAndTheNextLineRuns()
        {
            // The lines are an unknown verb, a price that is not a number, and a valid add. The
            // third answer shows that an error does not stop the remaining lines.
            string[] answers = Answer("frobnicate", "product add many Tractor", "product add 300 Tractor");
            Assert.Equal("error: unknown command: frobnicate", answers[0]);
            Assert.StartsWith("error: ", answers[1]);
            Assert.StartsWith("product ", answers[2]);
        }

        private ApplicationData NewData()
        {
            return _application.CreateDataWorkspace().ApplicationData;
        }

        /// <summary>
        /// The helpers only add and fill entities. Callers must call SaveChanges before another
        /// workspace can see them.
        /// </summary>
        private static Product AddProduct(ApplicationData data, string name, double price)
        {
            Product product = data.Products.AddNew();
            product.Name = name;
            product.Price = price;
            return product;
        }

        private static Feature AddFeature(ApplicationData data, Product product, string description, double cost)
        {
            Feature feature = data.Features.AddNew();
            feature.Product = product;
            feature.Description = description;
            feature.Cost = cost;
            return feature;
        }

        /// <summary>
        /// The lines are joined with "\n" into a single reader. Output is split on
        /// Environment.NewLine with empty entries removed, so a blank printed line never shows up
        /// in the array.
        /// </summary>
        private string[] Answer(params string[] lines)
        {
            StringWriter output = new StringWriter();
            Program.Run(_application, new StringReader(string.Join("\n", lines)), output);
            return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
