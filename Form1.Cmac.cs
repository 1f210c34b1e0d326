/*
 * Sets up and inspects two CMAC register blocks and a shared control block by sending register
 * writes and reads through ssh_WriteReg and ssh_ReadReg, and shows the results in text boxes on
 * the form. Addresses starting 0x81 go to the cmac_0 fields (CMAC_DAC_1) and addresses starting
 * 0x82 go to the cmac_4 fields (CMAC_DAC_2). Nearly every write is followed by a read of the same
 * address, so the form shows the value the device holds rather than the value that was sent. The
 * counter and channel handlers do a read-modify-write on registers at 0x80000020 and 0x80000028,
 * changing only their target bits.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace uartTestGUI
{
    public partial class Form1 : Form
    {
        //CMAC_DAC_2
        private void cmac_4_Init()
        {
            // The status text is set before any register access.
            cmac_init.Text = "CMAC_4 Initializing...";

            // Writes 0x1 and then 0xFFFFFFFF to 0x82010000, waits, and then clears it to 0x0
            // before the rest of the setup is written.
            ssh_WriteReg("0x82010000", "0x1");
            cmac_4_reg_0x10000.Text = ssh_ReadReg("0x82010000");

            ssh_WriteReg("0x82010000", "0xFFFFFFFF");
            cmac_4_reg_0x10000.Text = ssh_ReadReg("0x82010000");

            // Blocks the calling thread for five seconds. If this runs on the UI thread, the form
            // stops responding for that time.
            Thread.Sleep(5000);

            ssh_WriteReg("0x82010000", "0x0");
            cmac_4_reg_0x10000.Text = ssh_ReadReg("0x82010000");

            ssh_WriteReg("0x82010014", "0x1");
            cmac_4_reg_0x10014.Text = ssh_ReadReg("0x82010014");

            ssh_WriteReg("0x8201000C", "0x1");
            cmac_4_reg_0x1000C.Text = ssh_ReadReg("0x8201000C");

            ssh_WriteReg("0x82010090", "0x0");
            cmac_4_reg_0x10090.Text = ssh_ReadReg("0x82010090");

            ssh_WriteReg("0x82010030", "0x00000100");
            cmac_4_reg_0x10030.Text = ssh_ReadReg("0x82010030");

            ssh_WriteReg("0x82010058", "0x00000007");
            cmac_4_reg_0x10058.Text = ssh_ReadReg("0x82010058");

            // From here on, the writes go to the 0x82000000 block instead of the 0x82010000 block.
            ssh_WriteReg("0x82000000", "0x5E000001");
            cmac_4_reg_0x00.Text = ssh_ReadReg("0x82000000");

            ssh_WriteReg("0x82000004", "0x00000100");
            cmac_4_reg_0x04.Text = ssh_ReadReg("0x82000004");

            ssh_WriteReg("0x82000008", "0x00000001");
            cmac_4_reg_0x08.Text = ssh_ReadReg("0x82000008");

            ssh_WriteReg("0x8200000C", "0x00000200");
            cmac_4_reg_0x0C.Text = ssh_ReadReg("0x8200000c");


            ssh_WriteReg("0x82000010", "0x000088B5");
            cmac_4_reg_0x10.Text = ssh_ReadReg("0x82000010");


            ssh_WriteReg("0x82000018", "0x00000300");
            cmac_4_reg_0x18.Text = ssh_ReadReg("0x82000018");

            ssh_WriteReg("0x8200001C", "0x00000100");
            cmac_4_reg_0x1C.Text = ssh_ReadReg("0x8200001C");

        }

        /// <summary>
        /// The user types the address without a prefix, and "0x" is added here. The value read is
        /// put in reg_data, where it can be edited and written back.
        /// </summary>
        private void reg_read_Click(object sender, EventArgs e)
        {
            reg_data.Text = ssh_ReadReg("0x" + reg_addr.Text);
        }

        private void reg_write_Click(object sender, EventArgs e)
        {

            // Both the address and the data box are read as hex without a prefix, so text that
            // already starts with "0x" would end up with a double prefix.
            ssh_WriteReg("0x" + reg_addr.Text, "0x" + reg_data.Text);

        }

        /// <summary>
        /// Pulses bit 31 of 0x80000020 and leaves the other bits as they were. For example, a read
        /// of 00000005 is written back as 80000005 and then as 00000005.
        /// </summary>
        private void counters_rst_Click(object sender, EventArgs e)
        {
            reg_0x20.Text = ssh_ReadReg("0x80000020");

            // Convert.ToUInt32 with base 16 throws if the text read back is not valid hex.
            UInt32 reg_temp = Convert.ToUInt32(reg_0x20.Text, 16);
            reg_temp = reg_temp | (1u << 31);
            ssh_WriteReg("0x80000020", "0x" + reg_temp.ToString("X8"));

            reg_0x20.Text = ssh_ReadReg("0x80000020");
            reg_0x20.Text = ssh_ReadReg("0x80000020");
            
            // Clears the bit using the fresh readback, not the value written earlier.
            reg_temp = Convert.ToUInt32(reg_0x20.Text, 16);
            reg_temp = reg_temp & (~(1u << 31));
            ssh_WriteReg("0x80000020", "0x" + reg_temp.ToString("X8"));
            
            reg_0x20.Text = ssh_ReadReg("0x80000020");
        }

        private void cmac_rx_tx_debug_regs_Click(object sender, EventArgs e)
        {
            // Only reads when the SSH client is connected. Otherwise every field keeps its old
            // value.
            if (ssh_client.IsConnected)
            {
                //CMAC_DAC_1
                cmac_0_reg_0x40.Text = "";
                cmac_0_reg_0x44.Text = "";
                cmac_0_reg_0x48.Text = "";
                cmac_0_reg_0x4C.Text = "";
                cmac_0_reg_0x50.Text = "";
                cmac_0_reg_0x54.Text = "";
                cmac_0_reg_0x58.Text = "";

                //CMAC_DAC_2
                cmac_4_reg_0x40.Text = "";
                cmac_4_reg_0x44.Text = "";
                cmac_4_reg_0x48.Text = "";
                cmac_4_reg_0x4C.Text = "";
                cmac_4_reg_0x50.Text = "";
                cmac_4_reg_0x54.Text = "";
                cmac_4_reg_0x58.Text = "";

                //CMAC_DAC_1
                cmac_0_reg_0x40.Text = ssh_ReadReg("0x81000040");
                cmac_0_reg_0x44.Text = ssh_ReadReg("0x81000044");
                cmac_0_reg_0x48.Text = ssh_ReadReg("0x81000048");
                cmac_0_reg_0x4C.Text = ssh_ReadReg("0x8100004C");
                cmac_0_reg_0x50.Text = ssh_ReadReg("0x81000050");
                cmac_0_reg_0x54.Text = ssh_ReadReg("0x81000054");
                cmac_0_reg_0x58.Text = ssh_ReadReg("0x81000058");

                //CMAC_DAC_2
                cmac_4_reg_0x40.Text = ssh_ReadReg("0x82000040");
                cmac_4_reg_0x44.Text = ssh_ReadReg("0x82000044");
                cmac_4_reg_0x48.Text = ssh_ReadReg("0x82000048");
                cmac_4_reg_0x4C.Text = ssh_ReadReg("0x8200004C");
                cmac_4_reg_0x50.Text = ssh_ReadReg("0x82000050");
                cmac_4_reg_0x54.Text = ssh_ReadReg("0x82000054");
                cmac_4_reg_0x58.Text = ssh_ReadReg("0x82000058");
            }
        }

        /// <summary>
        /// Sets bits 17:16 of 0x80000028 to 0 and keeps the other bits. For example, 00030000
        /// becomes 00000000.
        /// </summary>
        private void cmac2_dac_chan_both_Click(object sender, EventArgs e)
        {
            reg_0x28.Text = ssh_ReadReg("0x80000028");
            UInt32 reg_temp = Convert.ToUInt32(reg_0x28.Text, 16);

            reg_temp = reg_temp & ~(0x3u << 16);
            ssh_WriteReg("0x80000028", "0x" + reg_temp.ToString("X8"));

            reg_0x28.Text = ssh_ReadReg("0x80000028");

            // In this mode 0x81010058 gets 1 and 0x82010058 gets 7.
            ssh_WriteReg("0x81010058", "0x00000001");
            cmac_0_reg_0x10058.Text = ssh_ReadReg("0x81010058");

            ssh_WriteReg("0x82010058", "0x00000007");
            cmac_4_reg_0x10058.Text = ssh_ReadReg("0x82010058");
        }

        /// <summary>
        /// Sets bits 17:16 to 1. For example, 00030000 becomes 00010000.
        /// </summary>
        private void cmac2_dac_chan_1_Click(object sender, EventArgs e)
        {
            reg_0x28.Text = ssh_ReadReg("0x80000028");
            UInt32 reg_temp = Convert.ToUInt32(reg_0x28.Text, 16);

            reg_temp = reg_temp & ~(0x3u << 16);
            reg_temp = reg_temp | (1u << 16);
            ssh_WriteReg("0x80000028", "0x" + reg_temp.ToString("X8"));

            reg_0x28.Text = ssh_ReadReg("0x80000028");

            // Only the cmac_0 register 0x81010058 is written here, and it gets 7.
            ssh_WriteReg("0x81010058", "0x00000007");
            cmac_0_reg_0x10058.Text = ssh_ReadReg("0x81010058");
        }

        /// <summary>
        /// Sets bits 17:16 to 2. For example, 00030000 becomes 00020000.
        /// </summary>
        private void cmac2_dac_chan_2_Click(object sender, EventArgs e)
        {
            reg_0x28.Text = ssh_ReadReg("0x80000028");
            UInt32 reg_temp = Convert.ToUInt32(reg_0x28.Text, 16);

            reg_temp = reg_temp & ~(0x3u << 16);
            reg_temp = reg_temp | (2u << 16);
            ssh_WriteReg("0x80000028", "0x" + reg_temp.ToString("X8"));

            reg_0x28.Text = ssh_ReadReg("0x80000028");

            // Only the cmac_4 register 0x82010058 is written here. The cmac_0 register keeps
            // whatever value the previous mode left in it.
            ssh_WriteReg("0x82010058", "0x00000007");
            cmac_4_reg_0x10058.Text = ssh_ReadReg("0x82010058");
        }

    }
}
