/*
 * Lets the user choose a serial port and baud rate and saves them with RW_seting, and the
 * constructor preloads the last saved pair.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace konfigurator_2._0
{
    public partial class UstawieniaUC : UserControl
    {
        public UstawieniaUC()
        {
            InitializeComponent();
            // Ports are listed first, so setting Text afterwards shows the saved port even when it
            // is not currently listed.
            Portrefresch();
            RW_seting rw = new RW_seting();
            rw.Readsetinge();
            comboBoxPort.Text = rw.Sendport_r();
            comboBoxBaund.Text = rw.BaundR_r();
        }

        /// <summary>
        /// Fills the port list with the serial ports that the system has now.
        /// </summary>
        public void Portrefresch()
        {
            comboBoxPort.Items.Clear();
            comboBoxPort.Items.AddRange(SerialPort.GetPortNames());
        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            Portrefresch();
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            RW_seting rw = new RW_seting();
            // Saves the text as typed, even a port or rate that is not in the lists.
            rw.Writesetinge(comboBoxPort.Text, comboBoxBaund.Text);
        }
    }
}
