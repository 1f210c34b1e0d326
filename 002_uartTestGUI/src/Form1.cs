using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Renci.SshNet;
using System.Text.RegularExpressions;


namespace uartTestGUI
{
    public partial class Form1 : Form
    {
        // cmac_tester instance
        SshClient ssh_client;

        private Button ssh_connect;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private GroupBox groupBox2;
        private FlowLayoutPanel flowLayoutPanel181;
        private RadioButton cmac_tx_en;
        private RadioButton cmac_rx_en;
        private FlowLayoutPanel flowLayoutPanel15;
        /// <summary>
        /// Each reg_0xNN box shows the register at 0x80000000 + NN. The cmac_0_reg_ boxes use base
        /// 0x81000000 and the cmac_4_reg_ boxes use base 0x82000000, so cmac_0_reg_0x10024 holds
        /// 0x81010024.
        /// </summary>
        private TextBox reg_0x00;
        private Button read_all_regs;
        private GroupBox groupBox4;
        private PictureBox pictureBox1;
        private FlowLayoutPanel flowLayoutPanel9;
        private Label label29;
        private FlowLayoutPanel flowLayoutPanel19;
        private Label label30;
        private TextBox reg_0x04;
        private Label label31;
        private TextBox reg_0x14;
        private FlowLayoutPanel flowLayoutPanel21;
        private Label label32;
        private TextBox reg_0x20;
        private FlowLayoutPanel flowLayoutPanel22;
        private Label label33;
        private TextBox reg_0x28;
        private FlowLayoutPanel flowLayoutPanel23;
        private TextBox reg_0x2C;
        private Label label35;
        private TextBox reg_0x30;
        private FlowLayoutPanel flowLayoutPanel25;
        private Label label36;
        private TextBox reg_0x34;
        private FlowLayoutPanel flowLayoutPanel26;
        private Label label37;
        private TextBox reg_0x38;
        private FlowLayoutPanel flowLayoutPanel27;
        private Label label38;
        private TextBox reg_0x3C;
        private FlowLayoutPanel flowLayoutPanel28;
        private Label label39;
        private TextBox reg_0x40;
        private Label label40;
        private TextBox reg_0xD4;
        private FlowLayoutPanel flowLayoutPanel30;
        private Label label41;
        private TextBox reg_0xD8;
        private FlowLayoutPanel flowLayoutPanel31;
        private Label label42;
        private TextBox reg_0xDC;
        private FlowLayoutPanel flowLayoutPanel32;
        private Label label43;
        private TextBox reg_0xE0;
        private FlowLayoutPanel flowLayoutPanel33;
        private Label label44;
        private TextBox reg_0xE4;
        private FlowLayoutPanel flowLayoutPanel34;
        private Label label45;
        private TextBox reg_0xE8;
        private FlowLayoutPanel flowLayoutPanel35;
        private Label label46;
        private TextBox reg_0xEC;
        private FlowLayoutPanel flowLayoutPanel36;
        private Label label47;
        private TextBox reg_0xF0;
        private TextBox ipAddress;
        private GroupBox groupBox5;
        private FlowLayoutPanel flowLayoutPanel2;
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel3;
        private GroupBox groupBox9;
        private FlowLayoutPanel flowLayoutPanel11;
        private RadioButton dac_data_src_cmac;
        private RadioButton dac_data_src_quadsend_rcv;
        private FlowLayoutPanel flowLayoutPanel10;
        private GroupBox groupBox1;
        private FlowLayoutPanel flowLayoutPanel4;
        private Button qsfp1_present;
        private Button qsfp1_intl;
        private GroupBox groupBox6;
        private FlowLayoutPanel flowLayoutPanel6;
        private Button qsfp2_present;
        private Button qsfp2_intl;
        private GroupBox groupBox8;
        private FlowLayoutPanel flowLayoutPanel8;
        private Button qsfp3_present;
        private Button qsfp3_intl;
        private GroupBox groupBox7;
        private FlowLayoutPanel flowLayoutPanel7;
        private Button qsfp4_present;
        private Button qsfp4_intl;
        private Button cmac_init;
        private FlowLayoutPanel flowLayoutPanel5;
        private RadioButton cmac_rxtx_en;
        private RadioButton cmac_disable;
        private GroupBox groupBox10;
        private FlowLayoutPanel flowLayoutPanel12;
        private FlowLayoutPanel flowLayoutPanel13;
        private Label label1;
        private TextBox cmac_0_reg_0x10000;
        private FlowLayoutPanel flowLayoutPanel14;
        private Label label2;
        private TextBox cmac_0_reg_0x10004;
        private FlowLayoutPanel flowLayoutPanel17;
        private Label label3;
        private TextBox cmac_0_reg_0x1000C;
        private FlowLayoutPanel flowLayoutPanel20;
        private Label label4;
        private TextBox cmac_0_reg_0x10014;
        private FlowLayoutPanel flowLayoutPanel24;
        private Label label5;
        private TextBox cmac_0_reg_0x10024;
        private FlowLayoutPanel flowLayoutPanel29;
        private TextBox cmac_0_reg_0x10090;
        private FlowLayoutPanel flowLayoutPanel37;
        private FlowLayoutPanel flowLayoutPanel38;
        private Label label8;
        private TextBox cmac_0_reg_0x00;
        private FlowLayoutPanel flowLayoutPanel39;
        private Label label9;
        private TextBox cmac_0_reg_0x04;
        private FlowLayoutPanel flowLayoutPanel40;
        private Label label10;
        private TextBox cmac_0_reg_0x08;
        private FlowLayoutPanel flowLayoutPanel41;
        private Label label11;
        private TextBox cmac_0_reg_0x0C;
        private FlowLayoutPanel flowLayoutPanel42;
        private Label label12;
        private TextBox cmac_0_reg_0x10;
        private FlowLayoutPanel flowLayoutPanel43;
        private Label label13;
        private TextBox cmac_0_reg_0x14;
        private FlowLayoutPanel flowLayoutPanel44;
        private Label label14;
        private TextBox cmac_0_reg_0x18;
        private FlowLayoutPanel flowLayoutPanel45;
        private Label label15;
        private TextBox cmac_0_reg_0x1C;
        private Label label7;
        private Label label17;
        private TextBox cmac_4_reg_0x10000;
        private TextBox cmac_4_reg_0x10004;
        private TextBox cmac_4_reg_0x1000C;
        private TextBox cmac_4_reg_0x10014;
        private TextBox cmac_4_reg_0x10024;
        private TextBox cmac_4_reg_0x10090;
        private TextBox cmac_4_reg_0x00;
        private TextBox cmac_4_reg_0x04;
        private TextBox cmac_4_reg_0x08;
        private TextBox cmac_4_reg_0x0C;
        private TextBox cmac_4_reg_0x10;
        private TextBox cmac_4_reg_0x14;
        private TextBox cmac_4_reg_0x18;
        private TextBox cmac_4_reg_0x1C;
        private Button cmac_read_all_regs;
        private GroupBox groupBox3;
        private FlowLayoutPanel flowLayoutPanel16;
        private FlowLayoutPanel flowLayoutPanel18;
        private Label label18;
        private TextBox reg_addr;
        private FlowLayoutPanel flowLayoutPanel47;
        private Label label19;
        private TextBox reg_data;
        private Button reg_read;
        private Button reg_write;
        private Button counters_rst;
        private Label label20;
        private Label label16;
        private Label label21;
        private Label label22;
        private TabPage tabPage2;
        private GroupBox groupBox11;
        private Button cmac_rx_tx_debug_regs;
        private Label label23;
        private Label label24;
        private FlowLayoutPanel flowLayoutPanel46;
        private FlowLayoutPanel flowLayoutPanel48;
        private Label label25;
        private TextBox cmac_0_reg_0x40;
        private TextBox cmac_4_reg_0x40;
        private FlowLayoutPanel flowLayoutPanel49;
        private Label label26;
        private TextBox cmac_0_reg_0x44;
        private TextBox cmac_4_reg_0x44;
        private FlowLayoutPanel flowLayoutPanel50;
        private Label label27;
        private TextBox cmac_0_reg_0x48;
        private TextBox cmac_4_reg_0x48;
        private FlowLayoutPanel flowLayoutPanel51;
        private Label label28;
        private TextBox cmac_0_reg_0x4C;
        private TextBox cmac_4_reg_0x4C;
        private FlowLayoutPanel flowLayoutPanel52;
        private Label label48;
        private TextBox cmac_0_reg_0x50;
        private TextBox cmac_4_reg_0x50;
        private FlowLayoutPanel flowLayoutPanel53;
        private TextBox cmac_0_reg_0x54;
        private TextBox cmac_4_reg_0x54;
        private FlowLayoutPanel flowLayoutPanel55;
        private Label label52;
        private TextBox cmac_0_reg_0x58;
        private TextBox cmac_4_reg_0x58;
        private Button reboot_fpga;
        private GroupBox groupBox12;
        private FlowLayoutPanel flowLayoutPanel54;
        private RadioButton cmac2_dac_chan_both;
        private RadioButton cmac2_dac_chan_1;
        private RadioButton cmac2_dac_chan_2;
        private FlowLayoutPanel flowLayoutPanel58;
        private FlowLayoutPanel flowLayoutPanel56;
        private Label label50;
        private TextBox cmac_0_reg_0x10030;
        private TextBox cmac_4_reg_0x10030;
        private FlowLayoutPanel flowLayoutPanel57;
        private Label label51;
        private TextBox cmac_0_reg_0x10058;
        private TextBox cmac_4_reg_0x10058;
        private System.ComponentModel.IContainer components = null;

