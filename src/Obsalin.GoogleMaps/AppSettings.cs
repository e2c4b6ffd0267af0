/*
 * Holds the tunable options for a run, each given a default in the constructor. These cover a
 * phone format label and phone prefix filter, three on/off switches for external sites and
 * phone-only saving, three min/max interval pairs, and two '|'-separated filter lists for URLs and
 * emails.
 */
namespace Obsalin
{

    /// <summary>
    /// AppSettings class.
    /// </summary>
    public class AppSettings
    {
        public string PhoneFormat { get; set; }
        public string FilterPhoneInitial { get; set; }
        public bool IsGetExternalSites { get; set; }
        public bool IsExtractExternalSites { get; set; }
        public bool IsSaveOnlyHasPhone { get; set; }
        /// <summary>
        /// Intervals come in Min/Max pairs for list, next-page and detail steps. Nothing here
        /// checks that Min is not above Max.
        /// </summary>
        public int IntervalListMin { get; set; }
        public int IntervalListMax { get; set; }
        public int IntervalNextPageMin { get; set; }
        public int IntervalNextPageMax { get; set; }
        public int IntervalDetailMin { get; set; }
        public int IntervalDetailMax { get; set; }
        /// <summary>
        /// Each filter is one string of fragments joined by '|', not a list, so entries must not
        /// contain '|' themselves.
        /// </summary>
        public string FilterUrls { get; set; }
        public string FilterEmails { get; set; }
        public AppSettings()
        {
            // Both phone settings are free text. The defaults are a country label and a single
            // leading digit kept as a string.
            PhoneFormat = "Indonesia (+62)";
            FilterPhoneInitial = "8";
            // All three switches default to false, so fetching external sites, extracting from
            // them and saving only leads with a phone are off unless set.
            IsGetExternalSites = false;
            IsExtractExternalSites = false;
            IsSaveOnlyHasPhone = false;
            // Every pair defaults to 1 and 5.
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            // Some entries are file extensions, path pieces or partial words rather than whole
            // domains.
            FilterUrls = "tokopedia.com|bukalapak.com|shopee.co.id|ralali.com|lazada.co.id|jd.id|elevenia.co.id|blibli.com|zilingotrade.id|instagram.com|facebook.com|pinterest.com|twitter.com|linkedin.com|youtube.com|waze.com|foursquare.com|google.com/maps|idalamat.com|semuabis.com|cumaps.net|mapsus.net|vymaps.com|moovitapp.com|biggo.id|petalokasi.org|grid.id|magicpin.in|2pos.asia|opencorpdata.com|sistertech.com|worldorgs.com|lokanesia.com|ulasantempat.com|dekatsini.id|andrafarm.com|marketimeta.com|top10place.com|magicpin.com|gotomalls.com|near-place.com|medium.com|detik.com|suara.com|kompas.com|liputan6.com|okezone.com|suaramerdekanews.com|inanews.co.id|tribunnews.com|kumparan.com|urbanasia.com|beautynesia.id|sandiegouniontribune.com|booking.com|traveloka.com|helpmecovid.com|researchgate.net|fashiometa.com|.pdf|fashionweek|ini.id|blogspot.com|contact.page|bukutelepon.cybo.com|nearfinderid.com|infobel.co.id|indonesiayp.com|bizin.asia|dnb.com|belisewarumah.com|yellowpages.net|ini-ippat-jakbar.com|kantornotaris.id|trackpacking.com|loker.id|starofservice.co.id|cybo.com|btnproperti.co.id|kantornotaris.biz.id|relasitekno.com|onesearch.id|docplayer.info|jakartacatalog.com|profilusaha.com|wikimapia.org|buttonscarves.com|hipwee.com|idemodelbusana.com|iprice.co.id|olx.co.id|jualo.com|jejakpiknik.com|digitalzone.co.id|indotrading.com|jalantikus.com|wefixit.id|addressschool.com|padiumkm.id|caritempat.online|onlist.id|rumah.com|idfirms.com|mapsaddress.com|alamatbank.com|caritempat.online|daftarhargakomputer.com|upperline.id|tloker.com|kliknklik.com";
            // The default mixes placeholder words with image file extensions.
            FilterEmails = "example|contoh|test|coba|latihan|.png|.jpg|.gif";
        }
    }
}
