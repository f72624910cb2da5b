/*
 * Sets and reads eight PWM channels and eight digital inputs on a remote I/O module over a serial
 * port, through the PACNET library. Opening a COM port sets hPort, the handle that every later
 * call shares, and each call picks the module by the number in txtAddress, passed through
 * PAC_IO.PAC_REMOTE_IO. Each row's button writes that channel's frequency, duty, burst count and
 * mode, then reads them back into the same row. The check boxes build an eight-bit start mask from
 * pwmStartBit. Reading status refreshes the ON/OFF labels and sets the check boxes while the
 * activated flag is cleared, so nothing is written back.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PACNET;


namespace pwmDemo
{
    public class Form1 : Form
    {
        /// <summary>
        /// new IntPtr() is IntPtr.Zero, which the handlers treat as no port open, the same as the
        /// -1 that UART.Open returns on failure.
        /// </summary>
        private IntPtr hPort = new IntPtr();
        // put the status of PWM enabled in below array, 0: disable, 1: enable
        private static byte[] pwmStartBit = new byte[8];
        /// <summary>
        /// Stays false until the form's Activated event fires, so CheckStateChanged events raised
        /// before then do not reach the module. ReadPWM_DIStatus also clears it for a moment around
        /// each check box update.
        /// </summary>
        private static bool activated = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.StatusBar statusBar;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtBaudrate;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbDI7;
        private System.Windows.Forms.Label lbDI1;
        private System.Windows.Forms.Label lbDI6;
        private System.Windows.Forms.Label lbDI5;
        private System.Windows.Forms.Label lbDI4;
        private System.Windows.Forms.Label lbDI3;
        private System.Windows.Forms.Label lbDI2;
        private System.Windows.Forms.Label pwm7;
        private System.Windows.Forms.Label pwm6;
        private System.Windows.Forms.Label pwm5;
        private System.Windows.Forms.Label pwm1;
        private System.Windows.Forms.Label pwm4;
        private System.Windows.Forms.Label pwm3;
        private System.Windows.Forms.Label pwm2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbDI0;
        private System.Windows.Forms.Label pwm0;
        private System.Windows.Forms.Button btnPWM7;
        private System.Windows.Forms.Button btnPWM6;
        private System.Windows.Forms.Button btnPWM5;
        private System.Windows.Forms.Button btnPWM4;
        private System.Windows.Forms.Button btnPWM3;
        private System.Windows.Forms.Button btnPWM2;
        private System.Windows.Forms.Button btnPWM1;
        private System.Windows.Forms.Button btnPWM0;
        private System.Windows.Forms.CheckBox ckEnPWM7;
        private System.Windows.Forms.CheckBox ckEnPWM6;
        private System.Windows.Forms.CheckBox ckEnPWM5;
        private System.Windows.Forms.CheckBox ckEnPWM4;
        private System.Windows.Forms.CheckBox ckEnPWM3;
        private System.Windows.Forms.CheckBox ckEnPWM2;
        private System.Windows.Forms.CheckBox ckEnPWM1;
        private System.Windows.Forms.CheckBox ckEnPWM0;
        private System.Windows.Forms.TextBox txtCnt7;
        private System.Windows.Forms.TextBox txtCnt6;
        private System.Windows.Forms.TextBox txtCnt5;
        private System.Windows.Forms.TextBox txtCnt4;
        private System.Windows.Forms.TextBox txtCnt3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtCnt2;
        private System.Windows.Forms.TextBox txtCnt1;
        private System.Windows.Forms.TextBox txtCnt0;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cboMode7;
        private System.Windows.Forms.ComboBox cboMode6;
        private System.Windows.Forms.ComboBox cboMode5;
        private System.Windows.Forms.ComboBox cboMode4;
        private System.Windows.Forms.ComboBox cboMode3;
        private System.Windows.Forms.ComboBox cboMode2;
        private System.Windows.Forms.ComboBox cboMode1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtDuty7;
        private System.Windows.Forms.TextBox txtDuty6;
        private System.Windows.Forms.TextBox txtDuty5;
        private System.Windows.Forms.TextBox txtDuty4;
        private System.Windows.Forms.TextBox txtDuty3;
        private System.Windows.Forms.TextBox txtDuty2;
        private System.Windows.Forms.TextBox txtDuty1;
        private System.Windows.Forms.TextBox txtDuty0;
        private System.Windows.Forms.ComboBox cboMode0;
        private System.Windows.Forms.TextBox txtHz7;
        private System.Windows.Forms.Label lbPCh7;
        private System.Windows.Forms.TextBox txtHz6;
        private System.Windows.Forms.Label lbPCh6;
        private System.Windows.Forms.TextBox txtHz5;
        private System.Windows.Forms.Label lbPCh5;
        private System.Windows.Forms.TextBox txtHz4;
        private System.Windows.Forms.Label lbPCh4;
        private System.Windows.Forms.TextBox txtHz3;
        private System.Windows.Forms.Label lbPCh3;
        private System.Windows.Forms.TextBox txtHz2;
        private System.Windows.Forms.Label lbPCh2;
        private System.Windows.Forms.TextBox txtHz1;
        private System.Windows.Forms.Label lbPCh1;
        private System.Windows.Forms.TextBox txtHz0;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbPCh0;
        private System.Windows.Forms.Button btnSavePWM;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.TextBox txtAddress;

        public Form1()
        {
            InitializeComponent();
        }
        //Submit PWM Settings button
        private void ConfigPWMSettings(object sender, System.EventArgs e)
        {
            // Each array maps a channel index to that row's control. The index comes from the
            // sender's Tag, "0" to "7" as set in InitializeComponent, so the array order must
            // match those tags.
            TextBox[] txtHz = new TextBox[8] { txtHz0, txtHz1, txtHz2, txtHz3, txtHz4, txtHz5, txtHz6, txtHz7 };
            TextBox[] txtDuty = new TextBox[8] { txtDuty0, txtDuty1, txtDuty2, txtDuty3, txtDuty4, txtDuty5, txtDuty6, txtDuty7 };
            ComboBox[] cbMod = new ComboBox[8] { cboMode0, cboMode1, cboMode2, cboMode3, cboMode4, cboMode5, cboMode6, cboMode7 };
            TextBox[] txtCnt = new TextBox[8] { txtCnt0, txtCnt1, txtCnt2, txtCnt3, txtCnt4, txtCnt5, txtCnt6, txtCnt7 };

            // For example, btnPWM3 has Tag "3", so index 3 picks txtHz3, txtDuty3, cboMode3 and
            // txtCnt3. A tag outside 0 to 7 would throw at the array lookups.
            short btnIndex = Int16.Parse(((Button)sender).Tag.ToString());

            // The frequency is written first, and a failure here stops before anything else is
            // sent. Convert throws if the address or frequency text is empty, not a number, or out
            // of range (a negative frequency, for example), and no library call is made.
            bool ret = PWM.SetPWMFrequency(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(txtAddress.Text)), btnIndex, Convert.ToUInt32(txtHz[btnIndex].Text));
            if (!ret)
            {
                uint errCode = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)errCode).ToString() + "\nError Code: 0x" + errCode.ToString("X"));
                return;
            }

            // A failed write stops the method and is shown to the user, as a failed frequency write
            // is. With no mode chosen, none is sent and the module keeps the mode it holds.
            ret = PWM.SetPWMDuty(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(txtAddress.Text)), btnIndex, Convert.ToSingle(txtDuty[btnIndex].Text));
            // The && skips the pulse count write when the duty write has failed, so only the first
            // failure reaches the error check below.
            ret = ret && PWM.SetPWMPulseCount(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(txtAddress.Text)), btnIndex, Convert.ToInt32(txtCnt[btnIndex].Text));
            if (ret && cbMod[btnIndex].SelectedIndex >= 0)
            {
                // The mode sent is the item's position in the list: 0 for "Burst Count" and 1 for
                // "Continuos", in the order they were added.
                ret = PWM.SetPWMMode(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(txtAddress.Text)), btnIndex, cbMod[btnIndex].SelectedIndex);
            }
            if (!ret)
            {
                uint errCode = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)errCode).ToString() + "\nError Code: 0x" + errCode.ToString("X"));
                return;
            }

            // Reads the channel back, so the row shows the values the module holds rather than the
            // values typed.
            GetPWMConfig(btnIndex);
        }
        // Get PWM Settings of the channel
        private void GetPWMConfig(short chIndex)
        {
            TextBox[] txtHz = new TextBox[8] { txtHz0, txtHz1, txtHz2, txtHz3, txtHz4, txtHz5, txtHz6, txtHz7 };
            TextBox[] txtDuty = new TextBox[8] { txtDuty0, txtDuty1, txtDuty2, txtDuty3, txtDuty4, txtDuty5, txtDuty6, txtDuty7 };
            ComboBox[] cbMod = new ComboBox[8] { cboMode0, cboMode1, cboMode2, cboMode3, cboMode4, cboMode5, cboMode6, cboMode7 };
            TextBox[] txtCnt = new TextBox[8] { txtCnt0, txtCnt1, txtCnt2, txtCnt3, txtCnt4, txtCnt5, txtCnt6, txtCnt7 };

            uint nHz = 0;
            // Only a failed frequency read stops the method. The duty, count and mode reads below
            // do not check ret, so their results go into the row whatever the calls return.
            bool ret = PWM.GetPWMFrequency(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(txtAddress.Text)), chIndex, ref nHz);
            if (!ret)
            {
                uint errCode = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)errCode).ToString() + "\nError Code: 0x" + errCode.ToString("X"));
                return;
            }
            txtHz[chIndex].Text = nHz.ToString();
            float fDuty = 0.0F;
            // get the duty of channel index
            ret = PWM.GetPWMDuty(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(txtAddress.Text)), chIndex, ref fDuty);
            // The format gives at least two integer digits and one decimal, so 50 shows as "50.0"
            // and 7.5 as "07.5".
            txtDuty[chIndex].Text = string.Format("{0:00.0}", fDuty);

            int nCount = 0;
            // get the burst count of channel index
            ret = PWM.GetPWMPulseCount(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(txtAddress.Text)), chIndex, ref nCount);
            txtCnt[chIndex].Text = nCount.ToString();
            int nMode = 0;
            ret = PWM.GetPWMMode(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(txtAddress.Text)), chIndex, ref nMode);
            // Each mode box holds only two items, so a mode other than 0 or 1 makes the
            // SelectedIndex assignment throw.
            cbMod[chIndex].SelectedIndex = nMode;
        }

        // Open COM
        private void btnOpen_Click(object sender, System.EventArgs e)
        {
            // With the default texts, port "5" and baud "9600", this builds "COM5:,9600".
            string sCOM = "COM" + txtPort.Text + ":," + txtBaudrate.Text;
            // A port that is still open is closed first, so its handle is not lost.
            if (hPort != IntPtr.Zero && hPort != (IntPtr)(-1))
            {
                UART.Close(hPort);
            }
            hPort = UART.Open(sCOM);
            // A failed open leaves hPort at -1. The check above skips Close for that value on the
            // next open.
            if (hPort == (IntPtr)(-1))
            {
                uint errCode = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)errCode).ToString() + "\nError Code: 0x" + errCode.ToString("X"));
            }
        }
        // Close COM
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Close is called on whatever handle is held. Resetting hPort to zero lets the next
            // open skip its own Close.
            UART.Close(hPort);
            hPort = IntPtr.Zero;
        }

        /// <summary>
        /// Runs for the CheckStateChanged event of all eight check boxes. It sends a mask covering
        /// every channel, not just the one that changed.
        /// </summary>
        private void EnablePWM(object sender, System.EventArgs e)
        {
            // When activated is false, the change only updates the box on screen, and pwmStartBit
            // is left as it is.
            if (activated)
            {
                short chIndex = Int16.Parse(((CheckBox)sender).Tag.ToString());

                CheckBox ckb = (CheckBox)sender;
                short nEnable = 0;
                // choose enable or disable
                if (ckb.Checked)
                {
                    pwmStartBit[chIndex] = 1;
                }
                else
                {
                    pwmStartBit[chIndex] = 0;
                }

                // calculate the value of enable bit
                for (int i = 0; i < 8; i++)
                {
                    // Bit i is set for each channel whose start bit is 1. For example, with
                    // channels 0 and 2 checked, the mask is 1 + 4 = 5 (binary 101). With all eight
                    // checked it is 255.
                    nEnable += (short)(pwmStartBit[i] << i);
                }

                // The mask is built only from pwmStartBit, so it reflects the user's toggles and
                // the last status read together.
                bool ret = PWM.SetPWMStart(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(txtAddress.Text)), nEnable);
                if (!ret)
                {
                    uint errCode = ErrHandling.GetLastError();
                    MessageBox.Show(((ErrCode)errCode).ToString() + "\nError Code: 0x" + errCode.ToString("X"));
                    return;
                }
            }
        }
        // Save PWM Configurations
        private void btnSavePWM_Click(object sender, System.EventArgs e)
        {
            // Asks the module to save its current PWM configuration. It needs only the port handle
            // and address, not the values in the rows.
            bool ret = PWM.SavePWMConfig(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(txtAddress.Text)));
            if (!ret)
            {
                uint errCode = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)errCode).ToString() + "\nError Code: 0x" + errCode.ToString("X"));
            }
        }
        // Read PWM Activated and DI
        private void btnRead_Click(object sender, System.EventArgs e)
        {
            // Does the same refresh that ReadPWM_DIStatus provides for any caller.
            ReadPWM_DIStatus();
        }
        private void ReadPWM_DIStatus()
        {
            Label[] lbDI = new Label[8] { lbDI0, lbDI1, lbDI2, lbDI3, lbDI4, lbDI5, lbDI6, lbDI7 };
            Label[] lbPWM = new Label[8] { pwm0, pwm1, pwm2, pwm3, pwm4, pwm5, pwm6, pwm7 };
            CheckBox[] ckbEnable = new CheckBox[8] { ckEnPWM0, ckEnPWM1, ckEnPWM2, ckEnPWM3, ckEnPWM4, ckEnPWM5, ckEnPWM6, ckEnPWM7 };
            byte[] pwmReadBit = new byte[8];
            byte[] diStatus = new byte[8];
            // Fills both eight-byte arrays, one byte per channel. Below, only a value of exactly 1
            // counts as on, and any other value shows as off.
            bool ret = PWM.GetPWMDIOStatus(hPort, PAC_IO.PAC_REMOTE_IO(Convert.ToInt16(txtAddress.Text)), pwmReadBit, diStatus);
            if (!ret)
            {
                uint errCode = ErrHandling.GetLastError();
                MessageBox.Show(((ErrCode)errCode).ToString() + "\nError Code: 0x" + errCode.ToString("X"));
                return;
            }
            for (int i = 0; i < 8; i++)
            {
                if (pwmReadBit[i] == 1)
                {
                    lbPWM[i].Text = "ON";
                    lbPWM[i].BackColor = System.Drawing.Color.Red;

                    // Setting Checked raises CheckStateChanged, which would run EnablePWM and send
                    // a start mask to the module. Clearing the flag first makes EnablePWM return
                    // early, so a read never writes back. pwmStartBit is set to match the box, so
                    // the next user toggle builds its mask from what the module reported.
                    pwmStartBit[i] = 1;
                    activated = false;
                    ckbEnable[i].Checked = true;
                    activated = true;
                }
                else
                {
                    lbPWM[i].Text = "OFF";
                    lbPWM[i].BackColor = System.Drawing.Color.Gray;

                    // The same guarded update as the on branch: the start bit and the box both
                    // become off, and nothing is sent to the module.
                    pwmStartBit[i] = 0;
                    activated = false;
                    ckbEnable[i].Checked = false;
                    activated = true;
                }

                // Input states are only shown here. Unlike the PWM state, they feed no other
                // handler.
                if (diStatus[i] == 1)
                {
                    lbDI[i].Text = "ON";
                    lbDI[i].BackColor = System.Drawing.Color.Green;
                }
                else
                {
                    lbDI[i].Text = "OFF";
                    lbDI[i].BackColor = System.Drawing.Color.Gray;
                }
            }
            
        }

        /// <summary>
        /// Activated fires each time the form gets focus. The first time it opens the gate for
        /// EnablePWM, and later times change nothing.
        /// </summary>
        private void Form1_Activated(object sender, System.EventArgs e)
        {
            activated = true;
        }

        /// <summary>
        /// Disposes the designer container if it exists, then lets Form dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Gives each row's controls the Tag strings "0" to "7" that the handlers parse as channel
        /// indices. It attaches every row button to ConfigPWMSettings and every check box's
        /// CheckStateChanged to EnablePWM, and sets the default texts that the first open and apply
        /// use.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnClose = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.txtBaudrate = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.btnOpen = new System.Windows.Forms.Button();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.statusBar = new System.Windows.Forms.StatusBar();
            this.lbDI7 = new System.Windows.Forms.Label();
            this.lbDI1 = new System.Windows.Forms.Label();
            this.lbDI6 = new System.Windows.Forms.Label();
            this.lbDI5 = new System.Windows.Forms.Label();
            this.lbDI4 = new System.Windows.Forms.Label();
            this.lbDI3 = new System.Windows.Forms.Label();
            this.lbDI2 = new System.Windows.Forms.Label();
            this.pwm7 = new System.Windows.Forms.Label();
            this.pwm6 = new System.Windows.Forms.Label();
            this.pwm5 = new System.Windows.Forms.Label();
            this.pwm1 = new System.Windows.Forms.Label();
            this.pwm4 = new System.Windows.Forms.Label();
            this.pwm3 = new System.Windows.Forms.Label();
            this.pwm2 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbDI0 = new System.Windows.Forms.Label();
            this.pwm0 = new System.Windows.Forms.Label();
            this.btnPWM7 = new System.Windows.Forms.Button();
            this.btnPWM6 = new System.Windows.Forms.Button();
            this.btnPWM5 = new System.Windows.Forms.Button();
            this.btnPWM4 = new System.Windows.Forms.Button();
            this.btnPWM3 = new System.Windows.Forms.Button();
            this.btnPWM2 = new System.Windows.Forms.Button();
            this.btnPWM1 = new System.Windows.Forms.Button();
            this.btnPWM0 = new System.Windows.Forms.Button();
            this.ckEnPWM7 = new System.Windows.Forms.CheckBox();
            this.ckEnPWM6 = new System.Windows.Forms.CheckBox();
            this.ckEnPWM5 = new System.Windows.Forms.CheckBox();
            this.ckEnPWM4 = new System.Windows.Forms.CheckBox();
            this.ckEnPWM3 = new System.Windows.Forms.CheckBox();
            this.ckEnPWM2 = new System.Windows.Forms.CheckBox();
            this.ckEnPWM1 = new System.Windows.Forms.CheckBox();
            this.ckEnPWM0 = new System.Windows.Forms.CheckBox();
            this.txtCnt7 = new System.Windows.Forms.TextBox();
            this.txtCnt6 = new System.Windows.Forms.TextBox();
            this.txtCnt5 = new System.Windows.Forms.TextBox();
            this.txtCnt4 = new System.Windows.Forms.TextBox();
            this.txtCnt3 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtCnt2 = new System.Windows.Forms.TextBox();
            this.txtCnt1 = new System.Windows.Forms.TextBox();
            this.txtCnt0 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboMode7 = new System.Windows.Forms.ComboBox();
            this.cboMode6 = new System.Windows.Forms.ComboBox();
            this.cboMode5 = new System.Windows.Forms.ComboBox();
            this.cboMode4 = new System.Windows.Forms.ComboBox();
            this.cboMode3 = new System.Windows.Forms.ComboBox();
            this.cboMode2 = new System.Windows.Forms.ComboBox();
            this.cboMode1 = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtDuty7 = new System.Windows.Forms.TextBox();
            this.txtDuty6 = new System.Windows.Forms.TextBox();
            this.txtDuty5 = new System.Windows.Forms.TextBox();
            this.txtDuty4 = new System.Windows.Forms.TextBox();
            this.txtDuty3 = new System.Windows.Forms.TextBox();
            this.txtDuty2 = new System.Windows.Forms.TextBox();
            this.txtDuty1 = new System.Windows.Forms.TextBox();
            this.txtDuty0 = new System.Windows.Forms.TextBox();
            this.cboMode0 = new System.Windows.Forms.ComboBox();
            this.txtHz7 = new System.Windows.Forms.TextBox();
            this.lbPCh7 = new System.Windows.Forms.Label();
            this.txtHz6 = new System.Windows.Forms.TextBox();
            this.lbPCh6 = new System.Windows.Forms.Label();
            this.txtHz5 = new System.Windows.Forms.TextBox();
            this.lbPCh5 = new System.Windows.Forms.Label();
            this.txtHz4 = new System.Windows.Forms.TextBox();
            this.lbPCh4 = new System.Windows.Forms.Label();
            this.txtHz3 = new System.Windows.Forms.TextBox();
            this.lbPCh3 = new System.Windows.Forms.Label();
            this.txtHz2 = new System.Windows.Forms.TextBox();
            this.lbPCh2 = new System.Windows.Forms.Label();
            this.txtHz1 = new System.Windows.Forms.TextBox();
            this.lbPCh1 = new System.Windows.Forms.Label();
            this.txtHz0 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lbPCh0 = new System.Windows.Forms.Label();
            this.btnSavePWM = new System.Windows.Forms.Button();
            this.btnRead = new System.Windows.Forms.Button();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(102, 40);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(81, 19);
            this.btnClose.TabIndex = 40;
            this.btnClose.Text = "Close COM";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(403, 11);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(66, 23);
            this.label15.Text = "Address";
            // 
            // txtBaudrate
            // 
            this.txtBaudrate.Location = new System.Drawing.Point(272, 11);
            this.txtBaudrate.Name = "txtBaudrate";
            this.txtBaudrate.Size = new System.Drawing.Size(103, 23);
            this.txtBaudrate.TabIndex = 38;
            this.txtBaudrate.Text = "9600";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(200, 11);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(66, 23);
            this.label16.Text = "Baud rate";
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(8, 40);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(81, 19);
            this.btnOpen.TabIndex = 37;
            this.btnOpen.Text = "Open COM";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(80, 11);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(103, 23);
            this.txtPort.TabIndex = 36;
            this.txtPort.Text = "5";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(8, 11);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(66, 23);
            this.label17.Text = "COM Port";
            // 
            // statusBar
            // 
            this.statusBar.Location = new System.Drawing.Point(0, 431);
            this.statusBar.Name = "statusBar";
            this.statusBar.Size = new System.Drawing.Size(638, 24);
            // 
            // lbDI7
            // 
            this.lbDI7.Location = new System.Drawing.Point(576, 295);
            this.lbDI7.Name = "lbDI7";
            this.lbDI7.Size = new System.Drawing.Size(30, 15);
            this.lbDI7.Tag = "7";
            this.lbDI7.Text = "OFF";
            // 
            // lbDI1
            // 
            this.lbDI1.Location = new System.Drawing.Point(576, 133);
            this.lbDI1.Name = "lbDI1";
            this.lbDI1.Size = new System.Drawing.Size(30, 15);
            this.lbDI1.Tag = "1";
            this.lbDI1.Text = "OFF";
            // 
            // lbDI6
            // 
            this.lbDI6.Location = new System.Drawing.Point(576, 268);
            this.lbDI6.Name = "lbDI6";
            this.lbDI6.Size = new System.Drawing.Size(30, 15);
            this.lbDI6.Tag = "6";
            this.lbDI6.Text = "OFF";
            // 
            // lbDI5
            // 
            this.lbDI5.Location = new System.Drawing.Point(576, 241);
            this.lbDI5.Name = "lbDI5";
            this.lbDI5.Size = new System.Drawing.Size(30, 15);
            this.lbDI5.Tag = "5";
            this.lbDI5.Text = "OFF";
            // 
            // lbDI4
            // 
            this.lbDI4.Location = new System.Drawing.Point(576, 214);
            this.lbDI4.Name = "lbDI4";
            this.lbDI4.Size = new System.Drawing.Size(30, 15);
            this.lbDI4.Tag = "4";
            this.lbDI4.Text = "OFF";
            // 
            // lbDI3
            // 
            this.lbDI3.Location = new System.Drawing.Point(576, 187);
            this.lbDI3.Name = "lbDI3";
            this.lbDI3.Size = new System.Drawing.Size(30, 15);
            this.lbDI3.Tag = "3";
            this.lbDI3.Text = "OFF";
            // 
            // lbDI2
            // 
            this.lbDI2.Location = new System.Drawing.Point(576, 160);
            this.lbDI2.Name = "lbDI2";
            this.lbDI2.Size = new System.Drawing.Size(30, 15);
            this.lbDI2.Tag = "2";
            this.lbDI2.Text = "OFF";
            // 
            // pwm7
            // 
            this.pwm7.Location = new System.Drawing.Point(511, 295);
            this.pwm7.Name = "pwm7";
            this.pwm7.Size = new System.Drawing.Size(30, 15);
            this.pwm7.Tag = "7";
            this.pwm7.Text = "OFF";
            // 
            // pwm6
            // 
            this.pwm6.Location = new System.Drawing.Point(511, 268);
            this.pwm6.Name = "pwm6";
            this.pwm6.Size = new System.Drawing.Size(30, 15);
            this.pwm6.Tag = "6";
            this.pwm6.Text = "OFF";
            // 
            // pwm5
            // 
            this.pwm5.Location = new System.Drawing.Point(511, 241);
            this.pwm5.Name = "pwm5";
            this.pwm5.Size = new System.Drawing.Size(30, 15);
            this.pwm5.Tag = "5";
            this.pwm5.Text = "OFF";
            // 
            // pwm1
            // 
            this.pwm1.Location = new System.Drawing.Point(510, 133);
            this.pwm1.Name = "pwm1";
            this.pwm1.Size = new System.Drawing.Size(33, 15);
            this.pwm1.Tag = "1";
            this.pwm1.Text = "OFF";
            // 
            // pwm4
            // 
            this.pwm4.Location = new System.Drawing.Point(510, 214);
            this.pwm4.Name = "pwm4";
            this.pwm4.Size = new System.Drawing.Size(33, 15);
            this.pwm4.Tag = "4";
            this.pwm4.Text = "OFF";
            // 
            // pwm3
            // 
            this.pwm3.Location = new System.Drawing.Point(510, 187);
            this.pwm3.Name = "pwm3";
            this.pwm3.Size = new System.Drawing.Size(33, 15);
            this.pwm3.Tag = "3";
            this.pwm3.Text = "OFF";
            // 
            // pwm2
            // 
            this.pwm2.Location = new System.Drawing.Point(510, 160);
            this.pwm2.Name = "pwm2";
            this.pwm2.Size = new System.Drawing.Size(33, 15);
            this.pwm2.Tag = "2";
            this.pwm2.Text = "OFF";
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label18.Location = new System.Drawing.Point(564, 86);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(54, 14);
            this.label18.Text = "DI Status";
            // 
            // lbDI0
            // 
            this.lbDI0.Location = new System.Drawing.Point(576, 106);
            this.lbDI0.Name = "lbDI0";
            this.lbDI0.Size = new System.Drawing.Size(30, 15);
            this.lbDI0.Tag = "0";
            this.lbDI0.Text = "OFF";
            // 
            // pwm0
            // 
            this.pwm0.Location = new System.Drawing.Point(511, 106);
            this.pwm0.Name = "pwm0";
            this.pwm0.Size = new System.Drawing.Size(30, 15);
            this.pwm0.Tag = "0";
            this.pwm0.Text = "OFF";
            // 
            // btnPWM7
            // 
            this.btnPWM7.Location = new System.Drawing.Point(305, 293);
            this.btnPWM7.Name = "btnPWM7";
            this.btnPWM7.Size = new System.Drawing.Size(138, 19);
            this.btnPWM7.TabIndex = 732;
            this.btnPWM7.Tag = "7";
            this.btnPWM7.Text = "Apply PWM Settings";
            this.btnPWM7.Click += new System.EventHandler(this.ConfigPWMSettings);
            // 
            // btnPWM6
            // 
            this.btnPWM6.Location = new System.Drawing.Point(306, 266);
            this.btnPWM6.Name = "btnPWM6";
            this.btnPWM6.Size = new System.Drawing.Size(137, 19);
            this.btnPWM6.TabIndex = 731;
            this.btnPWM6.Tag = "6";
            this.btnPWM6.Text = "Apply PWM Settings";
            this.btnPWM6.Click += new System.EventHandler(this.ConfigPWMSettings);
            // 
            // btnPWM5
            // 
            this.btnPWM5.Location = new System.Drawing.Point(306, 239);
            this.btnPWM5.Name = "btnPWM5";
            this.btnPWM5.Size = new System.Drawing.Size(137, 19);
            this.btnPWM5.TabIndex = 730;
            this.btnPWM5.Tag = "5";
            this.btnPWM5.Text = "Apply PWM Settings";
            this.btnPWM5.Click += new System.EventHandler(this.ConfigPWMSettings);
            // 
            // btnPWM4
            // 
            this.btnPWM4.Location = new System.Drawing.Point(306, 212);
            this.btnPWM4.Name = "btnPWM4";
            this.btnPWM4.Size = new System.Drawing.Size(138, 19);
            this.btnPWM4.TabIndex = 729;
            this.btnPWM4.Tag = "4";
            this.btnPWM4.Text = "Apply PWM Settings";
            this.btnPWM4.Click += new System.EventHandler(this.ConfigPWMSettings);
            // 
            // btnPWM3
            // 
            this.btnPWM3.Location = new System.Drawing.Point(306, 185);
            this.btnPWM3.Name = "btnPWM3";
            this.btnPWM3.Size = new System.Drawing.Size(137, 19);
            this.btnPWM3.TabIndex = 728;
            this.btnPWM3.Tag = "3";
            this.btnPWM3.Text = "Apply PWM Settings";
            this.btnPWM3.Click += new System.EventHandler(this.ConfigPWMSettings);
            // 
            // btnPWM2
            // 
            this.btnPWM2.Location = new System.Drawing.Point(306, 158);
            this.btnPWM2.Name = "btnPWM2";
            this.btnPWM2.Size = new System.Drawing.Size(138, 19);
            this.btnPWM2.TabIndex = 727;
            this.btnPWM2.Tag = "2";
            this.btnPWM2.Text = "Apply PWM Settings";
            this.btnPWM2.Click += new System.EventHandler(this.ConfigPWMSettings);
            // 
            // btnPWM1
            // 
            this.btnPWM1.Location = new System.Drawing.Point(306, 131);
            this.btnPWM1.Name = "btnPWM1";
            this.btnPWM1.Size = new System.Drawing.Size(137, 19);
            this.btnPWM1.TabIndex = 726;
            this.btnPWM1.Tag = "1";
            this.btnPWM1.Text = "Apply PWM Settings";
            this.btnPWM1.Click += new System.EventHandler(this.ConfigPWMSettings);
            // 
            // btnPWM0
            // 
            this.btnPWM0.Location = new System.Drawing.Point(306, 104);
            this.btnPWM0.Name = "btnPWM0";
            this.btnPWM0.Size = new System.Drawing.Size(138, 19);
            this.btnPWM0.TabIndex = 725;
            this.btnPWM0.Tag = "0";
            this.btnPWM0.Text = "Apply PWM Settings";
            this.btnPWM0.Click += new System.EventHandler(this.ConfigPWMSettings);
            // 
            // ckEnPWM7
            // 
            this.ckEnPWM7.Location = new System.Drawing.Point(449, 291);
            this.ckEnPWM7.Name = "ckEnPWM7";
            this.ckEnPWM7.Size = new System.Drawing.Size(24, 22);
            this.ckEnPWM7.TabIndex = 724;
            this.ckEnPWM7.Tag = "7";
            this.ckEnPWM7.CheckStateChanged += new System.EventHandler(this.EnablePWM);
            // 
            // ckEnPWM6
            // 
            this.ckEnPWM6.Location = new System.Drawing.Point(449, 264);
            this.ckEnPWM6.Name = "ckEnPWM6";
            this.ckEnPWM6.Size = new System.Drawing.Size(24, 22);
            this.ckEnPWM6.TabIndex = 723;
            this.ckEnPWM6.Tag = "6";
            this.ckEnPWM6.CheckStateChanged += new System.EventHandler(this.EnablePWM);
            // 
            // ckEnPWM5
            // 
            this.ckEnPWM5.Location = new System.Drawing.Point(449, 237);
            this.ckEnPWM5.Name = "ckEnPWM5";
            this.ckEnPWM5.Size = new System.Drawing.Size(24, 22);
            this.ckEnPWM5.TabIndex = 722;
            this.ckEnPWM5.Tag = "5";
            this.ckEnPWM5.CheckStateChanged += new System.EventHandler(this.EnablePWM);
            // 
            // ckEnPWM4
            // 
            this.ckEnPWM4.Location = new System.Drawing.Point(449, 210);
            this.ckEnPWM4.Name = "ckEnPWM4";
            this.ckEnPWM4.Size = new System.Drawing.Size(24, 22);
            this.ckEnPWM4.TabIndex = 721;
            this.ckEnPWM4.Tag = "4";
            this.ckEnPWM4.CheckStateChanged += new System.EventHandler(this.EnablePWM);
            // 
            // ckEnPWM3
            // 
            this.ckEnPWM3.Location = new System.Drawing.Point(449, 183);
            this.ckEnPWM3.Name = "ckEnPWM3";
            this.ckEnPWM3.Size = new System.Drawing.Size(24, 22);
            this.ckEnPWM3.TabIndex = 720;
            this.ckEnPWM3.Tag = "3";
            this.ckEnPWM3.CheckStateChanged += new System.EventHandler(this.EnablePWM);
            // 
            // ckEnPWM2
            // 
            this.ckEnPWM2.Location = new System.Drawing.Point(449, 156);
            this.ckEnPWM2.Name = "ckEnPWM2";
            this.ckEnPWM2.Size = new System.Drawing.Size(24, 22);
            this.ckEnPWM2.TabIndex = 719;
            this.ckEnPWM2.Tag = "2";
            this.ckEnPWM2.CheckStateChanged += new System.EventHandler(this.EnablePWM);
            // 
            // ckEnPWM1
            // 
            this.ckEnPWM1.Location = new System.Drawing.Point(449, 129);
            this.ckEnPWM1.Name = "ckEnPWM1";
            this.ckEnPWM1.Size = new System.Drawing.Size(24, 22);
            this.ckEnPWM1.TabIndex = 718;
            this.ckEnPWM1.Tag = "1";
            this.ckEnPWM1.CheckStateChanged += new System.EventHandler(this.EnablePWM);
            // 
            // ckEnPWM0
            // 
            this.ckEnPWM0.Location = new System.Drawing.Point(449, 102);
            this.ckEnPWM0.Name = "ckEnPWM0";
            this.ckEnPWM0.Size = new System.Drawing.Size(24, 22);
            this.ckEnPWM0.TabIndex = 717;
            this.ckEnPWM0.Tag = "0";
            this.ckEnPWM0.CheckStateChanged += new System.EventHandler(this.EnablePWM);
            // 
            // txtCnt7
            // 
            this.txtCnt7.Location = new System.Drawing.Point(241, 291);
            this.txtCnt7.Name = "txtCnt7";
            this.txtCnt7.Size = new System.Drawing.Size(56, 23);
            this.txtCnt7.TabIndex = 716;
            this.txtCnt7.Tag = "7";
            this.txtCnt7.Text = "10000";
            // 
            // txtCnt6
            // 
            this.txtCnt6.Location = new System.Drawing.Point(241, 264);
            this.txtCnt6.Name = "txtCnt6";
            this.txtCnt6.Size = new System.Drawing.Size(56, 23);
            this.txtCnt6.TabIndex = 715;
            this.txtCnt6.Tag = "6";
            this.txtCnt6.Text = "10000";
            // 
            // txtCnt5
            // 
            this.txtCnt5.Location = new System.Drawing.Point(241, 237);
            this.txtCnt5.Name = "txtCnt5";
            this.txtCnt5.Size = new System.Drawing.Size(56, 23);
            this.txtCnt5.TabIndex = 714;
            this.txtCnt5.Tag = "5";
            this.txtCnt5.Text = "10000";
            // 
            // txtCnt4
            // 
            this.txtCnt4.Location = new System.Drawing.Point(241, 210);
            this.txtCnt4.Name = "txtCnt4";
            this.txtCnt4.Size = new System.Drawing.Size(56, 23);
            this.txtCnt4.TabIndex = 713;
            this.txtCnt4.Tag = "4";
            this.txtCnt4.Text = "10000";
            // 
            // txtCnt3
            // 
            this.txtCnt3.Location = new System.Drawing.Point(241, 183);
            this.txtCnt3.Name = "txtCnt3";
            this.txtCnt3.Size = new System.Drawing.Size(56, 23);
            this.txtCnt3.TabIndex = 712;
            this.txtCnt3.Tag = "3";
            this.txtCnt3.Text = "10000";
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label20.Location = new System.Drawing.Point(494, 86);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(64, 14);
            this.label20.Text = "PWM Status";
            // 
            // txtCnt2
            // 
            this.txtCnt2.Location = new System.Drawing.Point(241, 156);
            this.txtCnt2.Name = "txtCnt2";
            this.txtCnt2.Size = new System.Drawing.Size(56, 23);
            this.txtCnt2.TabIndex = 711;
            this.txtCnt2.Tag = "2";
            this.txtCnt2.Text = "10000";
            // 
            // txtCnt1
            // 
            this.txtCnt1.Location = new System.Drawing.Point(241, 129);
            this.txtCnt1.Name = "txtCnt1";
            this.txtCnt1.Size = new System.Drawing.Size(56, 23);
            this.txtCnt1.TabIndex = 710;
            this.txtCnt1.Tag = "1";
            this.txtCnt1.Text = "10000";
            // 
            // txtCnt0
            // 
            this.txtCnt0.Location = new System.Drawing.Point(241, 102);
            this.txtCnt0.Name = "txtCnt0";
            this.txtCnt0.Size = new System.Drawing.Size(56, 23);
            this.txtCnt0.TabIndex = 709;
            this.txtCnt0.Tag = "0";
            this.txtCnt0.Text = "10000";
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label19.Location = new System.Drawing.Point(239, 86);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 14);
            this.label19.Text = "Burst Count";
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label8.Location = new System.Drawing.Point(431, 86);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(57, 14);
            this.label8.Text = "Start PWM";
            // 
            // cboMode7
            // 
            this.cboMode7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode7.Items.Add("Burst Count");
            this.cboMode7.Items.Add("Continuos");
            this.cboMode7.Location = new System.Drawing.Point(148, 293);
            this.cboMode7.Name = "cboMode7";
            this.cboMode7.Size = new System.Drawing.Size(90, 19);
            this.cboMode7.TabIndex = 708;
            this.cboMode7.Tag = "7";
            // 
            // cboMode6
            // 
            this.cboMode6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode6.Items.Add("Burst Count");
            this.cboMode6.Items.Add("Continuos");
            this.cboMode6.Location = new System.Drawing.Point(148, 266);
            this.cboMode6.Name = "cboMode6";
            this.cboMode6.Size = new System.Drawing.Size(90, 19);
            this.cboMode6.TabIndex = 707;
            this.cboMode6.Tag = "6";
            // 
            // cboMode5
            // 
            this.cboMode5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode5.Items.Add("Burst Count");
            this.cboMode5.Items.Add("Continuos");
            this.cboMode5.Location = new System.Drawing.Point(148, 239);
            this.cboMode5.Name = "cboMode5";
            this.cboMode5.Size = new System.Drawing.Size(90, 19);
            this.cboMode5.TabIndex = 706;
            this.cboMode5.Tag = "5";
            // 
            // cboMode4
            // 
            this.cboMode4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode4.Items.Add("Burst Count");
            this.cboMode4.Items.Add("Continuos");
            this.cboMode4.Location = new System.Drawing.Point(148, 212);
            this.cboMode4.Name = "cboMode4";
            this.cboMode4.Size = new System.Drawing.Size(90, 19);
            this.cboMode4.TabIndex = 705;
            this.cboMode4.Tag = "4";
            // 
            // cboMode3
            // 
            this.cboMode3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode3.Items.Add("Burst Count");
            this.cboMode3.Items.Add("Continuos");
            this.cboMode3.Location = new System.Drawing.Point(148, 185);
            this.cboMode3.Name = "cboMode3";
            this.cboMode3.Size = new System.Drawing.Size(90, 19);
            this.cboMode3.TabIndex = 704;
            this.cboMode3.Tag = "3";
            // 
            // cboMode2
            // 
            this.cboMode2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode2.Items.Add("Burst Count");
            this.cboMode2.Items.Add("Continuos");
            this.cboMode2.Location = new System.Drawing.Point(148, 158);
            this.cboMode2.Name = "cboMode2";
            this.cboMode2.Size = new System.Drawing.Size(90, 19);
            this.cboMode2.TabIndex = 703;
            this.cboMode2.Tag = "2";
            // 
            // cboMode1
            // 
            this.cboMode1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode1.Items.Add("Burst Count");
            this.cboMode1.Items.Add("Continuos");
            this.cboMode1.Location = new System.Drawing.Point(148, 131);
            this.cboMode1.Name = "cboMode1";
            this.cboMode1.Size = new System.Drawing.Size(90, 19);
            this.cboMode1.TabIndex = 702;
            this.cboMode1.Tag = "1";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label7.Location = new System.Drawing.Point(115, 86);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(36, 14);
            this.label7.Text = "Duty";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label5.Location = new System.Drawing.Point(32, 86);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 14);
            this.label5.Text = "Frequency (Hz)";
            // 
            // txtDuty7
            // 
            this.txtDuty7.Location = new System.Drawing.Point(115, 291);
            this.txtDuty7.Name = "txtDuty7";
            this.txtDuty7.Size = new System.Drawing.Size(29, 23);
            this.txtDuty7.TabIndex = 701;
            this.txtDuty7.Tag = "7";
            this.txtDuty7.Text = "50";
            // 
            // txtDuty6
            // 
            this.txtDuty6.Location = new System.Drawing.Point(115, 264);
            this.txtDuty6.Name = "txtDuty6";
            this.txtDuty6.Size = new System.Drawing.Size(29, 23);
            this.txtDuty6.TabIndex = 700;
            this.txtDuty6.Tag = "6";
            this.txtDuty6.Text = "50";
            // 
            // txtDuty5
            // 
            this.txtDuty5.Location = new System.Drawing.Point(115, 237);
            this.txtDuty5.Name = "txtDuty5";
            this.txtDuty5.Size = new System.Drawing.Size(29, 23);
            this.txtDuty5.TabIndex = 699;
            this.txtDuty5.Tag = "5";
            this.txtDuty5.Text = "50";
            // 
            // txtDuty4
            // 
            this.txtDuty4.Location = new System.Drawing.Point(115, 210);
            this.txtDuty4.Name = "txtDuty4";
            this.txtDuty4.Size = new System.Drawing.Size(29, 23);
            this.txtDuty4.TabIndex = 698;
            this.txtDuty4.Tag = "4";
            this.txtDuty4.Text = "50";
            // 
            // txtDuty3
            // 
            this.txtDuty3.Location = new System.Drawing.Point(115, 183);
            this.txtDuty3.Name = "txtDuty3";
            this.txtDuty3.Size = new System.Drawing.Size(29, 23);
            this.txtDuty3.TabIndex = 697;
            this.txtDuty3.Tag = "3";
            this.txtDuty3.Text = "50";
            // 
            // txtDuty2
            // 
            this.txtDuty2.Location = new System.Drawing.Point(115, 156);
            this.txtDuty2.Name = "txtDuty2";
            this.txtDuty2.Size = new System.Drawing.Size(29, 23);
            this.txtDuty2.TabIndex = 696;
            this.txtDuty2.Tag = "2";
            this.txtDuty2.Text = "50";
            // 
            // txtDuty1
            // 
            this.txtDuty1.Location = new System.Drawing.Point(115, 129);
            this.txtDuty1.Name = "txtDuty1";
            this.txtDuty1.Size = new System.Drawing.Size(29, 23);
            this.txtDuty1.TabIndex = 695;
            this.txtDuty1.Tag = "1";
            this.txtDuty1.Text = "50";
            // 
            // txtDuty0
            // 
            this.txtDuty0.Location = new System.Drawing.Point(115, 102);
            this.txtDuty0.Name = "txtDuty0";
            this.txtDuty0.Size = new System.Drawing.Size(29, 23);
            this.txtDuty0.TabIndex = 694;
            this.txtDuty0.Tag = "0";
            this.txtDuty0.Text = "50";
            // 
            // cboMode0
            // 
            this.cboMode0.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.cboMode0.Items.Add("Burst Count");
            this.cboMode0.Items.Add("Continuos");
            this.cboMode0.Location = new System.Drawing.Point(148, 104);
            this.cboMode0.Name = "cboMode0";
            this.cboMode0.Size = new System.Drawing.Size(90, 19);
            this.cboMode0.TabIndex = 693;
            this.cboMode0.Tag = "0";
            // 
            // txtHz7
            // 
            this.txtHz7.Location = new System.Drawing.Point(56, 291);
            this.txtHz7.Name = "txtHz7";
            this.txtHz7.Size = new System.Drawing.Size(55, 23);
            this.txtHz7.TabIndex = 692;
            this.txtHz7.Tag = "7";
            this.txtHz7.Text = "1000";
            // 
            // lbPCh7
            // 
            this.lbPCh7.Location = new System.Drawing.Point(12, 293);
            this.lbPCh7.Name = "lbPCh7";
            this.lbPCh7.Size = new System.Drawing.Size(42, 18);
            this.lbPCh7.Text = "CH:07";
            // 
            // txtHz6
            // 
            this.txtHz6.Location = new System.Drawing.Point(56, 264);
            this.txtHz6.Name = "txtHz6";
            this.txtHz6.Size = new System.Drawing.Size(55, 23);
            this.txtHz6.TabIndex = 691;
            this.txtHz6.Tag = "6";
            this.txtHz6.Text = "1000";
            // 
            // lbPCh6
            // 
            this.lbPCh6.Location = new System.Drawing.Point(12, 265);
            this.lbPCh6.Name = "lbPCh6";
            this.lbPCh6.Size = new System.Drawing.Size(42, 20);
            this.lbPCh6.Text = "CH:06";
            // 
            // txtHz5
            // 
            this.txtHz5.Location = new System.Drawing.Point(56, 237);
            this.txtHz5.Name = "txtHz5";
            this.txtHz5.Size = new System.Drawing.Size(55, 23);
            this.txtHz5.TabIndex = 690;
            this.txtHz5.Tag = "5";
            this.txtHz5.Text = "1000";
            // 
            // lbPCh5
            // 
            this.lbPCh5.Location = new System.Drawing.Point(12, 238);
            this.lbPCh5.Name = "lbPCh5";
            this.lbPCh5.Size = new System.Drawing.Size(42, 20);
            this.lbPCh5.Text = "CH:05";
            // 
            // txtHz4
            // 
            this.txtHz4.Location = new System.Drawing.Point(56, 210);
            this.txtHz4.Name = "txtHz4";
            this.txtHz4.Size = new System.Drawing.Size(55, 23);
            this.txtHz4.TabIndex = 689;
            this.txtHz4.Tag = "4";
            this.txtHz4.Text = "1000";
            // 
            // lbPCh4
            // 
            this.lbPCh4.Location = new System.Drawing.Point(12, 211);
            this.lbPCh4.Name = "lbPCh4";
            this.lbPCh4.Size = new System.Drawing.Size(42, 20);
            this.lbPCh4.Text = "CH:04";
            // 
            // txtHz3
            // 
            this.txtHz3.Location = new System.Drawing.Point(56, 183);
            this.txtHz3.Name = "txtHz3";
            this.txtHz3.Size = new System.Drawing.Size(55, 23);
            this.txtHz3.TabIndex = 688;
            this.txtHz3.Tag = "3";
            this.txtHz3.Text = "1000";
            // 
            // lbPCh3
            // 
            this.lbPCh3.Location = new System.Drawing.Point(12, 184);
            this.lbPCh3.Name = "lbPCh3";
            this.lbPCh3.Size = new System.Drawing.Size(42, 20);
            this.lbPCh3.Text = "CH:03";
            // 
            // txtHz2
            // 
            this.txtHz2.Location = new System.Drawing.Point(56, 156);
            this.txtHz2.Name = "txtHz2";
            this.txtHz2.Size = new System.Drawing.Size(55, 23);
            this.txtHz2.TabIndex = 687;
            this.txtHz2.Tag = "2";
            this.txtHz2.Text = "1000";
            // 
            // lbPCh2
            // 
            this.lbPCh2.Location = new System.Drawing.Point(12, 157);
            this.lbPCh2.Name = "lbPCh2";
            this.lbPCh2.Size = new System.Drawing.Size(42, 20);
            this.lbPCh2.Text = "CH:02";
            // 
            // txtHz1
            // 
            this.txtHz1.Location = new System.Drawing.Point(56, 129);
            this.txtHz1.Name = "txtHz1";
            this.txtHz1.Size = new System.Drawing.Size(55, 23);
            this.txtHz1.TabIndex = 686;
            this.txtHz1.Tag = "1";
            this.txtHz1.Text = "1000";
            // 
            // lbPCh1
            // 
            this.lbPCh1.Location = new System.Drawing.Point(12, 130);
            this.lbPCh1.Name = "lbPCh1";
            this.lbPCh1.Size = new System.Drawing.Size(42, 20);
            this.lbPCh1.Text = "CH:01";
            // 
            // txtHz0
            // 
            this.txtHz0.Location = new System.Drawing.Point(56, 102);
            this.txtHz0.Name = "txtHz0";
            this.txtHz0.Size = new System.Drawing.Size(55, 23);
            this.txtHz0.TabIndex = 685;
            this.txtHz0.Tag = "0";
            this.txtHz0.Text = "1000";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label3.Location = new System.Drawing.Point(146, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 14);
            this.label3.Text = " PWM Pulse Mode";
            // 
            // lbPCh0
            // 
            this.lbPCh0.Location = new System.Drawing.Point(12, 103);
            this.lbPCh0.Name = "lbPCh0";
            this.lbPCh0.Size = new System.Drawing.Size(42, 20);
            this.lbPCh0.Text = "CH:00";
            // 
            // btnSavePWM
            // 
            this.btnSavePWM.Location = new System.Drawing.Point(32, 344);
            this.btnSavePWM.Name = "btnSavePWM";
            this.btnSavePWM.Size = new System.Drawing.Size(182, 19);
            this.btnSavePWM.TabIndex = 752;
            this.btnSavePWM.Tag = "0";
            this.btnSavePWM.Text = "Save PWM Configurations";
            this.btnSavePWM.Click += new System.EventHandler(this.btnSavePWM_Click);
            // 
            // btnRead
            // 
            this.btnRead.Location = new System.Drawing.Point(431, 344);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(182, 19);
            this.btnRead.TabIndex = 789;
            this.btnRead.Tag = "0";
            this.btnRead.Text = "Read PWM Activated and DI";
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(458, 11);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(100, 23);
            this.txtAddress.TabIndex = 825;
            this.txtAddress.Text = "1";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.btnSavePWM);
            this.Controls.Add(this.lbDI7);
            this.Controls.Add(this.lbDI1);
            this.Controls.Add(this.lbDI6);
            this.Controls.Add(this.lbDI5);
            this.Controls.Add(this.lbDI4);
            this.Controls.Add(this.lbDI3);
            this.Controls.Add(this.lbDI2);
            this.Controls.Add(this.pwm7);
            this.Controls.Add(this.pwm6);
            this.Controls.Add(this.pwm5);
            this.Controls.Add(this.pwm1);
            this.Controls.Add(this.pwm4);
            this.Controls.Add(this.pwm3);
            this.Controls.Add(this.pwm2);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lbDI0);
            this.Controls.Add(this.pwm0);
            this.Controls.Add(this.btnPWM7);
            this.Controls.Add(this.btnPWM6);
            this.Controls.Add(this.btnPWM5);
            this.Controls.Add(this.btnPWM4);
            this.Controls.Add(this.btnPWM3);
            this.Controls.Add(this.btnPWM2);
            this.Controls.Add(this.btnPWM1);
            this.Controls.Add(this.btnPWM0);
            this.Controls.Add(this.ckEnPWM7);
            this.Controls.Add(this.ckEnPWM6);
            this.Controls.Add(this.ckEnPWM5);
            this.Controls.Add(this.ckEnPWM4);
            this.Controls.Add(this.ckEnPWM3);
            this.Controls.Add(this.ckEnPWM2);
            this.Controls.Add(this.ckEnPWM1);
            this.Controls.Add(this.ckEnPWM0);
            this.Controls.Add(this.txtCnt7);
            this.Controls.Add(this.txtCnt6);
            this.Controls.Add(this.txtCnt5);
            this.Controls.Add(this.txtCnt4);
            this.Controls.Add(this.txtCnt3);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtCnt2);
            this.Controls.Add(this.txtCnt1);
            this.Controls.Add(this.txtCnt0);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cboMode7);
            this.Controls.Add(this.cboMode6);
            this.Controls.Add(this.cboMode5);
            this.Controls.Add(this.cboMode4);
            this.Controls.Add(this.cboMode3);
            this.Controls.Add(this.cboMode2);
            this.Controls.Add(this.cboMode1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtDuty7);
            this.Controls.Add(this.txtDuty6);
            this.Controls.Add(this.txtDuty5);
            this.Controls.Add(this.txtDuty4);
            this.Controls.Add(this.txtDuty3);
            this.Controls.Add(this.txtDuty2);
            this.Controls.Add(this.txtDuty1);
            this.Controls.Add(this.txtDuty0);
            this.Controls.Add(this.cboMode0);
            this.Controls.Add(this.txtHz7);
            this.Controls.Add(this.lbPCh7);
            this.Controls.Add(this.txtHz6);
            this.Controls.Add(this.lbPCh6);
            this.Controls.Add(this.txtHz5);
            this.Controls.Add(this.lbPCh5);
            this.Controls.Add(this.txtHz4);
            this.Controls.Add(this.lbPCh4);
            this.Controls.Add(this.txtHz3);
            this.Controls.Add(this.lbPCh3);
            this.Controls.Add(this.txtHz2);
            this.Controls.Add(this.lbPCh2);
            this.Controls.Add(this.txtHz1);
            this.Controls.Add(this.lbPCh1);
            this.Controls.Add(this.txtHz0);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbPCh0);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtBaudrate);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtPort);
            this.Name = "Form1";
            this.Text = "7k_pwm";
            this.Activated += new System.EventHandler(this.Form1_Activated);
            this.ResumeLayout(false);
        }
    }
}
