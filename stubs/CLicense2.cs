// Stand-in for the maker's licence-file check, whose keys can't be had: it refuses every file.
namespace Calvirix.Util
{
    public static class CLicense2
    {
        public static bool ValidLicenseFile(string file, string product, out string buyer)
        {
            buyer = null;
            return false;
        }
    }
}
