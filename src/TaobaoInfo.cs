/*
 * Holds one record as a plain mutable object. Every property is a public string with get and set.
 * There is no constructor, method or validation, so any property stays null until it is assigned.
 * Values that read as counts, scores or times are also kept as strings, so nothing here checks or
 * converts their format.
 */
namespace Common
{
    public class TaobaoInfo
    {
        public string SearchKey { get;set; }
        public string RdId { get; set; }
        public string Company { get; set; }
        public string Address { get; set; }
        public string LinkUser { get; set; }
        public string Mobile { get; set; }
        public string Url { get; set; }

        public string CompanyMobile { get; set; }
        public string CompanyAgent { get; set; }
        public string CompanyMoney { get; set; }
        public string CompanyRegTime { get; set; }
        public string CompanyEmail { get; set; }
        public string CompanyAddress { get; set; }

        /// <summary>
        /// These properties use lower camel case names, unlike the Pascal case ones above; renaming
        /// them changes the member names that callers use.
        /// </summary>
        public string productionService { get; set; }
        public string employeesCount { get; set; }
        public string technologyType { get; set; }
        public string manufactureType { get; set; }
        public string factoryTag { get; set; }
        public string factorySize { get; set; }
        public string province { get; set; }   
        public string city { get; set; }

        public string compositeNewScore { get; set; }
        public string isFactory { get; set; }
        public string oemMode { get; set; }
        public string saleQuantity3Month { get; set; }
        public string serveScore { get; set; }

        public string repeatRate { get; set; }
        public string tpServiceYear { get; set; }
        public string MemberId { get; set; }
    }
}
