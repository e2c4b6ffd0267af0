/*
 * Holds one scraped place as it is saved: a normalised phone, comma-joined emails, and empty
 * strings where nothing was found.
 */
namespace Obsalin
{
    public class Lead
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Phone { get; set; }
        public string Address { get; set; }
        public string Website { get; set; }
        public string Emails { get; set; }
    }
}
