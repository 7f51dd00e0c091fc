/*
 * Holds one feature's id, description and cost and its link to a Product. The setter keeps the
 * feature in the current product's Feature list and takes it out of the previous one's. The
 * explicit interface property sends LightSwitch reads and writes through that same setter.
 */
namespace ApplicationData.Implementation
{
    using Microsoft.LightSwitch.Internal;

    public class Feature : LightSwitchApplication.Feature.DetailsClass.IImplementation
    {
        private Product _Product;

        public int Id { get; set; }

        public string Description { get; set; }

        public double Cost { get; set; }

        // Setting the product also moves this feature into that product's features.
        public Product Product
        {
            get
            {
                return _Product;
            }
            set
            {
                if ((_Product != null))
                {
                    _Product.Feature.Remove(this);
                }
                _Product = value;
                if ((_Product != null))
                {
                    _Product.Feature.Add(this);
                }
            }
        }

        IEntityImplementation LightSwitchApplication.Feature.DetailsClass.IImplementation.Product
        {
            get
            {
                return _Product;
            }
            set
            {
                // A null value casts to null and clears the link; a value of any type other than
                // Product throws InvalidCastException.
                Product = (Product)value;
            }
        }
    }
}
