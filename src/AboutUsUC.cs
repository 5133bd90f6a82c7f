/*
 * User control displaying fixed about text, centred at construction.
 */
using System.Windows.Forms;

namespace konfigurator_2._0
{
    public partial class AboutUsUC : UserControl
    {

        public AboutUsUC()
        {
            InitializeComponent();
            // Selection covers all paragraphs so alignment applies to each.
            richTextBoxAboutUs.SelectAll();
            richTextBoxAboutUs.SelectionAlignment = HorizontalAlignment.Center;
        }
    }
}
