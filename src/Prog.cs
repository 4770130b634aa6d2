/*
 * Shows an exception's message in an error dialog with a single OK button.
 */
using System;
using System.Windows.Forms;

namespace Calvirix.Hipaa.Util
{
    public static class Prog
    {
        public static void AppException(Exception ex)
        {
            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
