namespace App.BO {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Class containing a cart product info of the customer in List of Product.
    /// </summary>
    public class CartProduct
    {
        /// <summary>
        /// Gets or sets the related line number.
        /// </summary>
        /// <value>
        /// The related line number.
        /// </value>
        public short? RelatedLineNumber { get; set; }

        /// <summary>
        /// Gets or sets the product identifier.
        /// </summary>
        /// <value>
        /// The product identifier.
        /// </value>
        public long? ProductID { get; set; }

        /// <summary>
        /// Gets or sets the umbrella product identifier.
        /// </summary>
        /// <value>
        /// The umbrella product identifier.
        /// </value>
        public long? UmbrellaProductID { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the subsystem.
        /// </summary>
        /// <value>
        /// The subsystem.
        /// </value>
        public string Subsystem { get; set; }

        /// <summary>
        /// Gets or sets the quantity.
        /// </summary>
        /// <value>
        /// The quantity.
        /// </value>
        public short? Quantity { get; set; }

        /// <summary>
        /// Gets or sets the unit price.
        /// </summary>
        /// <value>
        /// The unit price.
        /// </value>
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// Gets or sets the total amount.
        /// </summary>
        /// <value>
        /// The total amount.
        /// </value>
        public decimal? TotalAmount { get; set; }

        /// <summary>
        /// Gets or sets the package unit price.
        /// </summary>
        /// <value>
        /// The package unit price.
        /// </value>
        public decimal? PackageUnitPrice { get; set; }

        /// <summary>
        /// Gets or sets the member price.
        /// </summary>
        /// <value>
        /// The member price.
        /// </value>
        public decimal? MemberPrice { get; set; }

        /// <summary>
        /// Gets or sets the rate code description.
        /// </summary>
        /// <value>
        /// The rate code description.
        /// </value>
        public string RateCodeDescription { get; set; }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets the shopping cart tag.
        /// </summary>
        /// <value>
        /// The shopping cart tag.
        /// </value>
        public string ShoppingCartTag { get; set; }

        /// <summary>
        /// Gets or sets the begin date.
        /// </summary>
        /// <value>
        /// The begin date.
        /// </value>
        public DateTime? BeginDate { get; set; }

        /// <summary>
        /// Gets or sets the end date.
        /// </summary>
        /// <value>
        /// The end date.
        /// </value>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Gets or sets the delivery method code.
        /// </summary>
        /// <value>
        /// The delivery method code.
        /// </value>
        public string DeliveryMethodCode { get; set; }

        /// <summary>
        /// Gets or sets the ship via code.
        /// </summary>
        /// <value>
        /// The ship via code.
        /// </value>
        public string ShipViaCode { get; set; }

        /// <summary>
        /// Gets or sets the ship via description.
        /// </summary>
        /// <value>
        /// The ship via description.
        /// </value>
        public string ShipViaDescription { get; set; }

        /// <summary>
        /// Gets or sets the segment qualifier1.
        /// </summary>
        /// <value>
        /// The segment qualifier1.
        /// </value>
        public string SegmentQualifier1 { get; set; }

        /// <summary>
        /// Gets or sets the name of the segment.
        /// </summary>
        /// <value>
        /// The name of the segment.
        /// </value>
        public string SegmentName { get; set; }

        /// <summary>
        /// Gets or sets the umbrella option1.
        /// </summary>
        /// <value>
        /// The umbrella option1.
        /// </value>
        public string UmbrellaOption1 { get; set; }

        /// <summary>
        /// Gets or sets the umbrella option2.
        /// </summary>
        /// <value>
        /// The umbrella option2.
        /// </value>
        public string UmbrellaOption2 { get; set; }

        /// <summary>
        /// Gets or sets the online content URL.
        /// </summary>
        /// <value>
        /// The online content URL.
        /// </value>
        public string OnlineContentURL { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [allow hotel reservation].
        /// </summary>
        /// <value>
        /// <c>null</c> if [allow hotel reservation] contains no value, <c>true</c> if [allow hotel reservation]; otherwise, <c>false</c>.
        /// </value>
        public bool? AllowHotelReservation { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is shippable item.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is shippable item; otherwise, <c>false</c>.
        /// </value>
        public bool? ShippableItem { get; set; }

        /// <summary>
        /// Gets or sets the bill me later.
        /// </summary>
        /// <value>
        /// The bill me later.
        /// </value>
        public bool? BillMeLater { get; set; }

        /// <summary>
        /// Gets or sets the time zone identifier.
        /// </summary>
        /// <value>
        /// The time zone identifier.
        /// </value>
        public string TimeZoneId { get; set; }

        /// <summary>
        /// Gets or sets the facility address.
        /// </summary>
        /// <value>
        /// The facility address.
        /// </value>
        public string FacilityAddress { get; set; }

        /// <summary>   
        /// Gets or sets the location where the meeting is taking place.
        /// </summary>
        /// <value>   
        /// The meeting location.
        /// </value>
        public string MeetingLocation { get; set; }

        /// <summary>
        /// Gets or sets the parent product identifier.
        /// </summary>
        /// <value>
        /// The parent product identifier.
        /// </value>
        public long? ParentProductID { get; set; }
        /// <summary>
        /// Gets or sets the product image.
        /// </summary>
        /// <value>
        /// The product image.
        /// </value>
        public string ProductImage { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="CartProduct"/> is discontinued.
        /// </summary>
        /// <value>
        ///   <c>true</c> if discontinued; otherwise, <c>false</c>.
        /// </value>
        public bool? Discontinued { get; set; }

        /// <summary>
        /// Gets or sets the parent product.
        /// </summary>
        /// <value>
        /// The parent product.
        /// </value>
        public string ParentProduct { get; set; }

        /// <summary>
        /// Gets or sets the product code.
        /// </summary>
        /// <value>
        /// The product code.
        /// </value>
        public string ProductCode { get; set; }

        /// <summary>
        /// Gets or sets the product class code.
        /// </summary>
        /// <value>
        /// The product class code.
        /// </value>
        public string ProductClassCode { get; set; }

        /// <summary>
        /// Gets or sets the product type code.
        /// </summary>
        /// <value>
        /// The product type code.
        /// </value>
        public string ProductTypeCode { get; set; }

        /// <summary>
        /// Gets or sets the components.
        /// </summary>
        /// <value>
        /// The components.
        /// </value>
        public List<ProductComponent> Components { get; set; }
        /// <summary>
        /// Gets or sets the document title.
        /// </summary>
        /// <value>
        /// The document title.
        /// </value>
        public string ECDDocumentTitle { get; set; }

        /// <summary>
        /// Gets or sets the downloads allowed.
        /// </summary>
        /// <value>
        /// The downloads allowed.
        /// </value>
        public long? ECDDownloadsAllowed { get; set; }

        /// <summary>
        /// Gets or sets the downloads count.
        /// </summary>
        /// <value>
        /// The downloads count.
        /// </value>
        public long? ECDDownloadsCount { get; set; }

        /// <summary>
        /// Gets or sets the downloads remaining.
        /// </summary>
        /// <value>
        /// The downloads remaining.
        /// </value>
        public long? ECDDownloadsRemaining { get; set; }

        /// <summary>
        /// Gets or sets the download until date.
        /// </summary>
        /// <value>
        /// The download until date.
        /// </value>
        public DateTime? ECDDownloadUntilDate { get; set; }

        /// <summary>
        /// Gets or sets the file identifier.
        /// </summary>
        /// <value>
        /// The file identifier.
        /// </value>
        public long? ECDFileId { get; set; }

        /// <summary>
        /// Gets or sets the name of the file.
        /// </summary>
        /// <value>
        /// The name of the file.
        /// </value>
        public string ECDFileName { get; set; }

        /// <summary>
        /// Gets or sets the file status.
        /// </summary>
        /// <value>
        /// The file status.
        /// </value>
        public string ECDFileStatus { get; set; }

        /// <summary>
        /// Gets or sets the limited downloads flag.
        /// </summary>
        /// <value>
        /// The limited downloads flag.
        /// </value>
        public bool? ECDLimitedDownloadsFlag { get; set; }

        /// <summary>
        /// Gets or sets the number of downloads purchased.
        /// </summary>
        /// <value>
        /// The number of downloads purchased.
        /// </value>
        public long? ECDNumberOfDownloadsPurchased { get; set; }

        /// <summary>
        /// Gets or sets the order date.
        /// </summary>
        /// <value>
        /// The order date.
        /// </value>
        public DateTime? ECDOrderDate { get; set; }

        /// <summary>
        /// Gets or sets the order line number.
        /// </summary>
        /// <value>
        /// The order line number.
        /// </value>
        public decimal? ECDOrderLineNumber { get; set; }

        /// <summary>
        /// Gets or sets the order number.
        /// </summary>
        /// <value>
        /// The order number.
        /// </value>
        public string ECDOrderNumber { get; set; }

        /// <summary>
        /// Gets or sets the order valid from.
        /// </summary>
        /// <value>
        /// The order valid from.
        /// </value>
        public DateTime? ECDOrderValidFrom { get; set; }

        /// <summary>
        /// Gets or sets the order valid to.
        /// </summary>
        /// <value>
        /// The order valid to.
        /// </value>
        public DateTime? ECDOrderValidTo { get; set; }

        /// <summary>
        /// Gets or sets the ECD product identifier.
        /// </summary>
        /// <value>
        /// The ECD product identifier.
        /// </value>
        public long? ECDProductId { get; set; }

        /// <summary>
        /// Gets or sets the ECD product image.
        /// </summary>
        /// <value>
        /// The ECD product image.
        /// </value>
        public string ECDProductImage { get; set; }

        /// <summary>
        /// Gets or sets the tracking no.
        /// </summary>
        /// <value>
        /// The tracking no.
        /// </value>
        public string TrackingNo { get; set; }

        /// <summary>
        /// Gets or sets the end date of the ECD download.
        /// </summary>
        /// <value>
        /// The end date of the ECD download.
        /// </value>
        /// <example>The replay (ECDDowload) will no longer be available after this date</example>
        public DateTime? ECDDownloadsEndDate { get; set; }

        /// <summary>
        /// Gets or sets the badges.
        /// </summary>
        /// <value>
        /// The badges.
        /// </value>
        public List<WebShoppingCartItemBadge> Badges { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is old item.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is old item; otherwise, <c>false</c>.
        /// </value>
        public bool IsOldItem { get; set; }
    }

    /// <summary>
    /// Class containing the information of the component of the product.
    /// </summary>
    /// <seealso cref="Object" />
    public class ProductComponent
    {
        /// <summary>
        /// Gets or sets the product identifier.
        /// </summary>
        /// <value>
        /// The product identifier.
        /// </value>
        public long? ProductID { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        public string Description { get; set; }
    }
}
