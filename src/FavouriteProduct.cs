/*
 * Adds to every Product field a quantity and a last-purchased date that cannot be null.
 */
namespace App.BO {
    using System;

    public class FavouriteProduct : Product
    {
        public int Quantity { get; set; }
        public DateTime LastPurchasedDate { get; set; }
    }
}
