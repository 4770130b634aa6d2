/*
 * Maps a product number to its display name and to its folder and license file under the user's
 * roaming application data.
 */
using System;
using System.IO;

namespace Calvirix.Util
{
    public static class CalvirixProduct
    {
        /// <summary>
        /// Index 0 holds null, so 1 is the only named product; numbers outside 0 to 1 throw.
        /// </summary>
        static readonly string[] Names = { null, "Calvirix HIPAA Viewer" };

        public static string Name(int productID)
        {
            return Names[productID];
        }

        public static string AppFolder(int productID)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                "Calvirix", Name(productID));
        }

        public static string LicenseFileFQN(int productID)
        {
            return Path.Combine(AppFolder(productID), "License.lic");
        }
    }
}