        // Allowed form of register addresses and values passed to devmem
        private static readonly Regex devmemArgPattern = new Regex(@"^(0[xX])?[0-9A-Fa-f]+$");

        // Constructor
        public Form1()
        {
            InitializeComponent();
        }
        public void backgroundTask()
        {
            // Refreshes the register dump every second.
            while (true)
            {
                // Invoke runs RegDump on the thread that owns the form's controls, because
                // WinForms controls must not be touched from this worker thread. Invoke waits for
                // the dump to finish, so each cycle takes one second plus the time for all the SSH
                // reads. The loop never exits, so it must be started on a background thread and
                // not on the UI thread.
                this.ssh_connect.Invoke(new delegateRegDump(RegDump));
                Thread.Sleep(1000);
            }
        }
        // Reads a 32-bit register over the ssh connection
        // return value as a string of 8 hex digits

        private string ssh_ReadReg(string addr)
        {
            var retVal = string.Empty;
            var command = string.Empty;
            // The address must be a single hex token, with or without a 0x prefix. The pattern
            // needs at least one digit, so null, "", "0x" and anything containing spaces or other
            // characters are refused before a command is built.
            if (ssh_client != null && ssh_client.IsConnected && addr != null && devmemArgPattern.IsMatch(addr))
            {
                command = @"devmem " + addr;
                Console.WriteLine("ssh_ReadReg(): Command: " + command);
                SshCommand result = ssh_client.RunCommand(command);
                retVal = result.Result;
                Console.WriteLine("ssh_ReadReg(): Response:" + retVal);
                // This expects the devmem reply to begin with "0x" followed by at least eight hex
                // digits, as in "0x0000CAFE". A shorter reply makes Substring throw
                // ArgumentOutOfRangeException, and the caller receives that exception.
                return retVal.Substring(2, 8);
            }
            else
                return "FFFFFFFF";
        }

