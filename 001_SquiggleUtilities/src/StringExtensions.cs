/*
 * Extension method that turns null, empty or whitespace-only strings into null and returns other
 * strings unchanged.
 */
namespace Squiggle.Utilities
{
    public static class StringExtensions
    {
        public static string NullIfEmpty(this string text)
        {
            // Whitespace-only input such as "  " also returns null.
            return !string.IsNullOrWhiteSpace(text) ? text : null;
        }
    }
}
