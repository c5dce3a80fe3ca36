namespace App.BO {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Catalogue product as shown to a shopper. The prices here (Price, MemberPrice, YourPrice and
    /// the Min/Max list and member prices) are float, while CartProduct stores its prices as
    /// decimal?, so copying between the two needs an explicit conversion and can pick up float
    /// rounding. Most members are non-nullable value types, so a product built without them reads
    /// as 0 or false rather than "unknown". For example, a product with no ratings has Rating 0 and
    /// RatingCount 0, and an unset ParentProductId is 0. Only PreorderAvailable and
    /// PreorderAvailableDate can hold null. Formats, Categories, Topics, TopicCategoryIds and
    /// TopicCode are single strings, not lists. ProductGalleryImgs and Component start as null.
    /// FavouriteProduct and LastViewedProduct derive from this class, so a member added here also
    /// appears on both.
    /// </summary>
    public class Product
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
        /// Subsystem
        /// </summary>
        public string SubSystem { get; set; }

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
        /// flag indicating product is featured product or not
        /// </summary>
        public bool IsFeatureProduct { get; set; }

        /// <summary>
        /// The min Rate of the product.
        /// </summary>
        public float MinListPrice { get; set; }

        /// <summary>
        /// The max Rate of the product.
        /// </summary>
        public float MaxListPrice { get; set; }

        /// <summary>
        /// Member Rate
        /// </summary>
        public float MinMemberPrice { get; set; }

        /// <summary>
        /// Max Rate
        /// </summary>
        public float MaxMemberPrice { get; set; }

        /// <summary>
        /// Gets or sets the format.
        /// </summary>
        /// <value>
        /// The format.
        /// </value>
        public string Format { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [backorder available].
        /// </summary>
        /// <value>
        /// <c>true</c> if [backorder available]; otherwise, <c>false</c>.
        /// </value>
        public bool BackorderAvailable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [discontinued].
        /// </summary>
        /// <value>
        /// <c>true</c> if [discontinued]; otherwise, <c>false</c>.
        /// </value>
        public bool Discontinued { get; set; }

        /// <summary>
        /// Gets or sets the option1.
        /// </summary>
        /// <value>
        /// The option1.
        /// </value>
        public string Option1 { get; set; }

        /// <summary>
        /// Gets or sets the option2.
        /// </summary>
        /// <value>
        /// The option2.
        /// </value>
        public string Option2 { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is custom.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is custom; otherwise, <c>false</c>.
        /// </value>
        public bool IsCustom { get; set; }


        /// <summary>
        /// Gets or sets the discount.
        /// </summary>
        /// <value>
        /// The discount.
        /// </value>
        public int Discount { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is inventoried.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is inventoried; otherwise, <c>false</c>.
        /// </value>
        public bool Inventoried { get; set; }


        /// <summary>
        /// Gets or sets the preorder available.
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

        /// <summary>
        /// Gets or sets the components.
        /// </summary>
        /// <value>
        /// The component.
        /// </value>
        public List<ProductComponent> Component { get; set; }

        /// <summary>
        /// Gets or sets Your Rate Structure
        /// </summary>
        /// <value>
        /// The Your Rate Structure.
        /// </value>
        public string YourRateStructure { get; set; }

        /// <summary>
        /// Gets or sets the Your Rate Code
        /// </summary>
        /// <value>
        /// The Your Rate Code.
        /// </value>
        public string YourRateCode { get; set; }


        /// <summary>
        /// Gets or sets the List Rate Structure
        /// </summary>
        /// <value>
        /// The list rate Structure.
        /// </value>
        public string ListRateStructure { get; set; }

        /// <summary>
        /// Gets or sets the List Rate Code
        /// </summary>
        /// <value>
        /// The list Rate Code.
        /// </value>
        public string ListRateCode { get; set; }

        /// <summary>
        /// Product Your price.
        /// </summary>
        public float YourPrice { get; set; }

        /// <summary>
        /// Gets or sets Member Rate Structure
        /// </summary>
        /// <value>
        /// The Your Rate Structure.
        /// </value>
        public string MemberRateStructure { get; set; }

        /// <summary>
        /// Gets or sets the Member Rate Code
        /// </summary>
        /// <value>
        /// The Your Rate Code.
        /// </value>
        public string MemberRateCode { get; set; }

        /// <summary>
        /// The URL of the product detail page if any.
        /// </summary>
        public string ProductURL { get; set; }

        /// <summary>
        /// A flag indicating that the product is new.
        /// </summary>
        public bool IsNew { get; set; }

        /// <summary>
        /// Gets or sets Product IsForthcoming.
        /// </summary>
        public bool IsForthcoming { get; set; }
    }
}