        private void ssh_WriteReg(string addr, string val)
        {
            var retVal = string.Empty;
            var command = string.Empty;
            // Both arguments must pass the same pattern as in ssh_ReadReg. If either fails, or the
            // client is not connected, nothing is sent and no error is reported.
            if (ssh_client != null && ssh_client.IsConnected
                && addr != null && devmemArgPattern.IsMatch(addr)
                && val != null && devmemArgPattern.IsMatch(val))
            {
                // The "32" makes devmem write a full 32-bit word at the address.
                command = @"devmem " + addr + " 32 " + val;
                Console.WriteLine("ssh_WriteReg(): Command:" + command);
                SshCommand result = ssh_client.RunCommand(command);
                Console.WriteLine("ssh_WriteReg(): Response:" + result.Result);
            }
        }
        private void RegDump()
        {
            if (ssh_client != null && ssh_client.IsConnected)
            { 
                // The boxes are blanked first, so if a later read throws, the boxes after it stay
                // empty instead of keeping values from the previous dump.
                reg_0x00.Text = "";
                reg_0x04.Text = "";
                reg_0x14.Text = "";
                reg_0x20.Text = "";
                reg_0x28.Text = "";
                reg_0x2C.Text = "";
                reg_0x30.Text = "";
                reg_0x34.Text = "";
                reg_0x38.Text = "";
                reg_0x3C.Text = "";
                reg_0x40.Text = "";
                reg_0xD4.Text = "";
                reg_0xD8.Text = "";
                reg_0xDC.Text = "";
                reg_0xE0.Text = "";
                reg_0xE4.Text = "";
                reg_0xE8.Text = "";
                reg_0xEC.Text = "";
                reg_0xF0.Text = "";

                reg_0x00.Text = ssh_ReadReg(@"0x80000000");
                string val = ssh_ReadReg(@"0x80000004");
                UInt32 _val = Convert.ToUInt32(val, 16);
                reg_0x04.Text = val;
                // Bits 1, 5, 9 and 13 of 0x80000004 drive the four QSFP buttons, one bit every
                // four positions. A set bit shows red. For example, 0x00000022 turns modules 1 and
                // 2 red and leaves 3 and 4 green.
                if ((UInt32)0x2 == ((UInt32)_val & (UInt32)0x2))
                {
                    qsfp1_present.BackColor = Color.Red;
                }
                else
                {
                    qsfp1_present.BackColor = Color.LightGreen;
                }
                if ((UInt32)0x20 == ((UInt32)_val & (UInt32)0x20))
                {
                    qsfp2_present.BackColor = Color.Red;
                }
                else
                {
                    qsfp2_present.BackColor = Color.LightGreen;
                }
                if ((UInt32)0x200 == ((UInt32)_val & (UInt32)0x200))
                {
                    qsfp3_present.BackColor = Color.Red;
                }
                else
                {
                    qsfp3_present.BackColor = Color.LightGreen;
                }
                if ((UInt32)0x2000 == ((UInt32)_val & (UInt32)0x2000))
                {
                    qsfp4_present.BackColor = Color.Red;
                }
                else
                {
                    qsfp4_present.BackColor = Color.LightGreen;
                }
                reg_0x14.Text = ssh_ReadReg(@"0x80000014");
                reg_0x20.Text = ssh_ReadReg(@"0x80000020");
                reg_0x28.Text = ssh_ReadReg(@"0x80000028");
                // Bits 9:8 select the data source: 00 selects quadsend_rcv and 01 (0x100) selects
                // cmac. The values 0x200 and 0x300 change neither button. Setting Checked from
                // code does not raise Click.
                _val = Convert.ToUInt32(reg_0x28.Text, 16);
                if ((UInt32)0 == (_val & (UInt32)0x300))
                    dac_data_src_quadsend_rcv.Checked = true;
                else if ((UInt32)0x100 == (_val & (UInt32)0x300))
                    dac_data_src_cmac.Checked = true;
                // Bits 1:0 give the mode: 1 is TX, 2 is RX, 3 is both, and 0 is disabled. For
                // example, 0x00000102 selects cmac as the source and RX as the mode.
                if ((UInt32)0x1 == (_val & (UInt32)0x3))
                    cmac_tx_en.Checked = true;
                else if ((UInt32)0x2 == (_val & (UInt32)0x3))
                    cmac_rx_en.Checked = true;
                else if ((UInt32)0x3 == (_val & (UInt32)0x3))
                    cmac_rxtx_en.Checked = true;
                else
                    cmac_disable.Checked = true;


                // 0xCAFE in 0x80000020 is the marker that cmac_init_Click writes once both cores
                // are set up. While the marker is present, every dump also refreshes the CMAC
                // register view.
                val = ssh_ReadReg(@"0x80000020");
                _val = Convert.ToUInt32(val, 16);
                if (0xCAFE == _val)
                {
                    cmac_init.Text = "CMACs Initialized";
                    cmac_init.BackColor = Color.LightGreen;
                    cmac_read_all_regs.PerformClick();
                }
                else
                {
                    cmac_init.Text = "CMAC_Init";
                    cmac_init.BackColor = Color.Gainsboro;
                }
                val = ssh_ReadReg(@"0x8000002C");
                _val = Convert.ToUInt32(val, 16);
                // Registers 0x2C, 0x34, 0x3C and 0x40 are shown in decimal and the rest as eight
                // hex digits. For example, "000003E8" is shown as 1000.
                reg_0x2C.Text = _val.ToString("D");
                reg_0x30.Text = ssh_ReadReg(@"0x80000030");
                val = ssh_ReadReg(@"0x80000034");
                _val = Convert.ToUInt32(val, 16);
                reg_0x34.Text = _val.ToString("D");
                reg_0x38.Text = ssh_ReadReg(@"0x80000038");
                val = ssh_ReadReg(@"0x8000003C");
                _val = Convert.ToUInt32(val, 16);
                reg_0x3C.Text = _val.ToString("D");

                val = ssh_ReadReg(@"0x80000040");
                _val = Convert.ToUInt32(val, 16);
                reg_0x40.Text = _val.ToString("D");
                reg_0xD4.Text = ssh_ReadReg(@"0x800000D4");
                reg_0xD8.Text = ssh_ReadReg(@"0x800000D8");
                reg_0xDC.Text = ssh_ReadReg(@"0x800000DC");
                reg_0xE0.Text = ssh_ReadReg(@"0x800000E0");
                reg_0xE4.Text = ssh_ReadReg(@"0x800000E4");
                reg_0xE8.Text = ssh_ReadReg(@"0x800000E8");
                reg_0xEC.Text = ssh_ReadReg(@"0x800000EC");
                reg_0xF0.Text = ssh_ReadReg(@"0x800000F0");
            }
        }


