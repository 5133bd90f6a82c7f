/*
 * Integration tests that drive Form1 and UstawieniaUC against the controller stub over a
 * pseudo-terminal, covering connecting and disconnecting, errors on a missing or closed port, a
 * full save and read-back, relay unlocking on read and the device version dialog. Port and rate
 * persist through RW_seting, so each test that connects saves its own settings first.
 * Application.OpenForms is shared between tests, so any About window that a test opens must be
 * closed.
 */
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace konfigurator_2._0.Tests
{
    /// <summary>
    /// Runs through the controller stand-in (stubs/standin.sh), whose end of the link is
    /// /dev/ttyUSB0.
    /// </summary>
    public class ControllerTests
    {
        /// <summary>
        /// The UstawieniaUC test expects this among the system's port names, so the link must exist
        /// before the tests run.
        /// </summary>
        const string StandIn = "/dev/ttyUSB0";

        /// <summary>
        /// Settings are saved before Form1 is built and connected, and the status must match
        /// exactly, trailing \n\r included, or the test stops here.
        /// </summary>
        static Form1 Connected()
        {
            new RW_seting().Writesetinge(StandIn, "9600");
            var form = new Form1();
            FormDriver.Click(form, "buttonPolacz_Click");
            Assert.Equal("Połączono z Portem /dev/ttyUSB0 9600 bps\n\r", Status(form));
            return form;
        }

        static string Status(Form1 form)
        {
            return FormDriver.Field<Label>(form, "error").Text;
        }

        [Fact]
        public void UstawieniaSavesThePortAndBaudForRW_seting()
        {
            // The constructor lists ports and loads saved settings, so the port must already be
            // visible at this point.
            var ustawienia = new UstawieniaUC();
            var port = FormDriver.Field<ComboBox>(ustawienia, "comboBoxPort");
            Assert.Contains(StandIn, port.Items.Cast<string>());
            port.Text = StandIn;
            FormDriver.Field<ComboBox>(ustawienia, "comboBoxBaund").Text = "19200";
            // Connected and the missing-port test save their own settings, so this 19200 does not
            // carry into them.
            FormDriver.Click(ustawienia, "buttonSave_Click");

            var rw = new RW_seting();
            rw.Readsetinge();
            Assert.Equal(StandIn, rw.Sendport_r());
            Assert.Equal("19200", rw.BaundR_r());
        }

        [Fact]
        public void PolaczOnAMissingPortReportsTheError()
        {
            new RW_seting().Writesetinge("/dev/ttyBRAK", "9600");
            using (var form = new Form1())
            {
                FormDriver.Click(form, "buttonPolacz_Click");
                Assert.Equal("Błąd połączenia lub port /dev/ttyBRAK jest niedostępny\n\r", Status(form));
            }
        }

        [Fact]
        public void PolaczThenRozlacz()
        {
            using (var form = Connected())
            {
                FormDriver.Click(form, "buttonRozlacz_Click");
                Assert.Equal("Rozłączono z portem /dev/ttyUSB0", Status(form));
                Assert.False(FormDriver.Field<SerialPort>(form, "serialPort1").IsOpen);
            }
        }

        [Fact]
        public void ClosedPortAnswersPortNiedostepny()
        {
            using (var form = new Form1())
            {
                // The label is blanked before each handler, so each pass proves that this handler
                // set the text itself.
                foreach (var handler in new[] { "buttonZapisz_Click", "buttonOdczytaj_Click", "oUrządzeniuToolStripMenuItem_Click" })
                {
                    FormDriver.Field<Label>(form, "error").Text = "";
                    FormDriver.Click(form, handler);
                    Assert.Equal("Port niedostępny", Status(form));
                }
                // Without a connection, the device menu item must not open About.
                Assert.Empty(Application.OpenForms.OfType<About>());
            }
        }

        [Fact]
        public void ZapiszThenOdczytajRoundTrip()
        {
            using (var form = Connected())
            {
                FormDriver.Field<ComboBox>(form, "Tryb").SelectedIndex = 2;
                FormDriver.Click(form, "buttonDefault_Click");
                FormDriver.Field<ComboBox>(form, "Wybor_fazy_L1").Text = "L2";
                FormDriver.Field<ComboBox>(form, "Wybor_fazy_L2").Text = "L3";
                FormDriver.Field<ComboBox>(form, "Wybor_fazy_L3").Text = "L1";
                // Smooth regulation on relay 2, and the read-back shows that it also sets relay 1
                // to smooth.
                FormDriver.Field<ComboBox>(form, "cbRelay2").SelectedIndex = 1;
                FormDriver.Field<ComboBox>(form, "Wifi").Text = "ON";
                FormDriver.Click(form, "buttonZapisz_Click");
                Assert.Equal("Zapis konfiguracji powiódł się", Status(form));

                var port = FormDriver.Field<SerialPort>(form, "serialPort1");
                // A raw function 4 read of 0x8084, which the stub answers with the value written
                // to 0x8084 − 0x4080 = 0x4004, so bytes 6 and 7 (0, 30) show that Zapisz wrote 30
                // there. The sleep lets the reply arrive before BytesToRead is taken.
                port.Write(new Modbus().frame(254, 4, 1, "8084", "8084"), 0, 10);
                Thread.Sleep(200);
                var reply = new byte[port.BytesToRead];
                port.Read(reply, 0, reply.Length);
                Assert.Equal(new byte[] { 0, 30 }, reply.Skip(6).Take(2));

                // Clearing the fields and changing mode and relay 2 first means the values
                // asserted below can only come from Odczytaj.
                FormDriver.Click(form, "buttonClear_Click");
                FormDriver.Field<ComboBox>(form, "Tryb").SelectedIndex = 0;
                FormDriver.Field<ComboBox>(form, "cbRelay2").SelectedIndex = 0;
                FormDriver.Click(form, "buttonOdczytaj_Click");

                string[] fields = { "NapiecieacL1_Max", "NapiecieacL1_Min", "Zak1_Max", "Zak1_Min",
                                    "NapiecieacL2_Max", "NapiecieacL2_Min", "Zak2_Max", "Zak2_Min",
                                    "NapiecieacL3_Max", "NapiecieacL3_Min", "Zak3_Max", "Zak3_Min" };
                // These are the buttonDefault_Click values, read back for each phase and receiver.
                Assert.Equal(new[] { "253", "252", "1000", "1500", "253", "252", "1200", "2000", "253", "252", "1400", "2500" },
                    fields.Select(name => FormDriver.Field<TextBox>(form, name).Text));
                Assert.Equal("Regulacja mocy ind.", FormDriver.Field<ComboBox>(form, "Tryb").Text);
                Assert.Equal("regulacja płynna", FormDriver.Field<ComboBox>(form, "cbRelay1").Text);
                Assert.Equal("regulacja płynna", FormDriver.Field<ComboBox>(form, "cbRelay2").Text);
                Assert.Equal("wyłączony", FormDriver.Field<ComboBox>(form, "cbRelay3").Text);
            }
        }

        [Fact]
        public void OdczytajOfRelaysOffUnlocksRelay1AndCountsNone()
        {
            using (var form = Connected())
            {
                // The stub stores this write without answering, so no reply is left to read, and a
                // later read of 0x4002 + 0x4080 = 0x8082 returns 0.
                FormDriver.Field<SerialPort>(form, "serialPort1").Write(new Modbus().frame(254, 6, 1, "4002", "0"), 0, 10);
                // Relay 3 on smooth makes noCb 3, so Odczytaj must bring it back to 0 and leave
                // relay 1 enabled.
                FormDriver.Field<ComboBox>(form, "cbRelay3").SelectedIndex = 1;
                FormDriver.Click(form, "buttonOdczytaj_Click");

                var cbRelay1 = FormDriver.Field<ComboBox>(form, "cbRelay1");
                Assert.Equal("wyłączony", cbRelay1.Text);
                Assert.True(cbRelay1.Enabled);
                Assert.Equal(0, FormDriver.Field<int>(form, "noCb"));
            }
        }

        [Fact]
        public void DeviceItemShowsTheVersionsInAbout()
        {
            using (var form = Connected())
            {
                FormDriver.Field<ToolStripMenuItem>(form, "oUrządzeniuToolStripMenuItem").PerformClick();
                var about = Assert.Single(Application.OpenForms.OfType<About>());
                // The stub's defaults 0x020001 and 0x010001 appear as hex text without the leading
                // zero, the first taken from register 0x9000.
                Assert.Equal("20001", FormDriver.Field<TextBox>(about, "Nr_device").Text);
                Assert.Equal("10001", FormDriver.Field<TextBox>(about, "Id_chip").Text);
                // ClosedPortAnswersPortNiedostepny asserts that no About window is open, so this
                // one must not be left behind.
                about.Close();
            }
        }
    }
}
