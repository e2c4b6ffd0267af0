/*
 * Holds the English default text for the plug-in's option labels and hints. Each property starts
 * with its default string and can be overwritten. The class derives from Sunny.UI's BaseConfig,
 * keyed on its own type.
 */
using Sunny.UI;

namespace Obsalin
{
    public class CustomTranslate : BaseConfig<CustomTranslate>
    {
        public string Options { get; set; } = "Options";
        public string Filters { get; set; } = "Filters";
        public string PhoneFormat { get; set; } = "Phone Format";
        public string FilterPhoneInitial { get; set; } = "Filter Phone Initial";
        /// <summary>
        /// This hint describes Cfg.FilterPhoneInitial, which FormatPhone splits on ';' and checks
        /// right after the country code.
        /// </summary>
        public string FilterPhoneInitialInfo { get; set; } = "+628xx. Support multi separator ';' example '8;9'";
        public string PhoneInitial { get; set; } = "Support multi separator ';' example '8;9'";
        public string IsGetExternalSites { get; set; } = "Get external sites";
        public string IsExtractExternalSites { get; set; } = "Extract external sites";
        /// <summary>
        /// Matches SaveLead: with this option on, a lead with an empty phone is counted as ignored
        /// and not saved.
        /// </summary>
        public string IsSaveOnlyHasPhone { get; set; } = "Save result to ObsaLin.Ai only has phone";
        public string Interval { get; set; } = "Interval:";
        public string GetList { get; set; } = "Get List";
        public string NextPage { get; set; } = "Next Page";
        public string GetDetail { get; set; } = "Get Detail";
        public string Seconds { get; set; } = "seconds";
        /// <summary>
        /// Labels the URL filter list, which ContainsAny splits on '|' and matches
        /// case-insensitively anywhere in the website address.
        /// </summary>
        public string FilterBlockedUrls { get; set; } = "Filter Blocked Urls";
        public string FilterBlockedEmails { get; set; } = "Filter Blocked Emails";
        public string ResetDefault { get; set; } = "Reset Default";
    }
}
