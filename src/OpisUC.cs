/*
 * User control that shows a fixed Polish help text for the configurator.
 */
using System.Windows.Forms;

namespace konfigurator_2._0
{
    public partial class OpisUC : UserControl
    {
        public OpisUC()
        {
            InitializeComponent();
        }
    }
}
