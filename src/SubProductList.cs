/*
 * Groups UmbrellaSubProduct entries with two option lists; no list has an initializer, so each is
 * null until assigned.
 */
namespace App.BO {
using System.Collections.Generic;

    public class SubProductList
    {
        public List<UmbrellaSubProduct> UmbrellaSubProducts { get; set; }
        public List<SubProductOption1> SubProductOption01 { get; set; }
        public List<SubProductOption2> SubProductOption02 { get; set; }

    }
    /// <summary>
    /// SubProductOption1 and SubProductOption2 have identical members but are distinct types, so a
    /// list of one cannot hold the other.
    /// </summary>
    public class SubProductOption1
    {
        public string OptionDescription { get; set; }
        public string OptionMasterListCode { get; set; }
        public string OptionMasterListDescription { get; set; }
    }

    public class SubProductOption2
    {
        public string OptionDescription { get; set; }
        public string OptionMasterListCode { get; set; }
        public string OptionMasterListDescription { get; set; }
    }
}
