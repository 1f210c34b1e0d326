using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Renci.SshNet;


namespace uartTestGUI
{
    public partial class Form1 : Form
    {
        // The form of RegDump, so that backgroundTask can Invoke it on the window's thread.
        public delegate void delegateRegDump();

        // The thread that runs backgroundTask, started by the first successful Connect.
        Thread background_thread;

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
                cmac_4_reg_0x10044.Text = "";
                cmac_4_reg_0x10084.Text = "";
                cmac_4_reg_0x10088.Text = "";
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
                cmac_4_reg_0x10044.Text = ssh_ReadReg(@"0x82010044");
                cmac_4_reg_0x10084.Text = ssh_ReadReg(@"0x82010084");
                cmac_4_reg_0x10088.Text = ssh_ReadReg(@"0x82010088");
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
                // but not connected, and every read returns "FFFFFFFF". The previous session is
                // closed first.
                if (ssh_client != null)
                    ssh_client.Dispose();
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
                // One refresh loop for the whole run; a background thread does not keep the
                // program open once the window is closed.
                if (background_thread == null)
                {
                    background_thread = new Thread(backgroundTask);
                    background_thread.IsBackground = true;
                    background_thread.Start();
                }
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
            // Make sure they are sure.
            if(MessageBox.Show("Are you sure?","",MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // XY with the terminal character, a newline.
                if (ssh_client != null && ssh_client.IsConnected)
                    ssh_client.RunCommand("XY\n");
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
            // This is a read-modify-write, so bits outside bits 9:8 keep their current values. Bits
            // 9:8 are cleared first, so the field ends up as 1 whatever it was before.
            UInt32 _val = Convert.ToUInt32(reg_0x28.Text, 16);
            _val &= 0xFFFFFCFF;
            _val |= 0x100;
            // "X8" produces a fixed eight-digit hex token that passes IsDevmemArg. For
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
           // Both sequences run on the UI thread. cmac_0_Init alone sleeps for 5 seconds, so the
           // form is frozen for at least that long, and the "Initializing..." text may not be
           // painted before the method returns.
           cmac_0_Init();
           cmac_4_Init();
           cmac_init.Text = "CMACs Initialized";
           cmac_init.BackColor = Color.LightGreen;
           cmac_read_all_regs.PerformClick();
           //write CMAC_INIT_DONE (0xCAFE) to register REG_CMAC_INIT_DONE_ADDR (0x80000020)
           ssh_WriteReg(@"0x80000020", "0xCAFE");
        }

        private void cmac_0_Init()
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

            ssh_WriteReg(@"0x81000018", @"0x00000300");      //PROG_FULL_ON_THRESH, above the OFF threshold
            cmac_0_reg_0x18.Text = ssh_ReadReg(@"0x81000018");

            ssh_WriteReg(@"0x8100001C", @"0x00000100");      //PROG_FULL_OFF_THRESH
            cmac_0_reg_0x1C.Text = ssh_ReadReg(@"0x8100001C");
        }
    }
}
