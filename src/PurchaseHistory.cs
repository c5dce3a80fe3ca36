/*
 * Describes purchase history as an order header that owns a list of order lines. The e-download
 * details appear in two forms: as prefixed ECD fields on each line, and as a standalone type with
 * the same unprefixed names. Most amounts, dates and identifiers are nullable, so null marks a
 * missing value as distinct from zero. Nothing here computes totals or links the types; callers
 * fill every field.
 */
namespace App.BO {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// One order header; OrderDetails has no initializer, so it stays null until a caller assigns a
    /// list, and code must check it before iterating.
    /// </summary>
    public class PurchaseMaster
    {
        public String OrderNo { get; set; }
        public DateTime? OrderDate { get; set; }
        public List<PurchaseItem> OrderDetails { get; set; }
        /// <summary>
        /// TotalQuantity is a plain int, so an unset value reads as 0, whereas TotalAmount is
        /// nullable and reads as null when unset.
        /// </summary>
        public int TotalQuantity { get; set; }
        public decimal? TotalAmount { get; set; }
        public String OrderTrackNo { get; set; }
    }

    /// <summary>
    /// One line of an order, carrying shipping, product, pricing, balance, currency, address and
    /// e-download fields.
    /// </summary>
    public class PurchaseItem
    {
        public int OrderLineNumber { get; set; }
        public string ShipMasterCustomerId { get; set; }
        public int ShipSubCustomerId { get; set; }
        public long? ShipAddressId { get; set; }
        public string ShipAddressTypeCode { get; set; }
        public string ShipViaCode { get; set; }
        public string ParentProduct { get; set; }
        public string ProductCode { get; set; }
        public string ProductDescription { get; set; }
        public long? ProductId { get; set; }
        public string ProductTypeCode { get; set; }
        public string RateCode { get; set; }
        public string RateStructureQualificationMode { get; set; }
        /// <summary>
        /// The Base amounts are nullable decimals, so a line with no tax or shipping figure can
        /// keep null rather than 0.
        /// </summary>
        public decimal? BaseTotalAmount { get; set; }
        public decimal? BaseTaxAmount { get; set; }
        public decimal? BaseShipTaxAmount { get; set; }
        public decimal? BaseShipAmount { get; set; }
        public decimal? BaseSalesTaxAmount { get; set; }
        public string LineStatusCode { get; set; }
        public decimal? LineBalanceAmount { get; set; }
        public long? OrderQuantity { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationUnitId { get; set; }
        public decimal? PaidAmount { get; set; }
        public string Subsystem { get; set; }
        public decimal? CurrentBalanceDuebySchedule { get; set; }
        public decimal? TotalFinalBalance { get; set; }
        /// <summary>
        /// RelatedLineNumber and LineLevel are non-nullable ints, so a line with no related line or
        /// level reads 0.
        /// </summary>
        public int RelatedLineNumber { get; set; }
        public int LineLevel { get; set; }
        /// <summary>
        /// Amount fields carry no currency of their own; the code and symbol for the line are held
        /// here as separate strings.
        /// </summary>
        public string CurrencyCode { get; set; }
        public string CurrencySymbol { get; set; }
        public string ProductUrl { get; set; }
        public string ShortName { get; set; }
        public string FulfillStatusCodeString { get; set; }
        public decimal? ActualTotalAmount { get; set; }
        public long? AuditEnabledSubscriptionProductId { get; set; }
        public string ProductImage { get; set; }
        public string ShippingAddress { get; set; }
        public string ShippingTo { get; set; }
        public string AddressLabel { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string County { get; set; }
        public string CountryCode { get; set; }
        public string PostalCode { get; set; }
        /// <summary>
        /// This block has the same seventeen names and types as ECDFileInfo, each with an ECD
        /// prefix.
        /// </summary>
        public string ECDDocumentTitle { get; set; }
        public long? ECDDownloadsAllowed { get; set; }
        public long? ECDDownloadsCount { get; set; }
        public long? ECDDownloadsRemaining { get; set; }
        public DateTime? ECDDownloadUntilDate { get; set; }
        public long? ECDFileId { get; set; }
        public string ECDFileName { get; set; }
        public string ECDFileStatus { get; set; }
        public bool? ECDLimitedDownloadsFlag { get; set; }
        public long? ECDNumberOfDownloadsPurchased { get; set; }
        public DateTime? ECDOrderDate { get; set; }
        /// <summary>
        /// ECDOrderLineNumber is a nullable decimal while OrderLineNumber is an int, so comparing
        /// them needs an explicit conversion.
        /// </summary>
        public decimal? ECDOrderLineNumber { get; set; }
        public string ECDOrderNumber { get; set; }
        public DateTime? ECDOrderValidFrom { get; set; }
        public DateTime? ECDOrderValidTo { get; set; }
        public long? ECDProductId { get; set; }
        public string ECDProductImage { get; set; }
    }

    /// <summary>
    /// Standalone e-download record whose fields match the ECD block of PurchaseItem one for one
    /// without the prefix.
    /// </summary>
    public class ECDFileInfo
    {
        public string DocumentTitle { get; set; }
        public long? DownloadsAllowed { get; set; }
        public long? DownloadsCount { get; set; }
        public long? DownloadsRemaining { get; set; }
        public DateTime? DownloadUntilDate { get; set; }
        public long? FileId { get; set; }
        public string FileName { get; set; }
        public string FileStatus { get; set; }
        /// <summary>
        /// Nullable bool, so it has three states: true, false, or null when not supplied.
        /// </summary>
        public bool? LimitedDownloadsFlag { get; set; }
        public long? NumberOfDownloadsPurchased { get; set; }
        public DateTime? OrderDate { get; set; }
        public decimal? OrderLineNumber { get; set; }
        public string OrderNumber { get; set; }
        public DateTime? OrderValidFrom { get; set; }
        public DateTime? OrderValidTo { get; set; }
        public long? ProductId { get; set; }
        public string ProductImage { get; set; }
    }
}