        /// <summary>
        /// Offsets at 0x10000 and above fall in the 0x8101xxxx range, and the lower offsets fall in
        /// the 0x8100xxxx range. cmac_4_RegDump reads the same offsets from base 0x82000000.
        /// </summary>
        private void cmac_0_RegDump()
        {
            if (ssh_client != null && ssh_client.IsConnected)
            {

                cmac_0_reg_0x10000.Text = "";
                cmac_0_reg_0x10004.Text = "";
                cmac_0_reg_0x1000C.Text = "";
                cmac_0_reg_0x10014.Text = "";
                cmac_0_reg_0x10024.Text = "";
                cmac_0_reg_0x10090.Text = "";
                cmac_0_reg_0x10030.Text = "";
                cmac_0_reg_0x10058.Text = "";
                cmac_0_reg_0x00.Text = "";
                cmac_0_reg_0x04.Text = "";
                cmac_0_reg_0x08.Text = "";
                cmac_0_reg_0x0C.Text = "";
                cmac_0_reg_0x10.Text = "";
                cmac_0_reg_0x14.Text = "";
                cmac_0_reg_0x18.Text = "";
                cmac_0_reg_0x1C.Text = "";
                cmac_0_reg_0x10000.Text = ssh_ReadReg(@"0x81010000");
                cmac_0_reg_0x10004.Text = ssh_ReadReg(@"0x81010004");
                cmac_0_reg_0x1000C.Text = ssh_ReadReg(@"0x8101000C");
                cmac_0_reg_0x10014.Text = ssh_ReadReg(@"0x81010014");
                cmac_0_reg_0x10024.Text = ssh_ReadReg(@"0x81010024");
                cmac_0_reg_0x10090.Text = ssh_ReadReg(@"0x81010090");
                cmac_0_reg_0x10030.Text = ssh_ReadReg(@"0x81010030");
                cmac_0_reg_0x10058.Text = ssh_ReadReg(@"0x81010058");
                cmac_0_reg_0x00.Text = ssh_ReadReg(@"0x81000000");
                cmac_0_reg_0x04.Text = ssh_ReadReg(@"0x81000004");
                cmac_0_reg_0x08.Text = ssh_ReadReg(@"0x81000008");
                cmac_0_reg_0x0C.Text = ssh_ReadReg(@"0x8100000C");
                cmac_0_reg_0x10.Text = ssh_ReadReg(@"0x81000010");
                cmac_0_reg_0x14.Text = ssh_ReadReg(@"0x81000014");
                cmac_0_reg_0x18.Text = ssh_ReadReg(@"0x81000018");
                cmac_0_reg_0x1C.Text = ssh_ReadReg(@"0x8100001C");
            }
        }

