/*
 * Edits a power controller's settings and per-receiver voltage and power limits, then writes them
 * to the device or reads them back over serialPort1. Connectvoid must open the port first, using
 * the port name and baud rate that RW_seting supplies on each connect. senddata, Readdata and the
 * device-version handler all return early with "Port niedostępny" while the port is closed. The
 * mode and relay handlers keep TrybNo and noCb up to date, and senddata sends those fields. Volt
 * and Epprom_readear take whatever bytes are buffered after a fixed pause. The sidebar buttons
 * swap user controls into panelContainer, and a timer animates the sidebar's width.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace konfigurator_2._0
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The settings read here are not kept; comport and band are only filled when a connect
        /// handler runs. The settings control is added to panelContainer, but the panel starts
        /// hidden until a sidebar button shows it.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            RW_seting rw = new RW_seting();
            rw.Readsetinge();
           
            UstawieniaUC ustawieniaUC = new UstawieniaUC();
            // Portrefresch runs once here, before the control is placed. The sidebar handlers
            // later create fresh UstawieniaUC instances without calling it.
            ustawieniaUC.Portrefresch();
            addUserControl(ustawieniaUC);
            panelContainer.Visible = false;
            // rbBezInv starts unchecked, so this raises rbBezInv_CheckedChanged. That handler
            // fills Tryb with the three modes without an inverter and disables Address. rbZinv is
            // then disabled, so the user cannot switch to the inverter list.
            rbBezInv.Checked = true;
            rbZinv.Enabled = false;

        }
        /// <summary>
        /// Clear removes whatever control was showing, so panelContainer only ever holds one user
        /// control at a time. BringToFront keeps the filled control above any siblings.
        /// </summary>
        private void addUserControl(UserControl userControl)
        {
            userControl.Dock = DockStyle.Fill;
            panelContainer.Controls.Clear();
            panelContainer.Controls.Add(userControl);
            userControl.BringToFront();
        }
        /// <summary>
        /// Starts true because the designer gives the sidebar width 200, which equals its
        /// MaximumSize. The first timer run therefore collapses it.
        /// </summary>
        bool sidebarExpand = true;
        /// <summary>
        /// comport and band are set only by the connect handlers, from RW_seting. band is parsed
        /// with Convert.ToInt32 in Connectvoid.
        /// </summary>
        private string  comport ;
        private string band ;
        /// <summary>
        /// Holds the relay count as text; only Readdata writes it.
        /// </summary>
        string modesNo="";
        /// <summary>
        /// Mode number as text, written to register "4001" by senddata. It stays empty until a mode
        /// is selected or read back.
        /// </summary>
        string TrybNo="";
        /// <summary>
        /// Relay count from 0 to 3, sent to register "4002". It is recomputed on every relay
        /// selection change.
        /// </summary>
        int noCb;
        /// <summary>
        /// Every byte that Volt and Epprom_readear read from the port is appended here.
        /// </summary>
        private Queue<byte> recievedData = new Queue<byte>();
        
        private void Tryb_SelectedIndexChanged(object sender, EventArgs e)
        {
           
            // The device mode number is the selection index offset by 3 when running with an
            // inverter. For example, index 2 gives "2" without an inverter and "5" with one.
            if (rbBezInv.Checked == true)
                TrybNo = Tryb.SelectedIndex.ToString();
            else if (rbZinv.Checked == true)
                TrybNo = (Tryb.SelectedIndex + 3).ToString();
            titleMode.Visible = true;
            // The title is indexed by the raw selection, not by TrybNo, so it ignores the inverter
            // offset.
            string[] TrybName = new string[]{ "Regulacja wartości napięcia",
                                              "Regulacja mocy - wartość średnia",
                                              "Regulacja mocy - indywidualne fazy" ,
                                              "Regulacja wartości napięcia - zarządzanie falownikiem",
                                              "Regulacja mocy średnia - zarządzanie falownikiem",
                                              "Regulacja mocy indywidualne dla faz - zarządzanie falownikiem"};
            titleMode.Text = TrybName[Tryb.SelectedIndex];
            // One-based copy of the selection, used to choose which limit fields are editable.
            int No_Tryb = Tryb.SelectedIndex + 1;
         
            switch (No_Tryb)
            {
                // Voltage mode enables the voltage panel and disables the power panel. The Zak2
                // and Zak3 boxes are switched on here, but they cannot be edited while panelPower
                // itself is disabled.
                case 1: //Regulacja wartości napięcia
                        panelVoltage.Enabled = true;
                        panelPower.Enabled = false;
                        Zak2_Max.Enabled = true;
                        Zak2_Min.Enabled = true;
                        Zak3_Max.Enabled = true;
                        Zak3_Min.Enabled = true;
                    break;
                // Average power mode keeps only receiver 1's power limits editable.
                case 2: // Regulacja mocy - średnia wartość
                        panelVoltage.Enabled = false;
                        panelPower.Enabled = true;
                        Zak2_Max.Enabled = false;
                        Zak2_Min.Enabled = false;
                        Zak3_Max.Enabled = false;
                        Zak3_Min.Enabled = false;
                    break;
                // Per-phase power mode makes the power limits for all three receivers editable.
                case 3: // Regulacja mocy - indywidualne fazy
                        panelVoltage.Enabled = false;
                        panelPower.Enabled = true;
                        Zak2_Max.Enabled = true;
                        Zak2_Min.Enabled = true;
                        Zak3_Max.Enabled = true;
                        Zak3_Min.Enabled = true;
                    break;
                // Cases 4 to 6 toggle Visible and leave Enabled as it was. Cases 1 to 3 never
                // touch Visible.
                case 4: //Regulacja wartości napięcia - zarządzanie falownikiem
                        panelVoltage.Visible = true;
                        panelPower.Visible = false;
                    break;
                case 5://Regulacja mocy średnia - zarządzanie falownikiem
                        panelVoltage.Visible = false;
                        panelPower.Visible = true;
                    break;
                case 6:
                        panelVoltage.Visible = false;
                        panelPower.Visible = true;
                    break;

            }
        }

        /// <summary>
        /// Only rbBezInv raises this handler, on both check and uncheck. The else branch runs when
        /// rbBezInv is unchecked while rbZinv is checked.
        /// </summary>
        private void rbBezInv_CheckedChanged(object sender, EventArgs e)
        {
            Tryb.Text = "wybierz tryb";
            // Entries 0 to 2 are the modes without an inverter and entries 3 to 5 are the inverter
            // modes. The two loops below copy one half into Tryb.
            string[] Trybs = new string[]{ "Regulacja napięcia",
                                                       "Regulacja mocy śr.",
                                                       "Regulacja mocy ind.",
                                                       "3 Regulacja napięcia zF",
                                                       "4 Regulacja mocy avg. zF",
                                                       "5 Regulacja mocy ind. zF"};
            // Rebuilding the list drops any previous selection, so a mode has to be chosen again
            // after the radio buttons change.
            Tryb.Items.Clear();
            if (rbBezInv.Checked == true)
            {
                for (int i = 0; i < 3; i++)
                {

                    Tryb.Items.Add(Trybs[i]);
                }
                // Address is disabled only in this branch. The inverter branch does not enable it
                // again.
                Address.Enabled = false;
            }
            else if (rbZinv.Checked == true)
            {
                for (int i = 3; i < 6; i++)
                {

                    Tryb.Items.Add(Trybs[i]);
                }
            }
        }
        /// <summary>
        /// Empties all twelve limit boxes. TrybNo, noCb and the phase selectors keep their values.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            NapiecieacL1_Max.Clear();
            NapiecieacL1_Min.Clear();
            Zak1_Max.Clear();
            Zak1_Min.Clear();
            NapiecieacL2_Max.Clear();
            NapiecieacL2_Min.Clear();
            Zak2_Max.Clear();
            Zak2_Min.Clear();
            NapiecieacL3_Max.Clear();
            NapiecieacL3_Min.Clear();
            Zak3_Max.Clear();
            Zak3_Min.Clear();
            
        }

        private void buttonDefault_Click(object sender, EventArgs e)
        {
            // Entries 0 and 1 are the voltage maximum and minimum shared by all three phases.
            // Entries 2 to 7 are power max/min pairs for receivers 1, 2 and 3. For example,
            // receiver 2 gets Zak2_Max 1200 and Zak2_Min 2000.
            string[] defaultData = new string[] { "253","252","1000","1500","1200" ,"2000", "1400","2500"};
            NapiecieacL1_Max.Text = defaultData[0];
            NapiecieacL1_Min.Text = defaultData[1];
            Zak1_Max.Text = defaultData[2];
            Zak1_Min.Text = defaultData[3];
            NapiecieacL2_Max.Text = defaultData[0];
            NapiecieacL2_Min.Text = defaultData[1];
            Zak2_Max.Text = defaultData[4];
            Zak2_Min.Text = defaultData[5];
            NapiecieacL3_Max.Text = defaultData[0];
            NapiecieacL3_Min.Text = defaultData[1];
            Zak3_Max.Text = defaultData[6];
            Zak3_Min.Text = defaultData[7];
        }

        /// <summary>
        /// Each chained assignment runs right to left, so receiver 1's text goes to receiver 2 and
        /// then to receiver 3. Anything entered for receivers 2 and 3 is overwritten.
        /// </summary>
        private void buttonCopyData_Click(object sender, EventArgs e)
        {
            // kopiowanie pierwszej za pamięci np. data1 do dwoch pamieci data2 i data3
            NapiecieacL3_Max.Text = NapiecieacL2_Max.Text = NapiecieacL1_Max.Text; // data 1 -> data 2 -> data3
            NapiecieacL3_Min.Text = NapiecieacL2_Min.Text = NapiecieacL1_Min.Text; // data 1 -> data 2 -> data3
            Zak3_Max.Text = Zak2_Max.Text = Zak1_Max.Text; // data 1 -> data 2 -> data3
            Zak3_Min.Text = Zak2_Min.Text = Zak1_Min.Text; // data 1 -> data 2 -> data3
        }

        /// <summary>
        /// noCb is set by the relay box that was changed, after its handler forces the lower relays,
        /// whose handlers set it too. Relay 1 gives its own index, relays 2 and 3 add the indexes of
        /// the boxes below them. This forms the same 0 to 3 count read back in Readdata.
        /// </summary>
        private void cbRelay1_SelectedIndexChanged(object sender, EventArgs e)
        {
           
            // Item 0 is "wyłączony" and item 1 is "regulacja płynna", so relay 1 alone gives 0 or
            // 1.
            noCb = cbRelay1.SelectedIndex ;

        }

        private void cbRelay2_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            // Setting cbRelay1.Text to an item's text selects that item and raises cbRelay1's
            // handler before the sum below. With relay 2 on smooth regulation, relay 1 is forced
            // to index 1 and noCb becomes 1 + 1 = 2.
            if (cbRelay2.Text == "regulacja płynna" )
            {
                cbRelay1.Text = "regulacja płynna";
                cbRelay1.Enabled = false;
            }
            else if (cbRelay2.Text == "wyłączony")
            {
                // Turning relay 2 off unlocks relay 1 but does not reset it. If relay 1 is still
                // on smooth regulation, noCb becomes 0 + 1 = 1.
                cbRelay1.Enabled = true;
            }
            noCb = cbRelay2.SelectedIndex + cbRelay1.SelectedIndex ;
        }

        private void cbRelay3_SelectedIndexChanged(object sender, EventArgs e)
        {
          
            // Smooth regulation on relay 3 forces and locks relays 1 and 2. Switching relay 3 off
            // unlocks relay 2, and relay 1 too unless relay 2 is in smooth regulation.
            if (cbRelay3.Text == "regulacja płynna")
            {
                // Setting relay 2's text here raises relay 2's handler, which sets noCb to 2. The
                // sum at the end of this method then overwrites it with 3.
                cbRelay1.Text = "regulacja płynna";
                cbRelay1.Enabled = false;
                cbRelay2.Text = "regulacja płynna";
                cbRelay2.Enabled = false;
            }
            else if(cbRelay3.Text== "wyłączony")
            { 
                // Relay 1 stays locked while relay 2 is still on smooth regulation. This keeps the
                // rule that a higher relay on smooth regulation forces the lower ones.
                cbRelay1.Enabled = cbRelay2.Text != "regulacja płynna";
                cbRelay2.Enabled = true;
            }
            // For example, relay 3 off, relay 2 smooth and relay 1 smooth give 0 + 1 + 1 = 2.
            noCb = cbRelay3.SelectedIndex + cbRelay2.SelectedIndex + cbRelay1.SelectedIndex;
        }

        private void Form1_Load(object sender, EventArgs e)
        {          
               
        }

        /// <summary>
        /// Shows a fresh settings control, as buttonUstawienia_Click does, and also calls Show on
        /// it.
        /// </summary>
        private void ustawieniaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            panelContainer.Visible = true;
            UstawieniaUC ustawieniaUC = new UstawieniaUC();
            addUserControl(ustawieniaUC);
            ustawieniaUC.Show();
        }

        /// <summary>
        /// The tool-strip handlers from here to zapisz run the same steps as the sidebar buttons,
        /// but they leave panelContainer's visibility unchanged.
        /// </summary>
        private void odczytajToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Readdata();
        }

        private void połączToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The port and baud rate are read anew from RW_seting on each connect.
            RW_seting rw = new RW_seting();
            rw.Readsetinge();
            comport = rw.Sendport_r();
           band= rw.BaundR_r();
            Connectvoid();
        }

        private void rozłToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                serialPort1.Close();
                error.Text = "Rozlączono z portem " + comport;
            }
        }

        private void zapiszToolStripMenuItem_Click(object sender, EventArgs e)
        {
            senddata();
        }
        //nawiazanie polaczenia
        private bool Connectvoid()
        {
            // An already open port is left as it is, so a new port or baud rate only takes effect
            // after disconnecting.
            if (serialPort1.IsOpen) { return false; }
            else
            {
                try
                {
                    // Any failure lands in the catch: an unknown port name, a band value that
                    // Convert.ToInt32 cannot parse, a baud rate the port rejects, or Open itself
                    // failing. The message there reads PortName, which still holds the earlier
                    // name if assigning comport threw.
                    serialPort1.PortName = comport;
                    serialPort1.BaudRate = Convert.ToInt32(band);
                    serialPort1.Open();
                    // On success the status label shows the port name and rate, for example
                    // "Połączono z Portem COM3 9600 bps".
                    error.Text = "Połączono z Portem " + serialPort1.PortName + " " + serialPort1.BaudRate.ToString() + " bps\n\r";
                    return true;
                }
                catch 
                {
                    error.Text = "Błąd połączenia lub port " + serialPort1.PortName +" jest niedostępny\n\r";
                    return false;
                }
                
            }
        }
        /// <summary>
        /// Writes the whole configuration as a fixed sequence of single-register writes. Each write
        /// is followed by a 200 ms pause so the device can answer before the next frame goes out;
        /// the progress bar advances after each step. The method returns early when the port is
        /// closed. Any exception ends the sequence at that point and is reported as a failed save.
        /// </summary>
        private void senddata()
        {
            Modbus modbus = new Modbus();
            try
            {
                if (serialPort1.IsOpen == false)
                {
                    error.Text = "Port niedostępny";
                    return;
                }
                    
                // Ten fixed bytes are sent before any register write. The device-version handler
                // sends the same sequence.
                byte[] initdata = new byte[10];
                initdata[0] = 0xfe;
                initdata[1] = 0x10;
                initdata[2] = 0x25;
                initdata[3] = 0x48;
                initdata[4] = 0x96;
                initdata[5] = 0x03;
                initdata[6] = 0x48;
                initdata[7] = 0x96;
                initdata[8] = 0x53;
                initdata[9] = 0xdf;

                progressBar1.Value = 0;
                // Packs the three phase selectors into one number, with two bits per receiver:
                // receiver 1 counts 1 to 3, receiver 2 counts 4 to 12 and receiver 3 counts 16 to
                // 48. For example, L1, L2, L3 gives 1 + 8 + 48 = 57. Text matching no case adds 0,
                // and Readdata treats 0 as "keep current".
                short conv = 0;
                switch (Wybor_fazy_L1.Text)
                {
                    case "L1":
                        conv = 1;
                        break;
                    case "L2":
                        conv = 2;
                        break;
                    case "L3":
                        conv = 3;
                        break;
                }
                switch (Wybor_fazy_L2.Text)
                {
                    case "L1":
                        conv += 4;
                        break;
                    case "L2":
                        conv += 8;
                        break;
                    case "L3":
                        conv += 12;
                        break;
                }
                switch (Wybor_fazy_L3.Text)
                {
                    case "L1":
                        conv += 16;
                        break;
                    case "L2":
                        conv += 32;
                        break;
                    case "L3":
                        conv += 48;
                        break;
                }



                // The init bytes go out first, followed by a 200 ms pause, before the first
                // register frame.
                serialPort1.Write(initdata, 0, 10);
                Thread.Sleep(200);
                // Registers are written in rising order from "4000" to "4019", and this sequence
                // has no write for "4003". Each frame is built once for its bytes and again for
                // the count passed to Write. Address.Text is sent as typed.
                serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4000", Address.Text),
                    0, (modbus.frame(0xfe, 0x06, 0x01, "4000", Address.Text).Length));
                Thread.Sleep(200);
                progressBar1.Value = 5;
                // TrybNo is the value last set by Tryb_SelectedIndexChanged or by Readdata.
                serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4001", TrybNo),
                    0, (modbus.frame(0xfe, 0x06, 0x01, "4001", TrybNo).Length));
                Thread.Sleep(200);
                progressBar1.Value = 10;
                serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4002", noCb.ToString()), 
                    0, (modbus.frame(0xfe, 0x06, 0x01, "4002", noCb.ToString()).Length));
                Thread.Sleep(200);
                progressBar1.Value = 15;
                serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4004", conv.ToString()), 
                    0, (modbus.frame(0xfe, 0x06, 0x01, "4004", conv.ToString()).Length));
                Thread.Sleep(200);
                progressBar1.Value = 20;
                // The voltage maxima go to 4005 to 4007, the voltage minima to 4008 to 4010, the
                // power maxima to 4011 to 4013 and the power minima to 4014 to 4016. Each text
                // box's content is sent as typed.
                serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4005", NapiecieacL1_Max.Text), 
                    0, (modbus.frame(0xfe, 0x06, 0x01, "4005", NapiecieacL1_Max.Text).Length));
                Thread.Sleep(200);
                progressBar1.Value = 30;
                serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4006", NapiecieacL2_Max.Text), 
                    0, (modbus.frame(0xfe, 0x06, 0x01, "4006", NapiecieacL2_Max.Text).Length));
                Thread.Sleep(200);
                progressBar1.Value = 35;
                serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4007", NapiecieacL3_Max.Text), 
                    0, (modbus.frame(0xfe, 0x06, 0x01, "4007", NapiecieacL3_Max.Text).Length));
                Thread.Sleep(200);
                progressBar1.Value = 40;
                serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4008", NapiecieacL1_Min.Text),
                    0, (modbus.frame(0xfe, 0x06, 0x01, "4008", NapiecieacL1_Min.Text).Length));
                Thread.Sleep(200);
                progressBar1.Value = 45;
                serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4009", NapiecieacL2_Min.Text),
                    0, (modbus.frame(0xfe, 0x06, 0x01, "4009", NapiecieacL2_Min.Text).Length));
                Thread.Sleep(200);
                progressBar1.Value = 50;
                serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4010", NapiecieacL3_Min.Text), 
                    0, (modbus.frame(0xfe, 0x06, 0x01, "4010", NapiecieacL3_Min.Text).Length));
                // The progress bar is not advanced after the 4010 write, so it stays at 50 until
                // after 4011.
                Thread.Sleep(200);
                serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4011", Zak1_Max.Text), 
                    0, (modbus.frame(0xfe, 0x06, 0x01, "4011", Zak1_Max.Text).Length));
                Thread.Sleep(200);
                progressBar1.Value = 55;
                serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4012", Zak2_Max.Text), 
                    0, (modbus.frame(0xfe, 0x06, 0x01, "4012", Zak2_Max.Text).Length));
                Thread.Sleep(200);
                progressBar1.Value = 60;
                serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4013", Zak3_Max.Text), 
                    0, (modbus.frame(0xfe, 0x06, 0x01, "4013", Zak3_Max.Text).Length));
                Thread.Sleep(200);
                progressBar1.Value = 65;
                serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4014", Zak1_Min.Text), 
                    0, (modbus.frame(0xfe, 0x06, 0x01, "4014", Zak1_Min.Text).Length));
                Thread.Sleep(200);
                progressBar1.Value = 70;
                serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4015", Zak2_Min.Text), 
                    0, (modbus.frame(0xfe, 0x06, 0x01, "4015", Zak2_Min.Text).Length));
                Thread.Sleep(200);
                progressBar1.Value = 75;
                serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4016", Zak3_Min.Text),
                    0, (modbus.frame(0xfe, 0x06, 0x01, "4016", Zak3_Min.Text).Length));
                Thread.Sleep(200);
                progressBar1.Value = 80;
                // "ON" sends "1" and "OFF" sends "0". Any other text sends nothing for 4017, but
                // the pause that follows still runs.
                switch (Wifi.Text)
                {
                    case "ON":
                        serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4017", "1"),
                            0, (modbus.frame(0xfe, 0x06, 0x01, "4017", Zak3_Min.Text).Length));
                        break;
                    case "OFF":
                        serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4017", "0"),
                            0, (modbus.frame(0xfe, 0x06, 0x01, "4017", Zak3_Min.Text).Length));
                        break;
                }
                Thread.Sleep(200);
                progressBar1.Value = 85;
                // LCD follows the same ON/OFF mapping into register 4018.
                switch (LCD.Text)
                {
                    case "ON":
                        serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4018", "1"),
                            0, (modbus.frame(0xfe, 0x06, 0x01, "4018", Zak3_Min.Text).Length));
                        break;
                    case "OFF":
                        serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4018", "0"),
                            0, (modbus.frame(0xfe, 0x06, 0x01, "4018", Zak3_Min.Text).Length));
                        break;
                }
                Thread.Sleep(200);
                progressBar1.Value = 90;
                // Register 4019 is always sent the constant "100", independent of any control.
                serialPort1.Write(modbus.frame(0xfe, 0x06, 0x01, "4019", "100"), 
                    0, (modbus.frame(0xfe, 0x06, 0x01, "4017", "100").Length));
                Thread.Sleep(200);
                progressBar1.Value = 100;

                // Volt takes whatever bytes arrived during the last pause. Its result is compared
                // with a fixed eight-byte pattern. A shorter reply makes the indexing throw, which
                // lands in the catch below.
                byte[] rxData = Volt();
                // An exact match counts as a successful save. Any other reply, including the eight
                // zero bytes Volt can return, produces the message asking to reset the device.
                if (rxData[0] == 0xfe &&
                    rxData[1] == 0x10 &&
                    rxData[2] == 0x25 &&
                    rxData[3] == 0x10 &&
                    rxData[4] == 0x99 &&
                    rxData[5] == 0x10 &&
                    rxData[6] == 0x99 &&
                    rxData[7] == 0x10)
                {
                    error.Text = "Zapis konfiguracji powiódł się";
                }
                else
                {
                    
                    error.Text = "Zapis konfiguracji nie powiódł się. Zresetuj urządzenie i spróbuj ponownie";
                    
                }
            }
            #region catch can be used for debug
            catch
            {
                // Any exception reaches here, for example a write after the port has closed or a
                // reply too short for the check. Registers written before the failure keep their
                // new values on the device.
                error.Text = "Zapis konfiguracji nie powiódł się";
            }
            #endregion
        }
        /// <summary>
        /// Reads the configuration back one register at a time. Each request is followed by a fixed
        /// 190 ms wait, and then whatever bytes are buffered are taken as the reply. Values are
        /// decoded from reply bytes 6 and 7. An exception from a short reply ends the whole read
        /// with a status message, and fields not yet reached keep their previous text.
        /// </summary>
        private void Readdata()
        {
           
            Modbus modbus = new Modbus();
            try
            {
                if (serialPort1.IsOpen == false)
                {
                    error.Text = "Port niedostępny";
                    return;
                }
                
                // The pause between requests is 190 ms, slightly shorter than the 200 ms senddata
                // uses.
                ushort timedelay= 190;
                ushort phaseCode;
                byte[] rxdata;
                progressBar1.Value = 0;

                // Reads and discards anything already buffered, so stale bytes are not taken as
                // the first reply.
                Volt();
                // Register "8080" is requested twice and only the second reply is used. Read
                // registers 8080 to 8096 fill the same fields that senddata writes at 4000 to
                // 4016.
                serialPort1.Write(modbus.frame(254, 4, 1, "8080", "8080"), 
                    0, (modbus.frame(254, 6, 1, "4000", "8080").Length));
                Thread.Sleep(timedelay);
                rxdata = Epprom_readear();
                serialPort1.Write(modbus.frame(254, 4, 1, "8080", "8080"),
                    0, (modbus.frame(254, 6, 1, "4000", "8080").Length));
                Thread.Sleep(timedelay);
                rxdata = Epprom_readear();
                // Only the low byte is shown, in lowercase hex, so a byte of 0x1A becomes "1a".
                // senddata later sends that text back as typed.
                Address.Text = rxdata[7].ToString("x");

                progressBar1.Value = 10;
                serialPort1.Write(modbus.frame(254, 4, 1, "8081", "8081"), 
                    0, (modbus.frame(254, 6, 1, "4000", "8081").Length));
                Thread.Sleep(timedelay);
                rxdata = Epprom_readear();
                // Bytes 6 and 7 form a big-endian value; for example 0x00, 0x02 gives "2". Setting
                // Tryb.Text to an item's text selects it and raises Tryb_SelectedIndexChanged,
                // which recomputes TrybNo from the selection. Values other than 0 to 2 leave Tryb
                // unchanged.
                TrybNo=((ushort)(rxdata[6] << 8 | rxdata[7])).ToString();
                switch (TrybNo)
                {
                    case "0":
                        Tryb.Text = "Regulacja napięcia";
                        break;
                    case "1":
                        Tryb.Text = "Regulacja mocy śr.";
                        break;
                    case "2":
                        Tryb.Text = "Regulacja mocy ind.";
                        break;
                }
                progressBar1.Value = 20;
                serialPort1.Write(modbus.frame(254, 4, 1, "8082", "8082"),
                    0, (modbus.frame(254, 6, 1, "4000", "8082").Length));
                Thread.Sleep(timedelay);
                rxdata = Epprom_readear();
                // Only the low byte is used. Setting each relay's text raises its handler, which
                // applies the locks and recomputes noCb. Values above 3 leave the relays as they
                // were.
                modesNo =rxdata[7].ToString();
                switch (modesNo)
                {
                    case "0":
                        cbRelay1.Text = "wyłączony";
                        cbRelay2.Text = "wyłączony";
                        cbRelay3.Text = "wyłączony";
                        break;
                    case "1":
                        cbRelay2.Text = "wyłączony";
                        cbRelay3.Text = "wyłączony";
                        cbRelay1.Text = "regulacja płynna";
                        break;
                    case "2":
                        cbRelay3.Text = "wyłączony";
                        cbRelay1.Text = "regulacja płynna";
                        cbRelay2.Text = "regulacja płynna";
                        break;
                    case "3":
                        cbRelay1.Text = "regulacja płynna";
                        cbRelay2.Text = "regulacja płynna";
                        cbRelay3.Text = "regulacja płynna";
                        break;

                }
                progressBar1.Value = 30;
                serialPort1.Write(modbus.frame(254, 4, 1, "8084", "8084"),
                    0, (modbus.frame(254, 6, 1, "4000", "8084").Length));
                Thread.Sleep(timedelay);
                rxdata = Epprom_readear();
                // The phase code is held until every other field has been read, then decoded at
                // the end.
                phaseCode = (ushort)(rxdata[6] << 8 | rxdata[7]);
                progressBar1.Value = 50;
                serialPort1.Write(modbus.frame(254, 4, 1, "8085", "8085"),
                    0, (modbus.frame(254, 6, 1, "4000", "8085").Length));
                Thread.Sleep(timedelay);
                rxdata = Epprom_readear();
                // The same two-byte decode fills each limit box; for example 0x00, 0xFD gives
                // "253".
                NapiecieacL1_Max.Text = ((ushort)(rxdata[6] << 8 | rxdata[7])).ToString();
                progressBar1.Value = 60;
                serialPort1.Write(modbus.frame(254, 4, 1, "8086", "8086"),
                    0, (modbus.frame(254, 6, 1, "4000", "8086").Length));
                Thread.Sleep(timedelay);
                rxdata = Epprom_readear();
                NapiecieacL2_Max.Text = ((ushort)(rxdata[6] << 8 | rxdata[7])).ToString();
                progressBar1.Value = 70;
                serialPort1.Write(modbus.frame(254, 4, 1, "8087", "8087"),
                    0, (modbus.frame(254, 6, 1, "4000", "8087").Length));
                Thread.Sleep(timedelay);
                rxdata = Epprom_readear();
                NapiecieacL3_Max.Text = ((ushort)(rxdata[6] << 8 | rxdata[7])).ToString();
                progressBar1.Value = 80;
                serialPort1.Write(modbus.frame(254, 4, 1, "8088", "8088"), 
                    0, (modbus.frame(254, 6, 1, "4000", "8086").Length));
                Thread.Sleep(timedelay);
                rxdata = Epprom_readear();
                NapiecieacL1_Min.Text = ((ushort)(rxdata[6] << 8 | rxdata[7])).ToString();
                progressBar1.Value = 91;
                serialPort1.Write(modbus.frame(254, 4, 1, "8089", "8089"),
                    0, (modbus.frame(254, 6, 1, "4000", "8086").Length));
                Thread.Sleep(timedelay);
                rxdata = Epprom_readear();
                NapiecieacL2_Min.Text = ((ushort)(rxdata[6] << 8 | rxdata[7])).ToString();
                progressBar1.Value = 92;
                serialPort1.Write(modbus.frame(254, 4, 1, "8090", "8090"),
                    0, (modbus.frame(254, 6, 1, "4000", "8087").Length));
                Thread.Sleep(timedelay);
                rxdata = Epprom_readear();
                NapiecieacL3_Min.Text = ((ushort)(rxdata[6] << 8 | rxdata[7])).ToString();
                progressBar1.Value = 93;
                serialPort1.Write(modbus.frame(254, 4, 1, "8091", "8091"), 
                    0, (modbus.frame(254, 6, 1, "4000", "8088").Length));
                Thread.Sleep(timedelay);
                rxdata = Epprom_readear();
                Zak1_Max.Text = ((ushort)(rxdata[6] << 8 | rxdata[7])).ToString();
                progressBar1.Value = 94;
                serialPort1.Write(modbus.frame(254, 4, 1, "8092", "8092"), 
                    0, (modbus.frame(254, 6, 1, "4000", "8088").Length));
                Thread.Sleep(timedelay);
                rxdata = Epprom_readear();
                Zak2_Max.Text = ((ushort)(rxdata[6] << 8 | rxdata[7])).ToString();
                progressBar1.Value = 95;
                serialPort1.Write(modbus.frame(254, 4, 1, "8093", "8093"), 
                    0, (modbus.frame(254, 6, 1, "4000", "8088").Length));
                Thread.Sleep(timedelay);
                rxdata = Epprom_readear();
                Zak3_Max.Text = ((ushort)(rxdata[6] << 8 | rxdata[7])).ToString();
                progressBar1.Value = 96;
                serialPort1.Write(modbus.frame(254, 4, 1, "8094", "8094"), 
                    0, (modbus.frame(254, 6, 1, "4000", "8088").Length));
                Thread.Sleep(timedelay);
                rxdata = Epprom_readear();
                Zak1_Min.Text = ((ushort)(rxdata[6] << 8 | rxdata[7])).ToString();
                progressBar1.Value = 97;
                serialPort1.Write(modbus.frame(254, 4, 1, "8095", "8095"), 
                    0, (modbus.frame(254, 6, 1, "4000", "8088").Length));
                Thread.Sleep(timedelay);
                rxdata = Epprom_readear();
                Zak2_Min.Text = ((ushort)(rxdata[6] << 8 | rxdata[7])).ToString();
                progressBar1.Value = 98;
                serialPort1.Write(modbus.frame(254, 4, 1, "8096", "8096"),
                    0, (modbus.frame(254, 6, 1, "4000", "8088").Length));
                Thread.Sleep(timedelay);
                rxdata = Epprom_readear();
                Zak3_Min.Text = ((ushort)(rxdata[6] << 8 | rxdata[7])).ToString();
                progressBar1.Value = 100;
                // The phase code is split back as senddata builds it: receiver 1 in
                // bits 0-1, receiver 2 in bits 2-3, receiver 3 in bits 4-5. A receiver
                // whose bits are 0 keeps its selector's current text.
                Wybor_fazy_L1.Text = new string[] { Wybor_fazy_L1.Text, "L1", "L2", "L3" }[phaseCode & 3];
                Wybor_fazy_L2.Text = new string[] { Wybor_fazy_L2.Text, "L1", "L2", "L3" }[phaseCode >> 2 & 3];
                Wybor_fazy_L3.Text = new string[] { Wybor_fazy_L3.Text, "L1", "L2", "L3" }[phaseCode >> 4 & 3];
                
                
            }
            #region catch can be used for debug
            catch
            {
                // A reply shorter than eight bytes throws on indexing and ends the read here.
                // Fields filled before that keep their new values, and the progress bar stays at
                // its last value.
                error.Text = "Odczyt konfiguracji nie powiódł się";
            }
            #endregion
            
        }
        /// <summary>
        /// Sizes the buffer to BytesToRead at the moment of the call, so bytes that arrive later
        /// wait for the next read. The raw bytes are returned only when Check_crc returns false;
        /// otherwise the result is eight zero bytes. Any exception is swallowed and the same zero
        /// array is returned.
        /// </summary>
        private byte[] Volt()
        {
          
            Modbus modbus = new Modbus();
            byte[] receivedData1 = new byte[8];
            try
            {
                Byte[] rxbyte1 = new Byte[serialPort1.BytesToRead];
                for (int f = 0; f < 20; f++)
                {
                    //delay
                }
                serialPort1.Read(rxbyte1, 0, rxbyte1.Length);
                // Every byte read is also appended to recievedData, whichever array is returned.
                rxbyte1.ToList().ForEach(b => recievedData.Enqueue(b));
                if (modbus.Check_crc(rxbyte1, rxbyte1.Length) == false)
                {
                    receivedData1 = rxbyte1;
                }
                else
                {

                }
               
               
            }
            #region catch can be used for debug
            catch
            {
            }
            #endregion
            return receivedData1;
        }
        private void oUrządzeniuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Modbus modbus = new Modbus();
            try
            {
                if (serialPort1.IsOpen == false)
                {
                    error.Text = "Port niedostępny";
                    return;
                }
                string versionsoft = "";
                string versionhard = "";
                byte[] rxdata;
                byte[] initdata = new byte[10];
                initdata[0] = 0xfe;
                initdata[1] = 0x10;
                initdata[2] = 0x25;
                initdata[3] = 0x48;
                initdata[4] = 0x96;
                initdata[5] = 0x03;
                initdata[6] = 0x48;
                initdata[7] = 0x96;
                initdata[8] = 0x53;
                initdata[9] = 0xdf;

                // The same fixed init bytes as in senddata are sent first, followed by a 200 ms
                // pause.
                serialPort1.Write(initdata, 0, 10);
                Thread.Sleep(200);
                // Register "9000" is requested twice and the first reply is discarded, the same
                // pattern Readdata uses.
                serialPort1.Write(modbus.frame(254, 5, 1, "9000", "9000"), 
                    0, (modbus.frame(254, 6, 1, "9000", "9000").Length));
                Thread.Sleep(200);
                rxdata = Epprom_readear();
                serialPort1.Write(modbus.frame(254, 5, 1, "9000", "9000"), 
                    0, (modbus.frame(254, 6, 1, "9000", "9000").Length));
                Thread.Sleep(200);
                rxdata = Epprom_readear();
                // Bytes 5 to 7 form a 24-bit value shown in uppercase hex without leading zeros.
                // For example, 0x01, 0x02, 0x03 gives "10203". The zero array that Epprom_readear
                // falls back to gives "0".
                versionsoft = ((uint)(rxdata[5] << 16 | rxdata[6] << 8 | rxdata[7])).ToString("X");
                serialPort1.Write(modbus.frame(254, 5, 1, "9001", "9001"), 
                    0, (modbus.frame(254, 6, 1, "9000", "9000").Length));
                Thread.Sleep(200);
                rxdata = Epprom_readear();
                versionhard = ((uint)(rxdata[5] << 16 | rxdata[6] << 8 | rxdata[7])).ToString("X");
                About about = new About();
                // The About window receives both version strings before it is shown.
                about.Reload_about(versionsoft, versionhard);
                about.Show();
            }
            #region catch can be used for debug
            catch
            {
                error.Text = "Odczyt wersji nie powiódł się";
            }
            #endregion
        }
        private void oProgramieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This About window is shown without calling Reload_about, so no version strings are
            // passed to it.
            About about = new About();
            about.Show();
        }

        private void menuButton_Click(object sender, EventArgs e)
        {
            // The tick handler decides whether to collapse or expand from sidebarExpand and stops
            // the timer itself.
            sidebarTimer.Start();
        }

        private void sidebarTimer_Tick(object sender, EventArgs e)
        {
            // Every 20 ms tick moves the width by 10 pixels. The equality checks work because the
            // sidebar's MinimumSize and MaximumSize clamp the width. Collapsing goes 200, 190 …
            // 60, then 50 is clamped to 55, which is 15 ticks. Expanding goes 55 … 195, then 205
            // is clamped to 200.
            if (sidebarExpand)
            {
                sidebar.Width -= 10;
                if (sidebar.Width == sidebar.MinimumSize.Width)
                {
                    sidebarExpand = false;
                    sidebarTimer.Stop();
                }
            }
            else
            {
                sidebar.Width += 10;
                if (sidebar.Width == sidebar.MaximumSize.Width)
                {
                    sidebarExpand = true;
                    sidebarTimer.Stop();
                }
            }
        }

        private void buttonPolacz_Click(object sender, EventArgs e)
        {
            // panelContainer covers the settings and limit panels, so it is hidden to bring them
            // back into view.
            panelContainer.Visible = false;
            RW_seting rw = new RW_seting();
            rw.Readsetinge();
            comport = rw.Sendport_r();
            band = rw.BaundR_r();
            Connectvoid();
        }

        private void buttonRozlacz_Click(object sender, EventArgs e)
        {
            // The status label is updated only when a port was actually open.
            panelContainer.Visible = false;
            if (serialPort1.IsOpen)
            {
                serialPort1.Close();
                error.Text = "Rozłączono z portem " + comport;
            }
        }

        private void buttonZapisz_Click(object sender, EventArgs e)
        {
            // The container is hidden so the limit fields are visible while the progress bar runs.
            panelContainer.Visible = false;
            senddata();
        }

        private void buttonOdczytaj_Click(object sender, EventArgs e)
        {
            panelContainer.Visible = false;
            Readdata();
        }

        private void buttonUstawienia_Click(object sender, EventArgs e)
        {
            panelContainer.Visible = true;

            // A new settings control is created on each click and replaces the one shown before.
            UstawieniaUC ustawieniaUC = new UstawieniaUC();

            addUserControl(ustawieniaUC);
        }

        private void buttonOpis_Click(object sender, EventArgs e)
        {
            panelContainer.Visible = true;
            OpisUC opisUC = new OpisUC();
            addUserControl(opisUC);
        }

        private void buttonAboutUs_Click(object sender, EventArgs e)
        {
            panelContainer.Visible = true;
            AboutUsUC aboutUsUC = new AboutUsUC();
            addUserControl(aboutUsUC);
        }

        private void Wybor_fazy_L1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Works like Volt, but the fallback is ten zero bytes. Callers index bytes 5 to 7 of that
        /// array, which then decode as zero.
        /// </summary>
        private byte[] Epprom_readear()
        {
            Modbus modbus = new Modbus();
            byte[] receivedData1 = new byte[10];
            try
            {
                Byte[] rxbyte1 = new Byte[serialPort1.BytesToRead];
                for (int f = 0; f < 20; f++)
                {
                    //delay
                } 
                serialPort1.Read(rxbyte1, 0, rxbyte1.Length);
                rxbyte1.ToList().ForEach(b => recievedData.Enqueue(b));
                if (modbus.Check_crc(rxbyte1, rxbyte1.Length) == false)
                {
                    receivedData1 = rxbyte1;
                }
                else
                {
                    
                }
                
                
            }
            #region catch can be used for debug
            catch
            {
            }
            #endregion
            return receivedData1;
        }
      
    }
}
