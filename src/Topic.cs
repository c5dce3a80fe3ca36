namespace App.BO {
    /// <summary>
    /// Class containing the information of the topic.
    /// </summary>
    /// <seealso cref="Object" />
    public class Topic
    {
        /// <summary>
        /// Gets or sets the unique identifier.
        /// </summary>
        /// <value>
        /// The unique identifier.
        /// </value>
        public string UniqueId { get; set; }

        /// <summary>
        /// Gets or sets the topic identifier.
        /// </summary>
        /// <value>
        /// The topic identifier.
        /// </value>
        public int TopicID { get; set; }

        /// <summary>
        /// Gets or sets the topic description.
        /// </summary>
        /// <value>
        /// The topic description.
        /// </value>
        public string TopicDescription { get; set; }

        /// <summary>
        /// Gets or sets the topic code.
        /// </summary>
        /// <value>
        /// The topic code.
        /// </value>
        public string TopicCode { get; set; }
    }
}
