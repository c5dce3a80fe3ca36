namespace App.BO {
    /// <summary>
    /// Signed-in customer's session. IsMember is a string, not a bool, so callers must compare its
    /// text rather than test it as a flag.
    /// </summary>
    public class SessionInfo
    {
        /// <summary>
        /// Gets or sets the token.
        /// </summary>
        /// <value>
        /// The token.
        /// </value>
        public string Token { get; set; }

        /// <summary>
        /// Gets or sets the customer identifier.
        /// </summary>
        /// <value>
        /// The customer identifier.
        /// </value>
        public string CustomerId { get; set; }

        /// <summary>
        /// Gets or sets the customer name.
        /// </summary>
        /// <value>
        /// The customer name.
        /// </value>
        public string CustomerName { get; set; }

        /// <summary>
        /// Gets or sets the is member.
        /// </summary>
        /// <value>
        /// The is member.
        /// </value>
        public string IsMember { get; set; }

        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        /// <value>
        /// The email.
        /// </value>
        public string Email { get; set; }
    }
}
