/*
 * Holds a product's id, name and price and the list of its features, which Feature.Product fills
 * and empties. The list is created once and never replaced, and LightSwitch sees it only as a
 * plain IEnumerable.
 */
namespace ApplicationData.Implementation
{
    using System.Collections;
    using System.Collections.Generic;

    public class Product : LightSwitchApplication.Product.DetailsClass.IImplementation
    {
        private readonly List<Feature> _Feature = new List<Feature>();

        public int Id { get; set; }

        public string Name { get; set; }

        public double Price { get; set; }

        public ICollection<Feature> Feature
        {
            get
            {
                return _Feature;
            }
        }

        IEnumerable LightSwitchApplication.Product.DetailsClass.IImplementation.Feature
        {
            get
            {
                return _Feature;
            }
        }
    }
}
