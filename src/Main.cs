/*
 * Main window whose title shows the product and the buyer, or Unlicensed.
 */
using System.Windows.Forms;

namespace Calvirix.Hipaa.Viewer
{
    class Main : Form
    {
        public Main()
        {
            Text = Program.Product + " - " + (Program.Licensed ? Program.Buyer : "Unlicensed");
        }
    }
}
