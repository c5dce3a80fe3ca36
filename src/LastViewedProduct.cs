/*
 * Adds to every Product field a last-viewed timestamp that cannot be null.
 */
namespace App.BO {
    using System;

    public class LastViewedProduct : Product
    {
        public DateTime LastViewedDate { get; set; }
    }
}
