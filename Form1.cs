/*
 * Reads and writes 32-bit hardware registers on a remote board by running devmem over an SSH
 * session, and mirrors the values into Windows Forms controls. All board access in these methods
 * goes through ssh_ReadReg and ssh_WriteReg. Both check that the shared ssh_client is connected
 * and that each argument is a hex token; if not, a read returns a fixed value and a write does
 * nothing. RegDump reads the block at 0x80000000 and shows values as hex or decimal text. It also
 * decodes bit fields of offsets 0x04, 0x20 and 0x28 into button colours and radio selections, then
 * raises other buttons' Click handlers. cmac_0_RegDump copies two register windows at 0x81000000
 * and 0x81010000 into text boxes, and the remaining fields are the controls these methods address
 * by name.
 */
using Renci.SshNet;
using System;
using System.Drawing;
using System.Text.RegularExpressions;

namespace uartTestGUI
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared SSH session used by every register access below. The helpers and both dump
        /// methods read its IsConnected property without a null check, so it has to be assigned
        /// before any of them runs. While it is disconnected, reads return FFFFFFFF, writes are
        /// skipped and both dump methods do nothing.
        /// </summary>
        SshClient ssh_client;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            // Creates and places the designer-defined controls; ssh_client is not assigned here.
            InitializeComponent();
        }

        /// <summary>
        /// Accepts an optional 0x or 0X prefix followed by at least one hex digit, with no sign,
        /// space or other character: "0x80000028" and "1F" pass, while "0x", "" and "0x8000 0000"
        /// fail. Null and empty strings are rejected before the regex runs, so Regex.IsMatch never
        /// receives null. Both register helpers use it to decide whether a value is put into the
        /// devmem command line.
        /// </summary>
        private static bool IsDevmemArg(string arg)
        {
            return !string.IsNullOrEmpty(arg) && Regex.IsMatch(arg, "^(0[xX])?[0-9A-Fa-f]+$");
        }

        /// <summary>
        /// Runs "devmem &lt;addr&gt;" and returns the eight characters starting at index 2 of the
        /// command's output, so output such as "0x0000CAFE" plus a newline yields "0000CAFE". When
        /// the client is disconnected or addr is not a hex token, no command runs and "FFFFFFFF" is
        /// returned, which callers parsing in base 16 see as 4294967295. Output shorter than ten
        /// characters makes Substring throw ArgumentOutOfRangeException, which reaches the caller.
        /// </summary>
        private string ssh_ReadReg(string addr)
        {
            if (ssh_client.IsConnected && IsDevmemArg(addr))
            {
                // RunCommand blocks until the remote command finishes; Result is its standard
                // output, and the method does not look at error text or exit status.
                string ssh_cmd_output_str = ssh_client.RunCommand("devmem " + addr).Result;
                return ssh_cmd_output_str.Substring(2, 8);
            }
            else return "FFFFFFFF";

        }

        /// <summary>
        /// Runs "devmem &lt;addr&gt; 32 &lt;val&gt;", a 32-bit wide write; addr "0x80000028" with
        /// val "0x100" sends "devmem 0x80000028 32 0x100". Nothing is sent unless the client is
        /// connected and both arguments pass IsDevmemArg, and no status is returned, so callers
        /// cannot tell a skipped write from one that ran.
        /// </summary>
        private void ssh_WriteReg(string addr, string val)
        {
            if (ssh_client.IsConnected && IsDevmemArg(addr) && IsDevmemArg(val))
            {
                ssh_client.RunCommand("devmem " + addr + " 32 " + val);
            }

        }

        /// <summary>
        /// Refreshes the controls for the 0x80000000 register block. Hex strings from ssh_ReadReg
        /// are parsed with Convert.ToUInt32 in base 16, and a reply that is not hex makes that call
        /// throw FormatException, stopping the refresh at that point. Click handlers of
        /// cmac_read_all_regs (only when offset 0x20 reads 0xcafe) and read_counters run
        /// synchronously inside this call.
        /// </summary>
        private void RegDump()
        {

            // While disconnected nothing happens, not even the clearing below, so the boxes keep
            // their last values.
            if (ssh_client.IsConnected)
            {

                // All boxes are blanked before any read, so if a read or conversion throws
                // partway, the boxes not yet reached show empty rather than values from an earlier
                // refresh.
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

                reg_0x00.Text = ssh_ReadReg("0x80000000");

                // Offset 0x04 is kept both as the hex string for display and as a number for the
                // bit tests below.
                string reg_val_str = ssh_ReadReg("0x80000004");
                UInt32 reg_val = Convert.ToUInt32(reg_val_str, 16);
                reg_0x04.Text = reg_val_str;
                // Bits 1, 5, 9 and 13 of offset 0x04 drive qsfp1 to qsfp4: a set bit paints the
                // button Red, a clear bit LightGreen. For 0x00000202, bits 1 and 9 are set, so
                // qsfp1 and qsfp3 turn Red and qsfp2 and qsfp4 turn LightGreen; the FFFFFFFF
                // fallback turns all four Red.
                if (2 == (reg_val & 0x00000002))
                {
                    qsfp1_present.BackColor = Color.Red;
                }
                else
                {
                    qsfp1_present.BackColor = Color.LightGreen;
                }
                if (32 == (reg_val & 0x00000020))
                {
                    qsfp2_present.BackColor = Color.Red;
                }
                else
                {
                    qsfp2_present.BackColor = Color.LightGreen;
                }
                if (512 == (reg_val & 0x00000200))
                {
                    qsfp3_present.BackColor = Color.Red;
                }
                else
                {
                    qsfp3_present.BackColor = Color.LightGreen;
                }
                if (8192 == (reg_val & 0x00002000))
                {
                    qsfp4_present.BackColor = Color.Red;
                }
                else
                {
                    qsfp4_present.BackColor = Color.LightGreen;
                }

                // Offset 0x20 is shown here as hex and read again further down for the 0xcafe
                // test.
                reg_0x14.Text = ssh_ReadReg("0x80000014");
                reg_0x20.Text = ssh_ReadReg("0x80000020");
                reg_0x28.Text = ssh_ReadReg("0x80000028");
                // The text just placed in the box is parsed back so the bit fields of offset 0x28
                // can be decoded, while the box keeps the hex string.
                reg_val = Convert.ToUInt32(reg_0x28.Text, 16);

                // Bits 9:8 choose the DAC data source radio: 00 quadsend_rcv, 01 cmac, 10 dds. The
                // value 11 matches no branch, so no radio is set and the earlier selection stays.
                if (0 == (reg_val & 0x00000300))
                {
                    dac_data_src_quadsend_rcv.Checked = true;
                }
                else if (0x00000100 == (reg_val & 0x00000300))
                {
                    dac_data_src_cmac.Checked = true;
                }
                else if (0x00000200 == (reg_val & 0x00000300))
                {
                    dac_data_src_dds.Checked = true;
                }

                // Bits 1:0 choose the CMAC mode: 01 tx, 10 rx, 11 rx and tx, 00 disable, so every
                // value selects one of the four radios.
                if (1 == (reg_val & 0x00000003))
                {
                    cmac_tx_en.Checked = true;
                }
                else if (2 == (reg_val & 0x00000003))
                {
                    cmac_rx_en.Checked = true;
                }
                else if (3 == (reg_val & 0x00000003))
                {
                    cmac_rxtx_en.Checked = true;
                }
                else
                {
                    cmac_disable.Checked = true;
                }

                // Bits 17:16 choose the DAC channel for cmac2: 00 both, 01 channel 1, 10 channel
                // 2; 11 leaves the selection as it was.
                if (0 == (reg_val & 0x00030000))
                {
                    cmac2_dac_chan_both.Checked = true;
                }
                else if (0x00010000 == (reg_val & 0x00030000))
                {
                    cmac2_dac_chan_1.Checked = true;
                }
                else if (0x00020000 == (reg_val & 0x00030000))
                {
                    cmac2_dac_chan_2.Checked = true;
                }

                // Bit 24 alone selects the fiber TX source, clear for adc and set for dds, so one
                // of the two is always chosen. Traced for 0x01010103: bits 9:8 are 01 (cmac), bits
                // 1:0 are 11 (rx and tx), bits 17:16 are 01 (channel 1) and bit 24 is set (dds).
                if (0 == (reg_val & 0x01000000))
                {
                    tx_fiber_data_src_adc.Checked = true;
                }
                else if (0x01000000 == (reg_val & 0x01000000))
                {
                    tx_fiber_data_src_dds.Checked = true;
                }

                reg_val_str = ssh_ReadReg("0x80000020");
                reg_val = Convert.ToUInt32(reg_val_str, 16);

                // Offset 0x20 equal to 0xcafe marks the CMACs as initialized: the button turns
                // LightGreen with new text and cmac_read_all_regs is clicked from code, running
                // its handler before this method goes on. Any other value, the FFFFFFFF fallback
                // included, restores the CMAC_Init text and Gainsboro colour.
                if ( reg_val == 0xcafe)
                {
                    cmac_init.Text = "CMACs Initialized";
                    cmac_init.BackColor = System.Drawing.Color.LightGreen;
                    cmac_read_all_regs.PerformClick();
                }
                else
                {
                    cmac_init.Text = "CMAC_Init";
                    cmac_init.BackColor = System.Drawing.Color.Gainsboro;
                }

                // Offsets 0x2C, 0x34, 0x3C and 0x40 are shown in decimal: "000003E8" becomes 1000
                // and the fallback "FFFFFFFF" becomes 4294967295. Offsets 0x30 and 0x38 between
                // them stay as hex strings.
                reg_val_str = ssh_ReadReg("0x8000002C");
                reg_val = Convert.ToUInt32(reg_val_str, 16);
                reg_0x2C.Text = reg_val.ToString("D");

                reg_0x30.Text = ssh_ReadReg("0x80000030");

                reg_val_str = ssh_ReadReg("0x80000034");
                reg_val = Convert.ToUInt32(reg_val_str, 16);
                reg_0x34.Text = reg_val.ToString("D");

                reg_0x38.Text = ssh_ReadReg("0x80000038");

                reg_val_str = ssh_ReadReg("0x8000003C");
                reg_val = Convert.ToUInt32(reg_val_str, 16);
                reg_0x3C.Text = reg_val.ToString("D");

                reg_val_str = ssh_ReadReg("0x80000040");
                reg_val = Convert.ToUInt32(reg_val_str, 16);
                reg_0x40.Text = reg_val.ToString("D");

                // Raised last, after every box in this block has been filled, so its handler sees
                // the refreshed values on screen.
                read_counters.PerformClick();

            }

        }

        /// <summary>
        /// Fills the cmac_0_ boxes from two windows: boxes whose suffix starts with 0x1 followed by
        /// four digits read 0x8101xxxx, the rest read 0x8100xxxx, so cmac_0_reg_0x10090 takes
        /// 0x81010090 and cmac_0_reg_0x1C takes 0x8100001C. Strings from ssh_ReadReg are shown as
        /// returned with no Convert call, so unlike RegDump no FormatException can arise here. Only
        /// cmac_0_ boxes are written; the cmac_4_ boxes and the 0x40 to 0x58 boxes are not.
        /// </summary>
        private void cmac_0_RegDump()
        {

            if (ssh_client.IsConnected)
            {

                // As in RegDump, all 19 boxes are blanked first, so a read that throws leaves the
                // boxes after it empty rather than stale.
                cmac_0_reg_0x10000.Text = "";
                cmac_0_reg_0x10004.Text = "";
                cmac_0_reg_0x1000C.Text = "";
                cmac_0_reg_0x10014.Text = "";
                cmac_0_reg_0x10024.Text = "";
                cmac_0_reg_0x10090.Text = "";
                cmac_0_reg_0x10030.Text = "";
                cmac_0_reg_0x10058.Text = "";
                cmac_0_reg_0x10044.Text = "";
                cmac_0_reg_0x10084.Text = "";
                cmac_0_reg_0x10088.Text = "";
                cmac_0_reg_0x00.Text = "";
                cmac_0_reg_0x04.Text = "";
                cmac_0_reg_0x08.Text = "";
                cmac_0_reg_0x0C.Text = "";
                cmac_0_reg_0x10.Text = "";
                cmac_0_reg_0x14.Text = "";
                cmac_0_reg_0x18.Text = "";
                cmac_0_reg_0x1C.Text = "";

                // The 0x8101xxxx window is read first and then the 0x8100xxxx window, in the same
                // order the boxes were cleared.
                cmac_0_reg_0x10000.Text = ssh_ReadReg("0x81010000");
                cmac_0_reg_0x10004.Text = ssh_ReadReg("0x81010004");
                cmac_0_reg_0x1000C.Text = ssh_ReadReg("0x8101000C");
                cmac_0_reg_0x10014.Text = ssh_ReadReg("0x81010014");
                cmac_0_reg_0x10024.Text = ssh_ReadReg("0x81010024");
                cmac_0_reg_0x10090.Text = ssh_ReadReg("0x81010090");
                cmac_0_reg_0x10030.Text = ssh_ReadReg("0x81010030");
                cmac_0_reg_0x10058.Text = ssh_ReadReg("0x81010058");
                cmac_0_reg_0x10044.Text = ssh_ReadReg("0x81010044");
                cmac_0_reg_0x10084.Text = ssh_ReadReg("0x81010084");
                cmac_0_reg_0x10088.Text = ssh_ReadReg("0x81010088");
                cmac_0_reg_0x00.Text = ssh_ReadReg("0x81000000");
                cmac_0_reg_0x04.Text = ssh_ReadReg("0x81000004");
                cmac_0_reg_0x08.Text = ssh_ReadReg("0x81000008");
                cmac_0_reg_0x0C.Text = ssh_ReadReg("0x8100000C");
                cmac_0_reg_0x10.Text = ssh_ReadReg("0x81000010");
                cmac_0_reg_0x14.Text = ssh_ReadReg("0x81000014");
                cmac_0_reg_0x18.Text = ssh_ReadReg("0x81000018");
                cmac_0_reg_0x1C.Text = ssh_ReadReg("0x8100001C");
            }

        }
        private bool system_on = false;

        System.Windows.Forms.Button ssh_connect;
        System.Windows.Forms.TabControl tabControl1;
        System.Windows.Forms.TabPage tabPage1;
        System.Windows.Forms.GroupBox groupBox2;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel181;
        /// <summary>
        /// These two, with cmac_rxtx_en and cmac_disable further down, are the four choices RegDump
        /// selects from bits 1:0 of offset 0x28.
        /// </summary>
        System.Windows.Forms.RadioButton cmac_tx_en;
        System.Windows.Forms.RadioButton cmac_rx_en;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel15;
        /// <summary>
        /// RegDump writes reg_0x00, 0x04, 0x14, 0x20, 0x28, 0x2C, 0x30, 0x34, 0x38, 0x3C and 0x40;
        /// the reg_0xD4 to reg_0xF0 boxes below are not touched by it.
        /// </summary>
        System.Windows.Forms.TextBox reg_0x00;
        System.Windows.Forms.Button read_all_regs;
        System.Windows.Forms.GroupBox groupBox4;
        System.Windows.Forms.PictureBox pictureBox1;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        System.Windows.Forms.Label label29;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel19;
        System.Windows.Forms.Label label30;
        System.Windows.Forms.TextBox reg_0x04;
        System.Windows.Forms.Label label31;
        System.Windows.Forms.TextBox reg_0x14;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel21;
        System.Windows.Forms.Label label32;
        System.Windows.Forms.TextBox reg_0x20;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel22;
        System.Windows.Forms.Label label33;
        System.Windows.Forms.TextBox reg_0x28;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel23;
        System.Windows.Forms.TextBox reg_0x2C;
        System.Windows.Forms.Label label35;
        System.Windows.Forms.TextBox reg_0x30;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel25;
        System.Windows.Forms.Label label36;
        System.Windows.Forms.TextBox reg_0x34;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel26;
        System.Windows.Forms.Label label37;
        System.Windows.Forms.TextBox reg_0x38;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel27;
        System.Windows.Forms.Label label38;
        System.Windows.Forms.TextBox reg_0x3C;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel28;
        System.Windows.Forms.Label label39;
        System.Windows.Forms.TextBox reg_0x40;
        System.Windows.Forms.Label label40;
        System.Windows.Forms.TextBox reg_0xD4;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel30;
        System.Windows.Forms.Label label41;
        System.Windows.Forms.TextBox reg_0xD8;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel31;
        System.Windows.Forms.Label label42;
        System.Windows.Forms.TextBox reg_0xDC;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel32;
        System.Windows.Forms.Label label43;
        System.Windows.Forms.TextBox reg_0xE0;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel33;
        System.Windows.Forms.Label label44;
        System.Windows.Forms.TextBox reg_0xE4;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel34;
        System.Windows.Forms.Label label45;
        System.Windows.Forms.TextBox reg_0xE8;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel35;
        System.Windows.Forms.Label label46;
        System.Windows.Forms.TextBox reg_0xEC;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel36;
        System.Windows.Forms.Label label47;
        System.Windows.Forms.TextBox reg_0xF0;
        System.Windows.Forms.TextBox ipAddress;

        System.Windows.Forms.GroupBox groupBox5;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        System.Windows.Forms.GroupBox groupBox9;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel11;
        /// <summary>
        /// These two, with dac_data_src_dds further down, are the three radios RegDump selects from
        /// bits 9:8 of offset 0x28.
        /// </summary>
        System.Windows.Forms.RadioButton dac_data_src_cmac;
        System.Windows.Forms.RadioButton dac_data_src_quadsend_rcv;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel10;
        System.Windows.Forms.GroupBox groupBox1;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        /// <summary>
        /// Each qsfpN_present button serves RegDump only as a colour indicator for one bit of
        /// offset 0x04; the qsfpN_intl buttons are not updated there.
        /// </summary>
        System.Windows.Forms.Button qsfp1_present;
        System.Windows.Forms.Button qsfp1_intl;
        System.Windows.Forms.GroupBox groupBox6;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        System.Windows.Forms.Button qsfp2_present;
        System.Windows.Forms.Button qsfp2_intl;
        System.Windows.Forms.GroupBox groupBox8;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        System.Windows.Forms.Button qsfp3_present;
        System.Windows.Forms.Button qsfp3_intl;
        System.Windows.Forms.GroupBox groupBox7;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        System.Windows.Forms.Button qsfp4_present;
        System.Windows.Forms.Button qsfp4_intl;
        /// <summary>
        /// Its Text and BackColor report whether offset 0x20 read 0xcafe on the last RegDump.
        /// </summary>
        System.Windows.Forms.Button cmac_init;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        System.Windows.Forms.RadioButton cmac_rxtx_en;
        System.Windows.Forms.RadioButton cmac_disable;
        System.Windows.Forms.GroupBox groupBox10;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel12;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel13;
        System.Windows.Forms.Label label1;
        /// <summary>
        /// Each cmac_0_reg_ box has a cmac_4_reg_ box with the same suffix; cmac_0_RegDump writes
        /// only the cmac_0_ side.
        /// </summary>
        System.Windows.Forms.TextBox cmac_0_reg_0x10000;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel14;
        System.Windows.Forms.Label label2;
        System.Windows.Forms.TextBox cmac_0_reg_0x10004;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel17;
        System.Windows.Forms.Label label3;
        System.Windows.Forms.TextBox cmac_0_reg_0x1000C;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel20;
        System.Windows.Forms.Label label4;
        System.Windows.Forms.TextBox cmac_0_reg_0x10014;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel24;
        System.Windows.Forms.Label label5;
        System.Windows.Forms.TextBox cmac_0_reg_0x10024;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel29;
        System.Windows.Forms.TextBox cmac_0_reg_0x10090;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel37;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel38;
        System.Windows.Forms.Label label8;
        System.Windows.Forms.TextBox cmac_0_reg_0x00;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel39;
        System.Windows.Forms.Label label9;
        System.Windows.Forms.TextBox cmac_0_reg_0x04;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel40;
        System.Windows.Forms.Label label10;
        System.Windows.Forms.TextBox cmac_0_reg_0x08;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel41;
        System.Windows.Forms.Label label11;
        System.Windows.Forms.TextBox cmac_0_reg_0x0C;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel42;
        System.Windows.Forms.Label label12;
        System.Windows.Forms.TextBox cmac_0_reg_0x10;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel43;
        System.Windows.Forms.Label label13;
        System.Windows.Forms.TextBox cmac_0_reg_0x14;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel44;
        System.Windows.Forms.Label label14;
        System.Windows.Forms.TextBox cmac_0_reg_0x18;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel45;
        System.Windows.Forms.Label label15;
        System.Windows.Forms.TextBox cmac_0_reg_0x1C;
        System.Windows.Forms.Label label7;
        System.Windows.Forms.Label label17;
        /// <summary>
        /// Same suffixes as the cmac_0_ boxes; cmac_0_RegDump leaves these untouched.
        /// </summary>
        System.Windows.Forms.TextBox cmac_4_reg_0x10000;
        System.Windows.Forms.TextBox cmac_4_reg_0x10004;
        System.Windows.Forms.TextBox cmac_4_reg_0x1000C;
        System.Windows.Forms.TextBox cmac_4_reg_0x10014;
        System.Windows.Forms.TextBox cmac_4_reg_0x10024;
        System.Windows.Forms.TextBox cmac_4_reg_0x10090;
        System.Windows.Forms.TextBox cmac_4_reg_0x00;
        System.Windows.Forms.TextBox cmac_4_reg_0x04;
        System.Windows.Forms.TextBox cmac_4_reg_0x08;
        System.Windows.Forms.TextBox cmac_4_reg_0x0C;
        System.Windows.Forms.TextBox cmac_4_reg_0x10;
        System.Windows.Forms.TextBox cmac_4_reg_0x14;
        System.Windows.Forms.TextBox cmac_4_reg_0x18;
        System.Windows.Forms.TextBox cmac_4_reg_0x1C;
        /// <summary>
        /// Clicked from code by RegDump whenever offset 0x20 reads 0xcafe, so its handler runs
        /// during each such refresh.
        /// </summary>
        System.Windows.Forms.Button cmac_read_all_regs;

        System.Windows.Forms.GroupBox groupBox3;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel16;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel18;
        System.Windows.Forms.Label label18;
        System.Windows.Forms.TextBox reg_addr;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel47;
        System.Windows.Forms.Label label19;
        System.Windows.Forms.TextBox reg_data;
        System.Windows.Forms.Button reg_read;
        System.Windows.Forms.Button reg_write;
        System.Windows.Forms.Button counters_rst;
        System.Windows.Forms.Label label20;
        System.Windows.Forms.Label label16;
        System.Windows.Forms.Label label21;
        System.Windows.Forms.Label label22;

        System.Windows.Forms.TabPage tabPage2;
        System.Windows.Forms.GroupBox groupBox11;
        System.Windows.Forms.Button cmac_rx_tx_debug_regs;
        System.Windows.Forms.Label label23;
        System.Windows.Forms.Label label24;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel46;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel48;
        System.Windows.Forms.Label label25;
        /// <summary>
        /// The boxes for offsets 0x40 to 0x58 come in cmac_0_ and cmac_4_ pairs, and neither dump
        /// method writes them.
        /// </summary>
        System.Windows.Forms.TextBox cmac_0_reg_0x40;
        System.Windows.Forms.TextBox cmac_4_reg_0x40;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel49;
        System.Windows.Forms.Label label26;
        System.Windows.Forms.TextBox cmac_0_reg_0x44;
        System.Windows.Forms.TextBox cmac_4_reg_0x44;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel50;
        System.Windows.Forms.Label label27;
        System.Windows.Forms.TextBox cmac_0_reg_0x48;
        System.Windows.Forms.TextBox cmac_4_reg_0x48;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel51;
        System.Windows.Forms.Label label28;
        System.Windows.Forms.TextBox cmac_0_reg_0x4C;
        System.Windows.Forms.TextBox cmac_4_reg_0x4C;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel52;
        System.Windows.Forms.Label label48;
        System.Windows.Forms.TextBox cmac_0_reg_0x50;
        System.Windows.Forms.TextBox cmac_4_reg_0x50;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel53;
        System.Windows.Forms.TextBox cmac_0_reg_0x54;
        System.Windows.Forms.TextBox cmac_4_reg_0x54;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel55;
        System.Windows.Forms.Label label52;
        System.Windows.Forms.TextBox cmac_0_reg_0x58;
        System.Windows.Forms.TextBox cmac_4_reg_0x58;

        System.Windows.Forms.GroupBox groupBox12;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel54;
        /// <summary>
        /// RegDump checks one of these three from bits 17:16 of offset 0x28; the value 11 checks
        /// none.
        /// </summary>
        System.Windows.Forms.RadioButton cmac2_dac_chan_both;
        System.Windows.Forms.RadioButton cmac2_dac_chan_1;
        System.Windows.Forms.RadioButton cmac2_dac_chan_2;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel58;

        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel56;
        System.Windows.Forms.Label label50;
        System.Windows.Forms.TextBox cmac_0_reg_0x10030;
        System.Windows.Forms.TextBox cmac_4_reg_0x10030;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel57;
        System.Windows.Forms.Label label51;
        System.Windows.Forms.TextBox cmac_0_reg_0x10058;
        System.Windows.Forms.TextBox cmac_4_reg_0x10058;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel59;
        System.Windows.Forms.Label label53;
        System.Windows.Forms.TextBox cmac_0_reg_0x10044;
        System.Windows.Forms.TextBox cmac_4_reg_0x10044;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel60;
        System.Windows.Forms.Label label54;
        System.Windows.Forms.TextBox cmac_0_reg_0x10084;
        System.Windows.Forms.TextBox cmac_4_reg_0x10084;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel61;
        System.Windows.Forms.Label label55;
        System.Windows.Forms.TextBox cmac_0_reg_0x10088;
        System.Windows.Forms.TextBox cmac_4_reg_0x10088;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel62;
        System.Windows.Forms.Label label56;
        System.Windows.Forms.TextBox textBox1;
        System.Windows.Forms.TextBox textBox2;
        System.Windows.Forms.GroupBox groupBox15;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel69;
        /// <summary>
        /// RegDump checks adc when bit 24 of offset 0x28 is clear and dds when it is set.
        /// </summary>
        System.Windows.Forms.RadioButton tx_fiber_data_src_adc;
        System.Windows.Forms.RadioButton tx_fiber_data_src_dds;

        System.Windows.Forms.TabPage tabPage3;
        System.Windows.Forms.GroupBox groupBox17;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel74;
        System.Windows.Forms.Label label70;
        System.Windows.Forms.TextBox dds_reg7C;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel85;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel92;
        System.Windows.Forms.Label label89;
        System.Windows.Forms.TextBox dds_reg48;
        System.Windows.Forms.Button read_dds_regs;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel94;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel95;
        System.Windows.Forms.Label label91;
        System.Windows.Forms.TextBox dds_reg10;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel96;
        System.Windows.Forms.Label label92;
        System.Windows.Forms.TextBox dds_reg14;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel97;
        System.Windows.Forms.Label label93;
        System.Windows.Forms.TextBox dds_reg18;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel98;
        System.Windows.Forms.Label label94;
        System.Windows.Forms.TextBox dds_reg1C;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel99;
        System.Windows.Forms.Label label95;
        System.Windows.Forms.TextBox dds_reg20;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel100;
        System.Windows.Forms.TextBox dds_reg24;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel101;
        System.Windows.Forms.Label label97;
        System.Windows.Forms.TextBox dds_reg28;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel102;
        System.Windows.Forms.Label label98;
        System.Windows.Forms.TextBox dds_reg2C;
        System.Windows.Forms.GroupBox groupBox13;
        System.Windows.Forms.GroupBox groupBox16;
        System.Windows.Forms.Button system_status;
        System.Windows.Forms.GroupBox groupBox14;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel67;
        System.Windows.Forms.Button dac_off;
        System.Windows.Forms.Button dac_on;
        System.Windows.Forms.Button dds_reset;
        System.Windows.Forms.RichTextBox richTextBox0;
        System.Windows.Forms.Button dds_send_w2;
        System.Windows.Forms.Label label57;
        System.Windows.Forms.Button dds_send_w1;
        System.Windows.Forms.Label label58;
        System.Windows.Forms.Label label61;
        System.Windows.Forms.Label label62;
        System.Windows.Forms.Label label63;
        System.Windows.Forms.Label label64;
        System.Windows.Forms.Label label65;
        System.Windows.Forms.Label label66;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel65;
        System.Windows.Forms.TextBox chan1;
        System.Windows.Forms.RadioButton chirp_w1;
        System.Windows.Forms.RadioButton cw_w1;
        System.Windows.Forms.TextBox start_freq_w1;
        System.Windows.Forms.TextBox end_freq_w1;
        System.Windows.Forms.TextBox duration_w1;
        System.Windows.Forms.TextBox idle_samples_w1;
        System.Windows.Forms.TextBox phase_inc_dwell_w1;
        System.Windows.Forms.NumericUpDown scale_factor_w1;
        System.Windows.Forms.CheckBox iq_swap_w1;
        System.Windows.Forms.Button load_button_w1;
        System.Windows.Forms.Label label67;
        System.Windows.Forms.Label actual_start_freq_w1;
        System.Windows.Forms.Label actual_end_freq_w1;
        System.Windows.Forms.Label actual_duration_w1;
        System.Windows.Forms.Label actual_idle_samples_w1;

        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel66;
        System.Windows.Forms.TextBox chan2;
        System.Windows.Forms.RadioButton chirp_w2;
        System.Windows.Forms.RadioButton cw_w2;
        System.Windows.Forms.TextBox start_freq_w2;
        System.Windows.Forms.TextBox end_freq_w2;
        System.Windows.Forms.TextBox duration_w2;
        System.Windows.Forms.TextBox idle_samples_w2;
        System.Windows.Forms.TextBox phase_inc_dwell_w2;
        System.Windows.Forms.NumericUpDown scale_factor_w2;
        System.Windows.Forms.CheckBox iq_swap_w2;
        System.Windows.Forms.Button load_button_w2;
        System.Windows.Forms.Label label68;
        System.Windows.Forms.Label actual_start_freq_w2;
        System.Windows.Forms.Label actual_end_freq_w2;
        System.Windows.Forms.Label actual_duration_w2;
        System.Windows.Forms.Label actual_idle_samples_w2;

        System.Windows.Forms.Button dds_all_refresh;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel63;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel64;
        System.Windows.Forms.Label label75;
        System.Windows.Forms.TextBox dds_reg00;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel68;
        System.Windows.Forms.Label label76;
        System.Windows.Forms.TextBox dds_reg04;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel79;
        System.Windows.Forms.Label label77;
        System.Windows.Forms.TextBox dds_reg08;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel80;
        System.Windows.Forms.Label label78;
        System.Windows.Forms.TextBox dds_reg0C;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel81;
        System.Windows.Forms.Label label79;
        System.Windows.Forms.TextBox dds_reg90;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel82;
        System.Windows.Forms.Label label80;
        System.Windows.Forms.TextBox dds_reg94;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel83;
        System.Windows.Forms.Label label81;
        System.Windows.Forms.TextBox dds_reg98;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel84;
        System.Windows.Forms.Label label82;
        System.Windows.Forms.TextBox dds_reg9C;
        System.Windows.Forms.Button dds_refresh;
        System.Windows.Forms.Button dds_count_reset;
        /// <summary>
        /// Third DAC source choice, checked by RegDump when bits 9:8 of offset 0x28 are 10.
        /// </summary>
        System.Windows.Forms.RadioButton dac_data_src_dds;
        /// <summary>
        /// Clicked from code as the last step of every RegDump made while connected.
        /// </summary>
        System.Windows.Forms.Button read_counters;
        System.Windows.Forms.Button reboot_fpga;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel111;
        System.Windows.Forms.Label label106;
        System.Windows.Forms.TextBox dds_reg88;
        System.Windows.Forms.FlowLayoutPanel flowLayoutPanel78;
        System.Windows.Forms.Label label74;
        System.Windows.Forms.TextBox dds_reg68;
        /// <summary>
        /// The dds_reg4_ boxes repeat the suffixes of the dds_reg boxes, except 7C; neither set is
        /// written by the methods above.
        /// </summary>
        System.Windows.Forms.TextBox dds_reg4_88;
        System.Windows.Forms.TextBox dds_reg4_68;
        System.Windows.Forms.TextBox dds_reg4_48;
        System.Windows.Forms.TextBox dds_reg4_10;
        System.Windows.Forms.TextBox dds_reg4_14;
        System.Windows.Forms.TextBox dds_reg4_18;
        System.Windows.Forms.TextBox dds_reg4_1C;
        System.Windows.Forms.TextBox dds_reg4_20;
        System.Windows.Forms.TextBox dds_reg4_24;
        System.Windows.Forms.TextBox dds_reg4_28;
        System.Windows.Forms.TextBox dds_reg4_2C;
        System.Windows.Forms.TextBox dds_reg4_00;
        System.Windows.Forms.TextBox dds_reg4_04;
        System.Windows.Forms.TextBox dds_reg4_08;
        System.Windows.Forms.TextBox dds_reg4_0C;
        System.Windows.Forms.TextBox dds_reg4_90;
        System.Windows.Forms.TextBox dds_reg4_94;
        System.Windows.Forms.TextBox dds_reg4_98;
        System.Windows.Forms.TextBox dds_reg4_9C;

    }

}
