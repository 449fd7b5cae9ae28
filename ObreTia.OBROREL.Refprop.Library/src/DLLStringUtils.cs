/*
 * Trims leading and trailing whitespace and NUL characters, and returns empty for null, empty or
 * whitespace-only input.
 */
using System.Text.RegularExpressions;

namespace ObreTia.OBROREL.Refprop.Library
{
    public static class DLLStringUtils
    {
        public static string CleanText(string textToClean)
        {
            return string.IsNullOrWhiteSpace(textToClean) ?
                     string.Empty
                     : Regex.Replace(textToClean, @"(^[\s\0]+)|([\s\0]+$)", "");
        }
    }
}
