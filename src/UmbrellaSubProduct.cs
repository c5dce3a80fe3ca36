namespace App.BO {
using System;

/// <summary>
    /// Class containing information of the sub product of umbrella product.
    /// </summary>
    public class UmbrellaSubProduct
    {
        /// <summary>
        /// Product ID.
        /// </summary>
        public long ProductId { get; set; }

        /// <summary>
        /// Product code.
        /// </summary>
        public string ProductCode { get; set; }

        /// <summary>
        /// Product name.
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// Product price.
        /// </summary>
        public float Price { get; set; }

        /// <summary>
        /// Product member price.
        /// </summary>
        public float MemberPrice { get; set; }

        /// <summary>
        /// Product cart description.
        /// </summary>
        public string CartDescription { get; set; }

        /// <summary>
        /// Product short description.
        /// </summary>
        public string ShortDescription { get; set; }

        /// <summary>
        /// Product long description.
        /// </summary>
        public string LongDescription { get; set; }

        /// <summary>
        /// Number of items in the stock.
        /// </summary>
        public int StockAvailable { get; set; }

        /// <summary>
        /// Items availability.
        /// </summary>
        public int AvailableQty { get; set; }

        /// <summary>
        /// The image url of the product.
        /// </summary>
        public string ProductImage { get; set; }

        /// <summary>
        /// The product rating.
        /// </summary>
        public float Rating { get; set; }

        /// <summary>
        /// The number of ratings given to the product.
        /// </summary>
        public int RatingCount { get; set; }

        /// <summary>
        /// A flag indicating that the product is for members only.
        /// </summary>
        public bool IsMemberOnly { get; set; }

        /// <summary>
        /// Product gallery images.
        /// </summary>
        public string[] ProductGalleryImgs { get; set; }

        /// <summary>
        /// Available product formats.
        /// </summary>
        public string Formats { get; set; }

        /// <summary>
        /// Available product categories.
        /// </summary>
        public string Categories { get; set; }

        /// <summary>
        /// Available topic categories.
        /// </summary>
        public string Topics { get; set; }

        /// <summary>
        /// Available topic categories.
        /// </summary>
        public string TopicCategoryIds { get; set; }

        /// <summary>
        /// Available topic code.
        /// </summary>
        public string TopicCode { get; set; }

        /// <summary>
        /// Product is in the wish list or not.
        /// </summary>
        public bool IsInWishList { get; set; }

        /// <summary>
        /// Product's wish list ID in the backoffice system.
        /// </summary>
        public long WishListId { get; set; }

        /// <summary>
        /// Customer's ID in the backoffice system. This is required if the product is in the wish list.
        /// </summary>
        public string CustomerID { get; set; }

        /// <summary>
        /// A flag indicating that the product is umbrella product or not.
        /// </summary>
        public bool IsUmbrellaProduct { get; set; }

        /// <summary>
        /// The product of parent ID.
        /// </summary>
        public long ParentProductId { get; set; }
        /// <summary>
        /// Gets or sets the option1subcode.
        /// </summary>
        /// <value>
        /// The option1subcode.
        /// </value>
        public string Option1Subcode { get; set; }
        /// <summary>
        /// Gets or sets the option2subcode.
        /// </summary>
        /// <value>
        /// The option2subcode.
        /// </value>
        public string Option2Subcode { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this instance is custom.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is custom; otherwise, <c>false</c>.
        /// </value>
        public bool IsCustom { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether this instance is inventoried.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is inventoried; otherwise, <c>false</c>.
        /// </value>
        public bool Inventoried { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [backorder available].
        /// </summary>
        /// <value>
        /// <c>true</c> if [backorder available]; otherwise, <c>false</c>.
        /// </value>
        public bool BackorderAvailable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the sub product is pre orderable.
        /// </summary>
        /// <value>
        /// The preorder available.
        /// </value>
        public bool? PreorderAvailable { get; set; }

        /// <summary>
        /// Gets or sets the preorder available date.
        /// </summary>
        /// <value>
        /// The preorder available date.
        /// </value>
        public DateTime? PreorderAvailableDate { get; set; }
    }
}
