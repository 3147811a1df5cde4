// Plain stand-in for ArabicSupport: Fix reverses the text, unjoined.
using System.Linq;

namespace ArabicSupport
{
    public static class ArabicFixer
    {
        public static string Fix(string text) { return string.Concat(text.Reverse()); }
    }
}
