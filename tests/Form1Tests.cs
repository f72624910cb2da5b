using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PACNET;
using pwmDemo;
using Xunit;

namespace pwmDemo.Tests
{
    // Drives Form1 as Program starts it, against the PACNET stand-in in stubs/. Each test opens its
    // own COM port number, so it reaches a module that nothing else has set.
    public class Form1Tests : IDisposable
    {
        private static readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        private static int nextPort = 10;
        private readonly string port = (nextPort++).ToString();
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            NewRun();
            Environment.CurrentDirectory = folder;
            bool active = false;
            // Waits at most 50 × 20 ms, about one second, for activation; if it never comes, the
            // test goes on anyway.
            form.Activated += (s, e) => active = true;
            form.Show();
            // The window manager activates the form, as it does for a user.
            for (int i = 0; i < 50 && !active; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Set("txtPort", port);
        }

        public void Dispose()
        {
            form.Close();
        }

        // Form1 keeps these in statics: each test starts them as a new run of the program does.
        private static void NewRun()
        {
            // Both are replaced by reflection, so a rename in Form1 makes GetField return null and
            // every test fails here.
            typeof(Form1).GetField("pwmStartBit", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, new byte[8]);
            typeof(Form1).GetField("activated", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
        }

        private Control Get(string name)
        {
            // The ControlCollection indexer matches Name among the form's direct children only,
            // and gives null when none matches.
            return form.Controls[name];
        }

        private void Set(string name, string text)
        {
            Get(name).Text = text;
        }

        private void Click(string name)
        {
            ((Button)Get(name)).PerformClick();
        }

        // Sets the state as a click does; under Mono, setting Checked raises no CheckStateChanged.
        private void Tick(int channel, bool on)
        {
            ((CheckBox)Get("ckEnPWM" + channel)).CheckState = on ? CheckState.Checked : CheckState.Unchecked;
        }

        // Clicks, and tells whether a message box was shown; a timer closes the box.
        private static bool ShowsMessage(Action click)
        {
            bool shown = false;
            // A WinForms timer ticks on the UI thread. A modal box runs its own message loop, so
            // the tick fires while click is still blocked, and closing the box lets click return.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1)).ToList())
                {
                    shown = true;
                    open.Close();
                }
            };
            timer.Start();
            click();
            timer.Stop();
            return shown;
        }

        [Fact]
        public void OpenComLetsCallsReachTheModule()
        {
            Click("btnOpen");
            // Any failing PACNET call would show a message; none appearing means the read reached
            // the module.
            Assert.False(ShowsMessage(() => Click("btnRead")));
        }

        [Fact]
        public void ApplyWritesTwoChannelsAndReadsThemBack()
        {
            Click("btnOpen");
            Set("txtHz0", "2000");
            Set("txtDuty0", "25.5");
            Set("txtCnt0", "300");
            ((ComboBox)Get("cboMode0")).SelectedIndex = 1;
            Click("btnPWM0");
            Set("txtHz3", "500000");
            Set("txtDuty3", "7.5");
            Set("txtCnt3", "65535");
            Click("btnPWM3");

            Assert.Equal(new[] { "2000", "25.5", "300" }, new[] { Get("txtHz0").Text, Get("txtDuty0").Text, Get("txtCnt0").Text });
            Assert.Equal(1, ((ComboBox)Get("cboMode0")).SelectedIndex);
            Assert.Equal(new[] { "500000", "07.5", "65535" }, new[] { Get("txtHz3").Text, Get("txtDuty3").Text, Get("txtCnt3").Text });
            // No mode was chosen on channel 3, so the module keeps Burst Count.
            Assert.Equal(0, ((ComboBox)Get("cboMode3")).SelectedIndex);
        }

        [Fact]
        public void CheckBoxesStartChannels()
        {
            Click("btnOpen");
            Tick(0, true);
            Tick(3, true);
            Tick(5, true);
            Tick(5, false);
            Click("btnRead");

            // Ticks on 0, 3 and 5, then off on 5, leave mask 1 + 8 = 9. GetPWMDIOStatus reports
            // bit i, giving ON at 0 and 3.
            Assert.Equal("ON OFF OFF ON OFF OFF OFF OFF",
                string.Join(" ", Enumerable.Range(0, 8).Select(i => Get("pwm" + i).Text)));
        }

