/*
 * Holds one product review: a rating id, a name, an integer rating, an optional date and the text.
 */
namespace App.BO {
    using System;

    public class DORBENORReview
    {
        public long ProductStarRatingId { get; set; }

        public string Name { get; set; }

        public int Rating { get; set; }

        public DateTime? ReviewDate { get; set; }

        public string Review { get; set; }
    }

}