        private void cmac_4_RegDump()
        {
            if (ssh_client != null && ssh_client.IsConnected)
            {
                cmac_4_reg_0x10000.Text = "";
                cmac_4_reg_0x10004.Text = "";
                cmac_4_reg_0x1000C.Text = "";
                cmac_4_reg_0x10014.Text = "";
                cmac_4_reg_0x10024.Text = "";
                cmac_4_reg_0x10090.Text = "";
                cmac_4_reg_0x10030.Text = "";
                cmac_4_reg_0x10058.Text = "";
                cmac_4_reg_0x00.Text = "";
                cmac_4_reg_0x04.Text = "";
                cmac_4_reg_0x08.Text = "";
                cmac_4_reg_0x0C.Text = "";
                cmac_4_reg_0x10.Text = "";
                cmac_4_reg_0x14.Text = "";
                cmac_4_reg_0x18.Text = "";
                cmac_4_reg_0x1C.Text = "";
                cmac_4_reg_0x10000.Text = ssh_ReadReg(@"0x82010000");
                cmac_4_reg_0x10004.Text = ssh_ReadReg(@"0x82010004");
                cmac_4_reg_0x1000C.Text = ssh_ReadReg(@"0x8201000C");
                cmac_4_reg_0x10014.Text = ssh_ReadReg(@"0x82010014");
                cmac_4_reg_0x10024.Text = ssh_ReadReg(@"0x82010024");
                cmac_4_reg_0x10090.Text = ssh_ReadReg(@"0x82010090");
                cmac_4_reg_0x10030.Text = ssh_ReadReg(@"0x82010030");
                cmac_4_reg_0x10058.Text = ssh_ReadReg(@"0x82010058");
                cmac_4_reg_0x00.Text = ssh_ReadReg(@"0x82000000");
                cmac_4_reg_0x04.Text = ssh_ReadReg(@"0x82000004");
                cmac_4_reg_0x08.Text = ssh_ReadReg(@"0x82000008");
                cmac_4_reg_0x0C.Text = ssh_ReadReg(@"0x8200000C");
                cmac_4_reg_0x10.Text = ssh_ReadReg(@"0x82000010");
                cmac_4_reg_0x14.Text = ssh_ReadReg(@"0x82000014");
                cmac_4_reg_0x18.Text = ssh_ReadReg(@"0x82000018");
                cmac_4_reg_0x1C.Text = ssh_ReadReg(@"0x8200001C");
            }
        }

