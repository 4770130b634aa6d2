/*
 * Reports trial days left from a first-use date stored per user in the registry, writing today's
 * date on the first call.
 */
using System;
using Microsoft.Win32;

namespace Calvirix.Util
{
    public static class CTrial
    {
        public static int Left(string product)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\Calvirix\" + product))
            {
                if (key.GetValue("Trial") == null)
                    key.SetValue("Trial", DateTime.Today.ToString("yyyy-MM-dd"));
                // Example: a start date ten days ago gives 20; after day 30 the result goes
                // negative.
                return 30 - (DateTime.Today - DateTime.Parse((string)key.GetValue("Trial"))).Days;
            }
        }
    }
}
