/*
 * Decides the Licensed flag from a site-license switch, a license file or a trial check, then runs
 * the Main form, sending any exception to Prog.AppException.
 */
using System;
using System.Windows.Forms;

using Calvirix.Hipaa.Util;
using System.IO;
using Calvirix.Util;

namespace Calvirix.Hipaa.Viewer
{
    static class Program
    {
        public static int ProductID = 1;
        public static string Product = CalvirixProduct.Name(ProductID);
        public static string Buyer = "Trial Software";
        public static bool Licensed = false;
        public static string AppDataFolder = CalvirixProduct.AppFolder(ProductID);
        public static string LicenseFile = CalvirixProduct.LicenseFileFQN(ProductID);

        static bool SiteLicense = false;
        static string SiteLicenseBuyer = "Site License Company";

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            try
            {
                // When SiteLicense is true, the file and trial checks are skipped. Otherwise an
                // existing license file decides Licensed and, as an out argument, always
                // overwrites Buyer. Without the file, Licensed is true only when CTrial.Left
                // returns more than zero.
                if (SiteLicense)
                {
                    Licensed = true;
                    Program.Buyer = SiteLicenseBuyer;
                }
                else
                    Licensed = File.Exists(LicenseFile)
                        ? CLicense2.ValidLicenseFile(LicenseFile, Product, out Buyer)
                        : CTrial.Left(Product) > 0;

                // This runs only after Licensed and Buyer are set, so the form sees their final
                // values.
                Application.Run(new Main());

            }
            catch(Exception ex)
            {
                // Exceptions from the license checks or the form end up here.
                Prog.AppException(ex);
            }
        }
    }
}