        private void Open_ssh_connection_Click(object sender, EventArgs e)
        {
            try
            {
                // ssh_client is assigned before Connect, so after a failed connect it is non-null
                // but not connected, and every read returns "FFFFFFFF".
                ssh_client = new SshClient(ipAddress.Text, "root", "");
                ssh_connect.Text = "Connecting...";
                // Connect blocks the UI thread until it succeeds or throws.
                ssh_client.Connect();
                Console.WriteLine("Connected to " + ssh_client.ConnectionInfo.Host + " successfully.");
                ssh_connect.BackColor = Color.LightGreen;
                // Only register 0x10024 of each core is filled in on connect. The other CMAC boxes
                // wait for the CMAC read button or for the init marker.
                cmac_0_reg_0x10024.Text = ssh_ReadReg(@"0x81010024");
                cmac_4_reg_0x10024.Text = ssh_ReadReg(@"0x82010024");
                read_all_regs.PerformClick();
                // "Connected" is set only after the first dump. An exception thrown from the dump
                // lands in the catch below, which turns the button red even though the session is
                // open.
                ssh_connect.Text = "Connected";
            }
            catch (Exception exception)
            {
                // Error.
                Console.WriteLine("An error occurred: " + exception.Message);
                ssh_connect.Text = "Connect";
                ssh_connect.BackColor = Color.Red;
            }
        }

