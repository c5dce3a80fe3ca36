/*
 * One state entry: its code and description, plus a country code string.
 */
namespace App.BO {
    public class States
    {

        public string CountryCodeString { get; set; }
        public string StateCode { get; set; }

        public string StateDescription { get; set; }
    }
}
