namespace App.BO {
    using System;

    /// <summary>
    /// Model class containing the information of the shopping cart operation status.
    /// </summary>
    /// <seealso cref="Object" />
    public class ShoppingCartOperationResult
    {
        /// <summary>
        /// Gets or sets a value indicating whether this instance is added.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is added; otherwise, <c>false</c>.
        /// </value>
        public bool IsAdded { get; set; }

        /// <summary>
        /// Gets or sets the web shopping cart item identifier.
        /// </summary>
        /// <value>
        /// The web shopping cart item identifier.
        /// </value>
        public string WebShoppingCartItemId { get; set; }

        /// <summary>
        /// Gets or sets the segment qualifier1.
        /// </summary>
        /// <value>
        /// The segment qualifier1.
        /// </value>
        public string SegmentQualifier1 { get; set; }

        /// <summary>
        /// Gets or sets the segment qualifier2.
        /// </summary>
        /// <value>
        /// The segment qualifier2.
        /// </value>
        public string SegmentQualifier2 { get; set; }

        /// <summary>
        /// Gets or sets the workflow identifier.
        /// </summary>
        /// <value>
        /// The workflow identifier.
        /// </value>
        public string WorkflowID { get; set; }

        /// <summary>
        /// Gets or sets the name of the workflow.
        /// </summary>
        /// <value>
        /// The name of the workflow.
        /// </value>
        public string WorkflowName { get; set; }

        /// <summary>
        /// Gets or sets the delivery method code.
        /// </summary>
        /// <value>
        /// The delivery method code.
        /// </value>
        public string DeliveryMethodCode { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShoppingCartOperationResult"/> class.
        /// </summary>
        /// <param name="IsAdded">if set to <c>true</c> [is added].</param>
        /// <param name="WebShoppingCartItemId">The web shopping cart item identifier.</param>
        /// <param name="DeliveryMethodCode">The delivery method code.</param>
        public ShoppingCartOperationResult(bool IsAdded, string WebShoppingCartItemId, string DeliveryMethodCode)
        {
            // Only these three members are set here. The segment qualifiers and the workflow
            // members stay null until assigned. No parameterless constructor is declared, so every
            // instance has to be created through this one.
            this.IsAdded = IsAdded;
            this.WebShoppingCartItemId = WebShoppingCartItemId;
            this.DeliveryMethodCode = DeliveryMethodCode;
        }
    }
}