        private void reboot_fpga_Click(object sender, EventArgs e)
        {
            var command = string.Empty;

            // Make sure they are sure.
            if(MessageBox.Show("Are you sure?","",MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                command = string.Empty;
                command += "XY";
                command += (char)(10); // add terminal character to command...
            }
        }

        private void read_all_regs_Click(object sender, EventArgs e)
        {
            RegDump();
        }




        private void cmac_reg_read_Click(object sender, EventArgs e)
        {
            cmac_0_RegDump();
            cmac_4_RegDump();
        }

        private void dac_data_src_cmac_Click(object sender, EventArgs e)
        {
            reg_0x28.Text = ssh_ReadReg(@"0x80000028");
            // This is a read-modify-write, so bits outside bit 8 keep their current values. Bit 9
            // is not cleared, so if it was already set the field ends up as 0x300.
            UInt32 _val = Convert.ToUInt32(reg_0x28.Text, 16);
            _val |= 0x100;
            // "X8" produces a fixed eight-digit hex token that passes devmemArgPattern. For
            // example, 0x102 is sent as "0x00000102".
            ssh_WriteReg(@"0x80000028", "0x" + _val.ToString("X8"));
            // The value is read back so the box shows what the register now holds, not what was
            // written.
            reg_0x28.Text = ssh_ReadReg(@"0x80000028");
        }

        private void dac_data_src_quadsend_rcv_Click(object sender, EventArgs e)
        {
            reg_0x28.Text = ssh_ReadReg(@"0x80000028");
            UInt32 _val = Convert.ToUInt32(reg_0x28.Text, 16);
            // 0xFFFFFCFF clears bits 9:8 and leaves the rest. For example, 0x00000103 becomes
            // 0x00000003.
            _val &= 0xFFFFFCFF;
            ssh_WriteReg(@"0x80000028", "0x" + _val.ToString("X8"));
            reg_0x28.Text = ssh_ReadReg(@"0x80000028");
        }

        private void cmac_rx_en_Click(object sender, EventArgs e)
        {
            reg_0x28.Text = ssh_ReadReg(@"0x80000028");
            UInt32 _val = Convert.ToUInt32(reg_0x28.Text, 16);
            // Bits 1:0 are cleared first so the OR below leaves exactly one mode. For example,
            // 0x00000101 becomes 0x00000102.
            _val &= 0xFFFFFFFC;
            _val |= 0x2;
            ssh_WriteReg(@"0x80000028", "0x" + _val.ToString("X8"));
            reg_0x28.Text = ssh_ReadReg(@"0x80000028");
        }

        private void cmac_tx_en_Click(object sender, EventArgs e)
        {
            reg_0x28.Text = ssh_ReadReg(@"0x80000028");
            UInt32 _val = Convert.ToUInt32(reg_0x28.Text, 16);
            _val &= 0xFFFFFFFC;
            _val |= 0x1;
            ssh_WriteReg(@"0x80000028", "0x" + _val.ToString("X8"));
            reg_0x28.Text = ssh_ReadReg(@"0x80000028");
        }

        private void cmac_rxtx_en_Click(object sender, EventArgs e)
        {
            reg_0x28.Text = ssh_ReadReg(@"0x80000028");
            UInt32 _val = Convert.ToUInt32(reg_0x28.Text, 16);
            // Setting both mode bits gives mode 3 whatever the previous mode was, so no clear step
            // is needed.
            _val |= 0x3;
            ssh_WriteReg(@"0x80000028", "0x" + _val.ToString("X8"));
            reg_0x28.Text = ssh_ReadReg(@"0x80000028");
        }

        private void cmac_disable_Click(object sender, EventArgs e)
        {
            reg_0x28.Text = ssh_ReadReg(@"0x80000028");
            UInt32 _val = Convert.ToUInt32(reg_0x28.Text, 16);
            // Clearing bits 1:0 sets mode 0, which RegDump shows as disabled. Bits 9:8 and the
            // other bits are untouched.
            _val &= 0xFFFFFFFC;
            ssh_WriteReg(@"0x80000028", "0x" + _val.ToString("X8"));
            reg_0x28.Text = ssh_ReadReg(@"0x80000028");
        }

        private void cmac_init_Click(object sender, EventArgs e)
        {
           // Both sequences run on the UI thread. cmac_1_Init alone sleeps for 5 seconds, so the
           // form is frozen for at least that long, and the "Initializing..." text may not be
           // painted before the method returns.
           cmac_1_Init();
           cmac_4_Init();
           cmac_init.Text = "CMACs Initialized";
           cmac_init.BackColor = Color.LightGreen;
           cmac_read_all_regs.PerformClick();
           //write CMAC_INIT_DONE (0xCAFE) to register REG_CMAC_INIT_DONE_ADDR (0x80000020)
           ssh_WriteReg(@"0x80000020", "0xCAFE");
        }

        private void cmac_1_Init()
        {
            cmac_init.Text = "CMAC_1 Initializing...";
            // sequence for each cmac
            ssh_WriteReg(@"0x81010000", @"0x1");         // Enable core TX and RX path
            cmac_0_reg_0x10000.Text = ssh_ReadReg(@"0x81010000");

            // Writing all ones sets every bit of 0x81010000. The value written after the sleep
            // clears them again.
            ssh_WriteReg(@"0x81010000", @"0xFFFFFFFF");  // Reset TX and RX datapath to CMAC
            cmac_0_reg_0x10000.Text = ssh_ReadReg(@"0x81010000");

            // The register keeps the all-ones value for at least 5 seconds before the following
            // steps run.
            Thread.Sleep(5000);                 // sleep for 5 seconds (5000ms)

            ssh_WriteReg(@"0x81010000", @"0x0");         // Enable core TX and RX path
            cmac_0_reg_0x10000.Text = ssh_ReadReg(@"0x81010000");

            // The resynchronization, counter reset and configuration writes come after 0x81010000
            // is cleared.
            ssh_WriteReg(@"0x81010014", @"0x1");         // TX/RX resynchronization
            cmac_0_reg_0x10014.Text = ssh_ReadReg(@"0x81010014");

            ssh_WriteReg(@"0x8101000C", @"0x1");         // Reset TX/RX statistics counter
            cmac_0_reg_0x1000C.Text = ssh_ReadReg(@"0x8101000C");

            ssh_WriteReg(@"0x81010090", @"0x0");         // PTP TX and RX to CMAC
            cmac_0_reg_0x10090.Text = ssh_ReadReg(@"0x81010090");

            ssh_WriteReg(@"0x81010030", @"0x00000100");      //Register to configure Forward Stats 2 Interface Enable and Forward RX Stats Error
            cmac_0_reg_0x10030.Text = ssh_ReadReg(@"0x81010030");

            ssh_WriteReg(@"0x81010058", @"0x00000001");      //Register to Control Insertion of PTP TimeStamp in SFD / PTP TAG Field
            cmac_0_reg_0x10058.Text = ssh_ReadReg(@"0x81010058");

            // Each 48-bit MAC address is split into its low 32 bits and high 16 bits. For example,
            // destination 0x01005E000001 is written as 0x5E000001 here and 0x00000100 at offset
            // 0x04. The source address 0x020000000001 is written the same way, as 0x00000001 and
            // 0x00000200.
            ssh_WriteReg(@"0x81000000", @"0x5E000001");      //Destination MAC Address Lower Bytes[31:0]
            cmac_0_reg_0x00.Text = ssh_ReadReg(@"0x81000000");

            ssh_WriteReg(@"0x81000004", @"0x00000100");      //Destination MAC Address Upper Bytes[47:32]
            cmac_0_reg_0x04.Text = ssh_ReadReg(@"0x81000004");

            ssh_WriteReg(@"0x81000008", @"0x00000001");      //Source MAC Address Lower Bytes[31:0]
            cmac_0_reg_0x08.Text = ssh_ReadReg(@"0x81000008");

            ssh_WriteReg(@"0x8100000C", @"0x00000200");      //Source MAC Address Upper Bytes[47:32]
            cmac_0_reg_0x0C.Text = ssh_ReadReg(@"0x8100000C");

            ssh_WriteReg(@"0x81000010", @"0x000088B5");      //Ethertype field
            cmac_0_reg_0x10.Text = ssh_ReadReg(@"0x81000010");

            ssh_WriteReg(@"0x81000018", @"0x00000300");      //MIN length of the packet to be processed
            cmac_0_reg_0x18.Text = ssh_ReadReg(@"0x81000018");

            ssh_WriteReg(@"0x8100001C", @"0x00000100");      //MAX length of the packet to be processed
            cmac_0_reg_0x1C.Text = ssh_ReadReg(@"0x8100001C");
        }
    }
}
