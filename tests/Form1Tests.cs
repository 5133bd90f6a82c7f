/*
 * Tests Form1 without a serial link. They cover the mode list, the panels and fields that depend
 * on the mode, the default, clear and copy buttons, the sidebar animation, the content panel, and
 * how smooth relay regulation is counted. Handlers are called by name through FormDriver, and
 * tests that check Visible show the form first.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace konfigurator_2._0.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void StartupOffersTheThreeModesWithoutInverter()
        {
            using (var form = new Form1())
            {
                // Show is needed because Control.Visible reads false while any parent is hidden,
                // which would make the Visible check meaningless.
                form.Show();
                var tryb = FormDriver.Field<ComboBox>(form, "Tryb");
                // Only three modes are offered, and the inverter option rbZinv starts disabled.
                Assert.Equal(new object[] { "Regulacja napięcia", "Regulacja mocy śr.", "Regulacja mocy ind." },
                    new System.Collections.ArrayList(tryb.Items).ToArray());
                Assert.False(FormDriver.Field<RadioButton>(form, "rbZinv").Enabled);
                Assert.False(FormDriver.Field<Panel>(form, "panelContainer").Visible);
            }
        }

        [Fact]
        public void PickingAModeSetsTitleAndPanels()
        {
            using (var form = new Form1())
            {
                var tryb = FormDriver.Field<ComboBox>(form, "Tryb");
                var panelVoltage = FormDriver.Field<Panel>(form, "panelVoltage");
                var panelPower = FormDriver.Field<Panel>(form, "panelPower");
                var zak2Max = FormDriver.Field<TextBox>(form, "Zak2_Max");
                var zak3Min = FormDriver.Field<TextBox>(form, "Zak3_Min");

                // Setting SelectedIndex raises the change handler without a click. Index 1
                // (average power) uses receiver 1's range only, so Zak2 and Zak3 stay disabled.
                tryb.SelectedIndex = 1;
                Assert.Equal("Regulacja mocy - wartość średnia", FormDriver.Field<Label>(form, "titleMode").Text);
                Assert.False(panelVoltage.Enabled);
                Assert.True(panelPower.Enabled);
                Assert.False(zak2Max.Enabled);
                Assert.False(zak3Min.Enabled);

                // Index 2 (individual power) enables the ranges of all three receivers.
                tryb.SelectedIndex = 2;
                Assert.True(zak2Max.Enabled);
                Assert.True(zak3Min.Enabled);

                // Going back to voltage mode swaps which panel is enabled.
                tryb.SelectedIndex = 0;
                Assert.Equal("Regulacja wartości napięcia", FormDriver.Field<Label>(form, "titleMode").Text);
                Assert.True(panelVoltage.Enabled);
                Assert.False(panelPower.Enabled);
            }
        }

        [Fact]
        public void DefaultClearAndCopyFillTheFields()
        {
            using (var form = new Form1())
            {
                // The defaults are 253 and 252 for every phase's voltage limits, with per-receiver
                // ranges such as 1500 for Zak1_Min and 1400 for Zak3_Max.
                FormDriver.Click(form, "buttonDefault_Click");
                Assert.Equal("253", FormDriver.Field<TextBox>(form, "NapiecieacL3_Max").Text);
                Assert.Equal("252", FormDriver.Field<TextBox>(form, "NapiecieacL2_Min").Text);
                Assert.Equal("1500", FormDriver.Field<TextBox>(form, "Zak1_Min").Text);
                Assert.Equal("1400", FormDriver.Field<TextBox>(form, "Zak3_Max").Text);

                FormDriver.Click(form, "buttonClear_Click");
                Assert.Equal("", FormDriver.Field<TextBox>(form, "NapiecieacL1_Max").Text);
                Assert.Equal("", FormDriver.Field<TextBox>(form, "Zak3_Min").Text);

                FormDriver.Field<TextBox>(form, "NapiecieacL1_Max").Text = "240";
                FormDriver.Field<TextBox>(form, "Zak1_Min").Text = "900";
                // Copy takes receiver 1's values (240 and 900 here) into receivers 2 and 3.
                FormDriver.Click(form, "buttonCopyData_Click");
                Assert.Equal("240", FormDriver.Field<TextBox>(form, "NapiecieacL2_Max").Text);
                Assert.Equal("240", FormDriver.Field<TextBox>(form, "NapiecieacL3_Max").Text);
                Assert.Equal("900", FormDriver.Field<TextBox>(form, "Zak2_Min").Text);
                Assert.Equal("900", FormDriver.Field<TextBox>(form, "Zak3_Min").Text);
            }
        }

        [Fact]
        public void AboutAppShowsAboutUsUC()
        {
            using (var form = new Form1())
            {
                form.Show();
                var panelContainer = FormDriver.Field<Panel>(form, "panelContainer");
                FormDriver.Click(form, "buttonAboutUs_Click");
                Assert.True(panelContainer.Visible);
                // After the click, the container must hold AboutUsUC as its only control.
                Assert.IsType<AboutUsUC>(Assert.Single(panelContainer.Controls.Cast<Control>()));
            }
        }

        [Fact]
        public void OpisShowsOpisUC()
        {
            using (var form = new Form1())
            {
                form.Show();
                var panelContainer = FormDriver.Field<Panel>(form, "panelContainer");
                FormDriver.Click(form, "buttonOpis_Click");
                Assert.True(panelContainer.Visible);
                // As with About, the container must hold OpisUC as its only control.
                Assert.IsType<OpisUC>(Assert.Single(panelContainer.Controls.Cast<Control>()));
            }
        }

        [Fact]
        public void MenuButtonCollapsesThenExpandsTheSidebar()
        {
            using (var form = new Form1())
            {
                // The first click must collapse the sidebar to 55 and the second expand it to 200,
                // each driven by ticking the timer until it stops itself.
                var sidebar = FormDriver.Field<FlowLayoutPanel>(form, "sidebar");
                var timer = FormDriver.Field<Timer>(form, "sidebarTimer");
                for (int click = 0; click < 2; click++)
                {
                    FormDriver.Click(form, "menuButton_Click");
                    // Ticks are capped at 30, so a timer that never stops fails the assertion
                    // below instead of looping forever.
                    for (int tick = 0; tick < 30 && timer.Enabled; tick++)
                        FormDriver.Click(form, "sidebarTimer_Tick");
                    Assert.False(timer.Enabled);
                    Assert.Equal(click == 0 ? 55 : 200, sidebar.Width);
                }
            }
        }

        [Fact]
        public void SmoothRegulationCountsTheRelaysInOrder()
        {
            using (var form = new Form1())
            {
                // Smooth regulation on relay 2 counts two relays and locks relay 1.
                FormDriver.Field<ComboBox>(form, "cbRelay2").SelectedIndex = 1;
                Assert.Equal(2, FormDriver.Field<int>(form, "noCb"));
                Assert.False(FormDriver.Field<ComboBox>(form, "cbRelay1").Enabled);
            }
            // A fresh form keeps relay 2's state out of the relay 3 check, where smooth regulation
            // on relay 3 alone gives 3.
            using (var form = new Form1())
            {
                FormDriver.Field<ComboBox>(form, "cbRelay3").SelectedIndex = 1;
                Assert.Equal(3, FormDriver.Field<int>(form, "noCb"));
            }
        }
    }
}
