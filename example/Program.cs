// The start: does the LightSwitch host's part for this application, then answers the commands typed on
// standard input, one a line, each in a data workspace of its own.
namespace Example
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using LightSwitchApplication;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Framework.Client;
    using RIAService;

    public static class Program
    {
        public static void Main()
        {
            Run(Start(), Console.In, Console.Out);
        }

        // Creates the application, names the data source behind each data service and makes it the current one.
        public static IApplication<DataWorkspace> Start()
        {
            ClientApplication<DataWorkspace> application = new ClientApplication<DataWorkspace>();
            // Each source is registered as a factory, so every data service made later gets a new
            // context of its own instead of sharing one.
            application.DataSources.Add("ApplicationData", () => new global::ApplicationData.Implementation.ApplicationDataObjectContext());
            application.DataSources.Add("RIADomainServiceData", () => new RIADomainService());
            // This must be set before any workspace is used, because data services look up their
            // source through the current application.
            ApplicationProvider.Current = application;
            return application;
        }

        /// <summary>
        /// Reads until ReadLine returns null at the end of input. A line that throws prints its
        /// message, and the loop goes on with the next line.
        /// </summary>
        public static void Run(IApplication<DataWorkspace> application, TextReader input, TextWriter output)
        {
            string line;
            while ((line = input.ReadLine()) != null)
            {
                try
                {
                    // A fresh workspace for each line keeps anything added but not saved by a
                    // failed command out of later ones. An empty line splits into one empty word
                    // and ends in the unknown-command error.
                    Answer(application.CreateDataWorkspace(), line.Split(' '), output);
                }
                catch (Exception e)
                {
                    output.WriteLine("error: " + e.Message);
                }
            }
        }

        private static void Answer(DataWorkspace workspace, string[] words, TextWriter output)
        {
            var data = workspace.ApplicationData;
            // Picks the command: "product add 9.5 Big lamp" gives "product add", "product 3" gives
            // "product", and "products" stays as it is.
            switch (words.Length > 1 && words[1] == "add" ? words[0] + " add" : words[0])
            {
                case "product add":
                    Product product = data.Products.AddNew();
                    // Words from the fourth on form the name, so for "product add 9.5 Big lamp"
                    // the name is "Big lamp" and the price is 9.5.
                    product.Name = string.Join(" ", words.Skip(3));
                    product.Price = double.Parse(words[2], CultureInfo.InvariantCulture);
                    // The id line is written only after the save returns; if parsing or saving
                    // throws, only the error is printed.
                    data.SaveChanges();
                    output.WriteLine("product " + product.Id);
                    break;
                case "feature add":
                    Feature feature = data.Features.AddNew();
                    // Takes "feature add <product id> <cost> <description>". Products_Single
                    // throws when no product has that id, so SaveChanges is never reached.
                    feature.Product = data.Products_Single(Id(words[2]));
                    feature.Cost = double.Parse(words[3], CultureInfo.InvariantCulture);
                    feature.Description = string.Join(" ", words.Skip(4));
                    data.SaveChanges();
                    output.WriteLine("feature " + feature.Id);
                    break;
                case "product":
                    output.WriteLine(Describe(data.Products_Single(Id(words[1]))));
                    break;
                case "feature":
                    feature = data.Features_Single(Id(words[1]));
                    // Uses the invariant culture so costs print with a dot, the same form that
                    // Parse accepts.
                    output.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0} {1} {2} product: {3}", feature.Id, feature.Description, feature.Cost, feature.Product.Name));
                    break;
                case "products":
                    foreach (Product each in data.Products)
                    {
                        output.WriteLine(Describe(each));
                    }
                    break;
                case "summary":
                    var summary = workspace.RIADomainServiceData;
                    // With an id it lists only that entry; without one it lists every entry.
                    IEnumerable<ProductsAndFeature> entries = words.Length > 1 ? new[] { summary.ProductsAndFeatures_Single(Id(words[1])) } : (IEnumerable<ProductsAndFeature>) summary.ProductsAndFeatures;
                    foreach (ProductsAndFeature entry in entries)
                    {
                        output.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0} {1} {2} {3}", entry.ProductID, entry.ProductName, entry.ProductPrice, entry.Notes));
                    }
                    break;
                default:
                    throw new InvalidOperationException("unknown command: " + string.Join(" ", words));
            }
        }

        private static string Describe(Product product)
        {
            // A product with no features ends in "features: " with nothing after it.
            return string.Format(CultureInfo.InvariantCulture, "{0} {1} {2} features: {3}", product.Id, product.Name, product.Price, string.Join(", ", product.Feature.Select(feature => feature.Description)));
        }

        private static int Id(string word)
        {
            // Throws FormatException on a word that is not a whole number, which Run prints as an
            // error.
            return int.Parse(word, CultureInfo.InvariantCulture);
        }
    }
}