        [Fact]
        public void SaveWritesTheConfigurationFile()
        {
            // The test never sets txtAddress, so it expects the form to use address 1.
            string file = "COM" + port + "-1.pwm";
            Click("btnOpen");
            Set("txtHz2", "1234");
            Click("btnPWM2");
            Click("btnSavePWM");

            // Only the frequency changed; duty 50, count 10000 and mode 0 are Load's defaults, and
            // float 50 formats as "50".
            Assert.Contains("1234 50 10000 0", File.ReadAllLines(file));
        }

        [Fact]
        public void ReadShowsRunningChannelsAndInputs()
        {
            Click("btnOpen");
            Tick(1, true);
            Tick(6, true);
            // Another start of the program finds the module running.
            NewRun();
            using (Form1 again = new Form1())
            {
                again.Show();
                again.Controls["txtPort"].Text = port;
                ((Button)again.Controls["btnOpen"]).PerformClick();
                // 5 is bits 0 and 2, so the inputs read ON OFF ON and then all OFF.
                Environment.SetEnvironmentVariable("PACNET_DI", "5");
                try
                {
                    ((Button)again.Controls["btnRead"]).PerformClick();
                }
                finally
                {
                    // Cleared in finally so that other tests see every input low.
                    Environment.SetEnvironmentVariable("PACNET_DI", null);
                }

                Assert.Equal("OFF ON OFF OFF OFF OFF ON OFF",
                    string.Join(" ", Enumerable.Range(0, 8).Select(i => again.Controls["pwm" + i].Text)));
                Assert.Equal("FTFFFFTF",
                    string.Concat(Enumerable.Range(0, 8).Select(i => ((CheckBox)again.Controls["ckEnPWM" + i]).Checked ? "T" : "F")));
                Assert.Equal("ON OFF ON OFF OFF OFF OFF OFF",
                    string.Join(" ", Enumerable.Range(0, 8).Select(i => again.Controls["lbDI" + i].Text)));

                // Starting one more channel leaves the ones that the read found running.
                ((CheckBox)again.Controls["ckEnPWM2"]).CheckState = CheckState.Checked;
                ((Button)again.Controls["btnRead"]).PerformClick();
                // Ticking channel 2 must add to the running bits: 66 + 4 = 70, so channels 1, 2
                // and 6 show ON.
                Assert.Equal("OFF ON ON OFF OFF OFF ON OFF",
                    string.Join(" ", Enumerable.Range(0, 8).Select(i => again.Controls["pwm" + i].Text)));
            }
        }

        [Fact]
        public void CloseComMakesTheNextCallFail()
        {
            Click("btnOpen");
            Click("btnClose");

            Assert.True(ShowsMessage(() => Click("btnRead")));
            // After Close the handle is gone from UART.ports, so Reach sets PortNotOpen.
            Assert.Equal((uint)ErrCode.PortNotOpen, ErrHandling.GetLastError());
        }

        [Fact]
        public void BadPortStringShowsTheError()
        {
            Set("txtPort", "x");

            // UART.Open sets PortError whenever the connection string fails its parse.
            Assert.True(ShowsMessage(() => Click("btnOpen")));
            Assert.Equal((uint)ErrCode.PortError, ErrHandling.GetLastError());
        }

        [Fact]
        public void FrequencyOutOfRangeShowsTheErrorAndKeepsTheRow()
        {
            Click("btnOpen");
            Set("txtHz0", "0");
            Set("txtDuty0", "30");

            Assert.True(ShowsMessage(() => Click("btnPWM0")));
            Assert.Equal("0", Get("txtHz0").Text);
            Assert.Equal("30", Get("txtDuty0").Text);
        }

        [Fact]
        public void DutyOutOfRangeShowsTheErrorAndKeepsTheRow()
        {
            Click("btnOpen");
            Set("txtDuty1", "150");

            Assert.True(ShowsMessage(() => Click("btnPWM1")));
            Assert.Equal((uint)ErrCode.OutOfRange, ErrHandling.GetLastError());
            Assert.Equal("150", Get("txtDuty1").Text);
        }

        [Fact]
        public void ReadKeepsTheNextTickToTheChannelsShown()
        {
            Click("btnOpen");
            Tick(0, true);
            // Address 2 is a different module, with mask 0. The read shows channel 0 off there, so
            // the tick on channel 1 must not carry channel 0's earlier tick from address 1.
            Set("txtAddress", "2");
            Click("btnRead");
            Tick(1, true);
            Click("btnRead");

            Assert.Equal("OFF", Get("pwm0").Text);
            Assert.Equal("ON", Get("pwm1").Text);
        }
    }
}
