namespace App.BO {
    using System.ComponentModel;
    /// <summary>
    /// Review sort order. Each Description text is a display label. Highest is 0, so it is the
    /// value of an unset ProductRatingSorting.
    /// </summary>
    public enum ProductRatingSorting
    {
        /// <summary>
        /// Sort by highest rating.
        /// </summary>
        [Description("Highest Rating")]
        Highest,
        /// <summary>
        /// Sort by lowest rating.
        /// </summary>
        [Description("Lowest Rating")]
        Lowest,
        /// <summary>
        /// Sort by review date.
        /// </summary>
        [Description("Review Date")]
        Date
    }
}
