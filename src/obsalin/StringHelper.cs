/*
 * Substring helpers that give the whole text when it is shorter than n instead of throwing, and
 * cut out the text between two markers, giving "" when either marker is missing.
 */
namespace Obsalin
{
    public static class StringHelper
    {
        public static string Left(string text, int n)
        {
            return text.Length < n ? text : text.Substring(0, n);
        }

        public static string Right(string text, int n)
        {
            return text.Length < n ? text : text.Substring(text.Length - n);
        }

        public static string GetBetween(string text, string start, string end)
        {
            int i = text.IndexOf(start);
            if (i < 0) return "";
            i += start.Length;
            // The end marker is searched only after the start marker, so GetBetween("a]b[c]d",
            // "[", "]") gives "c".
            int j = text.IndexOf(end, i);
            return j < 0 ? "" : text.Substring(i, j - i);
        }
    }
}
