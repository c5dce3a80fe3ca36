/*
 * Links a customer id and a product id under one wish-list id.
 */
namespace App.BO {
    public class WishList
    {
        public long WishListId { get; set; }

        public string CustomerID { get; set; }

        public long ProductID { get; set; }
    }
}
