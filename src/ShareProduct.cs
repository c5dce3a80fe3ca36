/*
 * Carries only a product's id, name, short and long descriptions and image, all of which are also
 * Product properties.
 */
namespace App.BO {
    public class ShareProduct
    {
        public long ProductId { get; set; }
        public string ProductName { get; set; }
        public string ShortDescription { get; set; }
        public string LongDescription { get; set; }
        public string ProductImage { get; set; }

    }
}
