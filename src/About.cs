/*
 * Form that displays two caller-supplied strings; Reload_about fills its text boxes.
 */
using System.Windows.Forms;

namespace konfigurator_2._0
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Overwrites both boxes on each call.
        /// </summary>
        public void Reload_about(string Nr, string Id)
        {
            Nr_device.Text = Nr;
            Id_chip.Text = Id;
        }
    }
}
