using System.Windows.Forms;

namespace uartTestGUI {
    public partial class Form1 : Form {

        #region this is a continuation of the form init function
        private void InitializeComponentPart2(){

            ///  set up the sizing and params of the various controls in main tab

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.Label label34 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label49 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label96 = new System.Windows.Forms.Label();
            //
            // label34
            //
            label34.Location = new System.Drawing.Point(3, 2);
            label34.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            label34.MaximumSize = new System.Drawing.Size(272, 26);
            label34.MinimumSize = new System.Drawing.Size(272, 26);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(272, 26);
            label34.TabIndex = 113;
            label34.Text = "CLK125_FREQ - 0x2C";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label6
            //
            label6.Location = new System.Drawing.Point(3, 2);
            label6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            label6.MaximumSize = new System.Drawing.Size(272, 26);
            label6.MinimumSize = new System.Drawing.Size(272, 26);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(272, 26);
            label6.TabIndex = 113;
            label6.Text = "GT_LOOPBACK_REG - 0x90";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label49
            //
            label49.Location = new System.Drawing.Point(3, 2);
            label49.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            label49.MaximumSize = new System.Drawing.Size(272, 26);
            label49.MinimumSize = new System.Drawing.Size(272, 26);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(272, 26);
            label49.TabIndex = 113;
            label49.Text = "rx_pause_cnt - 0x54";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label96
            //
            label96.Location = new System.Drawing.Point(3, 2);
            label96.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            label96.MaximumSize = new System.Drawing.Size(272, 26);
            label96.MinimumSize = new System.Drawing.Size(272, 26);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(272, 26);
            label96.TabIndex = 113;
            label96.Text = "phase_inc_1 - 0x24";
            label96.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.ssh_connect.Location = new System.Drawing.Point(3, 32);

            this.ssh_connect.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);

            this.ssh_connect.Name = "ssh_connect";
            this.ssh_connect.Size = new System.Drawing.Size(111, 39);

            this.ssh_connect.TabIndex = 3;

            this.ssh_connect.Text = "Connect";
            this.ssh_connect.UseVisualStyleBackColor = true;
            this.ssh_connect.Click += new System.EventHandler(this.Open_ssh_connection_Click);
                        //
            // tabControl1
            //
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(0, 2);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabControl1.MinimumSize = new System.Drawing.Size(67, 68);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1600, 865);
            this.tabControl1.TabIndex = 16;
            //
            //     main tab
            //
            this.tabPage1.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage1.Controls.Add(this.groupBox15);
            this.tabPage1.Controls.Add(this.groupBox12);
            this.tabPage1.Controls.Add(this.counters_rst);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox10);
            this.tabPage1.Controls.Add(this.groupBox9);
            this.tabPage1.Controls.Add(this.flowLayoutPanel10);
            this.tabPage1.Controls.Add(this.cmac_init);
            this.tabPage1.Controls.Add(this.pictureBox1);
            this.tabPage1.Controls.Add(this.groupBox5);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 2);
            this.tabPage1.Size = new System.Drawing.Size(1592, 836);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Main";
            //
            //           cmac Tx Source Selection
            //
            this.groupBox15.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBox15.Controls.Add(this.flowLayoutPanel69);
            this.groupBox15.Location = new System.Drawing.Point(629, 558);
            this.groupBox15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox15.Size = new System.Drawing.Size(185, 100);
            this.groupBox15.TabIndex = 120;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Tx CMAC Data Source";
            //
            // flowLayoutPanel69
            //
            this.flowLayoutPanel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel69.Controls.Add(this.tx_fiber_data_src_adc);
            this.flowLayoutPanel69.Controls.Add(this.tx_fiber_data_src_dds);
            this.flowLayoutPanel69.Location = new System.Drawing.Point(5, 21);
            this.flowLayoutPanel69.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.flowLayoutPanel69.Name = "flowLayoutPanel69";
            this.flowLayoutPanel69.Size = new System.Drawing.Size(151, 77);
            this.flowLayoutPanel69.TabIndex = 63;
            //
            // tx_fiber_data_src_adc
            //
            this.tx_fiber_data_src_adc.Checked = true;
            this.tx_fiber_data_src_adc.Location = new System.Drawing.Point(8, 2);
            this.tx_fiber_data_src_adc.Margin = new System.Windows.Forms.Padding(8, 2, 3, 2);
            this.tx_fiber_data_src_adc.Name = "tx_fiber_data_src_adc";
            this.tx_fiber_data_src_adc.Size = new System.Drawing.Size(133, 30);
            this.tx_fiber_data_src_adc.TabIndex = 2;
            this.tx_fiber_data_src_adc.TabStop = true;
            this.tx_fiber_data_src_adc.Text = "ADC";
            this.tx_fiber_data_src_adc.UseVisualStyleBackColor = true;
            this.tx_fiber_data_src_adc.Click += new System.EventHandler(this.tx_fiber_adcs_src_Click);
            //
            // tx_fiber_data_src_dds
            //
            this.tx_fiber_data_src_dds.Location = new System.Drawing.Point(8, 36);
            this.tx_fiber_data_src_dds.Margin = new System.Windows.Forms.Padding(8, 2, 3, 2);
            this.tx_fiber_data_src_dds.Name = "tx_fiber_data_src_dds";
            this.tx_fiber_data_src_dds.Size = new System.Drawing.Size(133, 30);
            this.tx_fiber_data_src_dds.TabIndex = 3;
            this.tx_fiber_data_src_dds.Text = "DDS Pulse Gen";
            this.tx_fiber_data_src_dds.UseVisualStyleBackColor = true;
            this.tx_fiber_data_src_dds.Click += new System.EventHandler(this.tx_fiber_dds_src_Click);
            //
            //    cmac2 dac chan select
            //
            this.groupBox12.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBox12.Controls.Add(this.flowLayoutPanel54);
            this.groupBox12.Location = new System.Drawing.Point(621, 414);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox12.Size = new System.Drawing.Size(189, 130);
            this.groupBox12.TabIndex = 119;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "CMAC to DAC Chan Sel";
            //
            // flowLayoutPanel54
            //
            this.flowLayoutPanel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel54.Controls.Add(this.cmac2_dac_chan_both);
            this.flowLayoutPanel54.Controls.Add(this.cmac2_dac_chan_1);
            this.flowLayoutPanel54.Controls.Add(this.cmac2_dac_chan_2);
            this.flowLayoutPanel54.Location = new System.Drawing.Point(11, 22);
            this.flowLayoutPanel54.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.flowLayoutPanel54.Name = "flowLayoutPanel54";
            this.flowLayoutPanel54.Size = new System.Drawing.Size(151, 103);
            this.flowLayoutPanel54.TabIndex = 63;
            //
            // cmac2_dac_chan_both
            //
            this.cmac2_dac_chan_both.Checked = true;
            this.cmac2_dac_chan_both.Location = new System.Drawing.Point(8, 2);
            this.cmac2_dac_chan_both.Margin = new System.Windows.Forms.Padding(8, 2, 3, 2);
            this.cmac2_dac_chan_both.Name = "cmac2_dac_chan_both";
            this.cmac2_dac_chan_both.Size = new System.Drawing.Size(133, 30);
            this.cmac2_dac_chan_both.TabIndex = 2;
            this.cmac2_dac_chan_both.TabStop = true;
            this.cmac2_dac_chan_both.Text = "Both";
            this.cmac2_dac_chan_both.UseVisualStyleBackColor = true;
            this.cmac2_dac_chan_both.Click += new System.EventHandler(this.cmac2_dac_chan_both_Click);
            //
            // cmac2_dac_chan_1
            //
            this.cmac2_dac_chan_1.Location = new System.Drawing.Point(8, 36);
            this.cmac2_dac_chan_1.Margin = new System.Windows.Forms.Padding(8, 2, 3, 2);
            this.cmac2_dac_chan_1.Name = "cmac2_dac_chan_1";
            this.cmac2_dac_chan_1.Size = new System.Drawing.Size(133, 30);
            this.cmac2_dac_chan_1.TabIndex = 4;
            this.cmac2_dac_chan_1.Text = "Chan 1";
            this.cmac2_dac_chan_1.UseVisualStyleBackColor = true;
            this.cmac2_dac_chan_1.Click += new System.EventHandler(this.cmac2_dac_chan_1_Click);
            //
            // cmac2_dac_chan_2
            //
            this.cmac2_dac_chan_2.Location = new System.Drawing.Point(8, 70);
            this.cmac2_dac_chan_2.Margin = new System.Windows.Forms.Padding(8, 2, 3, 2);
            this.cmac2_dac_chan_2.Name = "cmac2_dac_chan_2";
            this.cmac2_dac_chan_2.Size = new System.Drawing.Size(133, 30);
            this.cmac2_dac_chan_2.TabIndex = 5;
            this.cmac2_dac_chan_2.Text = "Chan 2";
            this.cmac2_dac_chan_2.UseVisualStyleBackColor = true;
            this.cmac2_dac_chan_2.Click += new System.EventHandler(this.cmac2_dac_chan_2_Click);
            //
            //   Counters rst btn
            //
            this.counters_rst.Location = new System.Drawing.Point(463, 754);
            this.counters_rst.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.counters_rst.Name = "counters_rst";
            this.counters_rst.Size = new System.Drawing.Size(87, 47);
            this.counters_rst.TabIndex = 116;
            this.counters_rst.Text = "Reset Counters ";
            this.counters_rst.UseVisualStyleBackColor = true;
            this.counters_rst.Click += new System.EventHandler(this.counters_rst_Click);
            //
            //  Register Read/Write
            //
            this.groupBox3.Controls.Add(this.flowLayoutPanel16);
            this.groupBox3.Location = new System.Drawing.Point(571, 665);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox3.Size = new System.Drawing.Size(233, 159);
            this.groupBox3.TabIndex = 115;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Register Read/Write";


            this.flowLayoutPanel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel16.Controls.Add(this.flowLayoutPanel18);
            this.flowLayoutPanel16.Controls.Add(this.flowLayoutPanel47);
            this.flowLayoutPanel16.Controls.Add(this.reg_read);
            this.flowLayoutPanel16.Controls.Add(this.reg_write);
            this.flowLayoutPanel16.Location = new System.Drawing.Point(12, 23);
            this.flowLayoutPanel16.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel16.Name = "flowLayoutPanel16";
            this.flowLayoutPanel16.Size = new System.Drawing.Size(193, 123);
            this.flowLayoutPanel16.TabIndex = 0;


            this.flowLayoutPanel18.Controls.Add(this.label18);
            this.flowLayoutPanel18.Controls.Add(this.reg_addr);
            this.flowLayoutPanel18.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel18.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel18.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel18.Name = "flowLayoutPanel18";
            this.flowLayoutPanel18.Size = new System.Drawing.Size(191, 32);
            this.flowLayoutPanel18.TabIndex = 127;

            this.label18.Location = new System.Drawing.Point(3, 2);
            this.label18.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label18.MaximumSize = new System.Drawing.Size(272, 26);
            this.label18.MinimumSize = new System.Drawing.Size(67, 26);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(67, 26);
            this.label18.TabIndex = 113;
            this.label18.Text = "Address";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_addr
            //
            this.reg_addr.Location = new System.Drawing.Point(73, 4);
            this.reg_addr.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_addr.Name = "reg_addr";
            this.reg_addr.Size = new System.Drawing.Size(105, 22);
            this.reg_addr.TabIndex = 8;
            this.reg_addr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel47
            //
            this.flowLayoutPanel47.Controls.Add(this.label19);
            this.flowLayoutPanel47.Controls.Add(this.reg_data);
            this.flowLayoutPanel47.Location = new System.Drawing.Point(0, 32);
            this.flowLayoutPanel47.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel47.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel47.Name = "flowLayoutPanel47";
            this.flowLayoutPanel47.Size = new System.Drawing.Size(191, 32);
            this.flowLayoutPanel47.TabIndex = 128;
            //
            // label19
            //
            this.label19.Location = new System.Drawing.Point(3, 2);
            this.label19.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label19.MaximumSize = new System.Drawing.Size(272, 26);
            this.label19.MinimumSize = new System.Drawing.Size(67, 26);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(67, 26);
            this.label19.TabIndex = 113;
            this.label19.Text = "Data";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_data
            //
            this.reg_data.Location = new System.Drawing.Point(73, 4);
            this.reg_data.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_data.Name = "reg_data";
            this.reg_data.Size = new System.Drawing.Size(105, 22);
            this.reg_data.TabIndex = 8;
            this.reg_data.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // reg_read
            //
            this.reg_read.Location = new System.Drawing.Point(4, 68);
            this.reg_read.Margin = new System.Windows.Forms.Padding(4);
            this.reg_read.Name = "reg_read";
            this.reg_read.Size = new System.Drawing.Size(85, 52);
            this.reg_read.TabIndex = 129;
            this.reg_read.Text = "Read";
            this.reg_read.UseVisualStyleBackColor = true;
            this.reg_read.Click += new System.EventHandler(this.reg_read_Click);
            //
            // reg_write
            //
            this.reg_write.Location = new System.Drawing.Point(97, 68);
            this.reg_write.Margin = new System.Windows.Forms.Padding(4);
            this.reg_write.Name = "reg_write";
            this.reg_write.Size = new System.Drawing.Size(85, 52);
            this.reg_write.TabIndex = 130;
            this.reg_write.Text = "Write";
            this.reg_write.UseVisualStyleBackColor = true;
            this.reg_write.Click += new System.EventHandler(this.reg_write_Click);
            //
            //    CMAC register View/Read/Write
            //
            this.groupBox10.Controls.Add(this.flowLayoutPanel58);
            this.groupBox10.Controls.Add(this.label20);
            this.groupBox10.Controls.Add(this.label16);
            this.groupBox10.Controls.Add(this.label7);
            this.groupBox10.Controls.Add(this.label17);
            this.groupBox10.Controls.Add(this.flowLayoutPanel12);
            this.groupBox10.Controls.Add(this.cmac_read_all_regs);
            this.groupBox10.Location = new System.Drawing.Point(811, 4);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox10.Size = new System.Drawing.Size(517, 731);
            this.groupBox10.TabIndex = 114;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "CMAC Registers";
            //
            // flowLayoutPanel58
            //
            this.flowLayoutPanel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel58.Controls.Add(this.flowLayoutPanel37);
            this.flowLayoutPanel58.Controls.Add(this.flowLayoutPanel38);
            this.flowLayoutPanel58.Controls.Add(this.flowLayoutPanel39);
            this.flowLayoutPanel58.Controls.Add(this.flowLayoutPanel40);
            this.flowLayoutPanel58.Controls.Add(this.flowLayoutPanel41);
            this.flowLayoutPanel58.Controls.Add(this.flowLayoutPanel42);
            this.flowLayoutPanel58.Controls.Add(this.flowLayoutPanel43);
            this.flowLayoutPanel58.Controls.Add(this.flowLayoutPanel44);
            this.flowLayoutPanel58.Controls.Add(this.flowLayoutPanel45);
            this.flowLayoutPanel58.Location = new System.Drawing.Point(5, 402);
            this.flowLayoutPanel58.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.flowLayoutPanel58.Name = "flowLayoutPanel58";
            this.flowLayoutPanel58.Size = new System.Drawing.Size(502, 292);
            this.flowLayoutPanel58.TabIndex = 119;
            //
            // flowLayoutPanel37
            //
            this.flowLayoutPanel37.Controls.Add(this.label21);
            this.flowLayoutPanel37.Controls.Add(this.label22);
            this.flowLayoutPanel37.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel37.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel37.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel37.Name = "flowLayoutPanel37";
            this.flowLayoutPanel37.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel37.TabIndex = 119;
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(4, 0);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Padding = new System.Windows.Forms.Padding(269, 5, 0, 0);
            this.label21.Size = new System.Drawing.Size(373, 22);
            this.label21.TabIndex = 118;
            this.label21.Text = "(0x8100_0000)";

            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(385, 0);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.label22.Size = new System.Drawing.Size(104, 22);
            this.label22.TabIndex = 119;
            this.label22.Text = "(0x8200_0000)";
            //
            // flowLayoutPanel38
            //
            this.flowLayoutPanel38.Controls.Add(this.label8);
            this.flowLayoutPanel38.Controls.Add(this.cmac_0_reg_0x00);
            this.flowLayoutPanel38.Controls.Add(this.cmac_4_reg_0x00);
            this.flowLayoutPanel38.Location = new System.Drawing.Point(0, 32);
            this.flowLayoutPanel38.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel38.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel38.Name = "flowLayoutPanel38";
            this.flowLayoutPanel38.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel38.TabIndex = 123;
            //
            // label8
            //
            this.label8.Location = new System.Drawing.Point(3, 2);
            this.label8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label8.MaximumSize = new System.Drawing.Size(272, 26);
            this.label8.MinimumSize = new System.Drawing.Size(272, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(272, 26);
            this.label8.TabIndex = 113;
            this.label8.Text = "DEST_MAC_ADDR_LO - 0x00";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x00
            //
            this.cmac_0_reg_0x00.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x00.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x00.Name = "cmac_0_reg_0x00";
            this.cmac_0_reg_0x00.ReadOnly = true;
            this.cmac_0_reg_0x00.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x00.TabIndex = 8;
            this.cmac_0_reg_0x00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x00
            //
            this.cmac_4_reg_0x00.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x00.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x00.Name = "cmac_4_reg_0x00";
            this.cmac_4_reg_0x00.ReadOnly = true;
            this.cmac_4_reg_0x00.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x00.TabIndex = 116;
            this.cmac_4_reg_0x00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel39
            //
            this.flowLayoutPanel39.Controls.Add(this.label9);
            this.flowLayoutPanel39.Controls.Add(this.cmac_0_reg_0x04);
            this.flowLayoutPanel39.Controls.Add(this.cmac_4_reg_0x04);
            this.flowLayoutPanel39.Location = new System.Drawing.Point(0, 64);
            this.flowLayoutPanel39.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel39.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel39.Name = "flowLayoutPanel39";
            this.flowLayoutPanel39.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel39.TabIndex = 120;
            //
            // label9
            //
            this.label9.Location = new System.Drawing.Point(3, 2);
            this.label9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label9.MaximumSize = new System.Drawing.Size(272, 26);
            this.label9.MinimumSize = new System.Drawing.Size(272, 26);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(272, 26);
            this.label9.TabIndex = 113;
            this.label9.Text = "DEST_MAC_ADDR_HI - 0x04";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x04
            //
            this.cmac_0_reg_0x04.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x04.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x04.Name = "cmac_0_reg_0x04";
            this.cmac_0_reg_0x04.ReadOnly = true;
            this.cmac_0_reg_0x04.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x04.TabIndex = 8;
            this.cmac_0_reg_0x04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x04
            //
            this.cmac_4_reg_0x04.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x04.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x04.Name = "cmac_4_reg_0x04";
            this.cmac_4_reg_0x04.ReadOnly = true;
            this.cmac_4_reg_0x04.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x04.TabIndex = 116;
            this.cmac_4_reg_0x04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel40
            //
            this.flowLayoutPanel40.Controls.Add(this.label10);
            this.flowLayoutPanel40.Controls.Add(this.cmac_0_reg_0x08);
            this.flowLayoutPanel40.Controls.Add(this.cmac_4_reg_0x08);
            this.flowLayoutPanel40.Location = new System.Drawing.Point(0, 96);
            this.flowLayoutPanel40.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel40.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel40.Name = "flowLayoutPanel40";
            this.flowLayoutPanel40.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel40.TabIndex = 121;
            //
            // label10
            //
            this.label10.Location = new System.Drawing.Point(3, 2);
            this.label10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label10.MaximumSize = new System.Drawing.Size(272, 26);
            this.label10.MinimumSize = new System.Drawing.Size(272, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(272, 26);
            this.label10.TabIndex = 113;
            this.label10.Text = "SRC_MAC_ADDR_LO - 0x08";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x08
            //
            this.cmac_0_reg_0x08.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x08.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x08.Name = "cmac_0_reg_0x08";
            this.cmac_0_reg_0x08.ReadOnly = true;
            this.cmac_0_reg_0x08.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x08.TabIndex = 8;
            this.cmac_0_reg_0x08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x08
            //
            this.cmac_4_reg_0x08.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x08.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x08.Name = "cmac_4_reg_0x08";
            this.cmac_4_reg_0x08.ReadOnly = true;
            this.cmac_4_reg_0x08.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x08.TabIndex = 116;
            this.cmac_4_reg_0x08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel41
            //
            this.flowLayoutPanel41.Controls.Add(this.label11);
            this.flowLayoutPanel41.Controls.Add(this.cmac_0_reg_0x0C);
            this.flowLayoutPanel41.Controls.Add(this.cmac_4_reg_0x0C);
            this.flowLayoutPanel41.Location = new System.Drawing.Point(0, 128);
            this.flowLayoutPanel41.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel41.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel41.Name = "flowLayoutPanel41";
            this.flowLayoutPanel41.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel41.TabIndex = 122;
            //
            // label11
            //
            this.label11.Location = new System.Drawing.Point(3, 2);
            this.label11.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label11.MaximumSize = new System.Drawing.Size(272, 26);
            this.label11.MinimumSize = new System.Drawing.Size(272, 26);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(272, 26);
            this.label11.TabIndex = 113;
            this.label11.Text = "SRC_MAC_ADDR_HI - 0x0C";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x0C
            //
            this.cmac_0_reg_0x0C.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x0C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x0C.Name = "cmac_0_reg_0x0C";
            this.cmac_0_reg_0x0C.ReadOnly = true;
            this.cmac_0_reg_0x0C.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x0C.TabIndex = 8;
            this.cmac_0_reg_0x0C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x0C
            //
            this.cmac_4_reg_0x0C.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x0C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x0C.Name = "cmac_4_reg_0x0C";
            this.cmac_4_reg_0x0C.ReadOnly = true;
            this.cmac_4_reg_0x0C.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x0C.TabIndex = 116;
            this.cmac_4_reg_0x0C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel42
            //
            this.flowLayoutPanel42.Controls.Add(this.label12);
            this.flowLayoutPanel42.Controls.Add(this.cmac_0_reg_0x10);
            this.flowLayoutPanel42.Controls.Add(this.cmac_4_reg_0x10);
            this.flowLayoutPanel42.Location = new System.Drawing.Point(0, 160);
            this.flowLayoutPanel42.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel42.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel42.Name = "flowLayoutPanel42";
            this.flowLayoutPanel42.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel42.TabIndex = 132;
            //
            // label12
            //
            this.label12.Location = new System.Drawing.Point(3, 2);
            this.label12.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label12.MaximumSize = new System.Drawing.Size(272, 26);
            this.label12.MinimumSize = new System.Drawing.Size(272, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(272, 26);
            this.label12.TabIndex = 113;
            this.label12.Text = "ETHERNET_TYPE - 0x10";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x10
            //
            this.cmac_0_reg_0x10.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x10.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x10.Name = "cmac_0_reg_0x10";
            this.cmac_0_reg_0x10.ReadOnly = true;
            this.cmac_0_reg_0x10.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x10.TabIndex = 8;
            this.cmac_0_reg_0x10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x10
            //
            this.cmac_4_reg_0x10.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x10.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x10.Name = "cmac_4_reg_0x10";
            this.cmac_4_reg_0x10.ReadOnly = true;
            this.cmac_4_reg_0x10.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x10.TabIndex = 116;
            this.cmac_4_reg_0x10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel43
            //
            this.flowLayoutPanel43.Controls.Add(this.label13);
            this.flowLayoutPanel43.Controls.Add(this.cmac_0_reg_0x14);
            this.flowLayoutPanel43.Controls.Add(this.cmac_4_reg_0x14);
            this.flowLayoutPanel43.Location = new System.Drawing.Point(0, 192);
            this.flowLayoutPanel43.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel43.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel43.Name = "flowLayoutPanel43";
            this.flowLayoutPanel43.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel43.TabIndex = 124;
            //
            // label13
            //
            this.label13.Location = new System.Drawing.Point(3, 2);
            this.label13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label13.MaximumSize = new System.Drawing.Size(272, 26);
            this.label13.MinimumSize = new System.Drawing.Size(261, 26);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(272, 26);
            this.label13.TabIndex = 113;
            this.label13.Text = "PRO_FULL_MANUAL - 0x14";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x14
            //
            this.cmac_0_reg_0x14.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x14.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x14.Name = "cmac_0_reg_0x14";
            this.cmac_0_reg_0x14.ReadOnly = true;
            this.cmac_0_reg_0x14.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x14.TabIndex = 8;
            this.cmac_0_reg_0x14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x14
            //
            this.cmac_4_reg_0x14.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x14.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x14.Name = "cmac_4_reg_0x14";
            this.cmac_4_reg_0x14.ReadOnly = true;
            this.cmac_4_reg_0x14.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x14.TabIndex = 116;
            this.cmac_4_reg_0x14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel44
            //
            this.flowLayoutPanel44.Controls.Add(this.label14);
            this.flowLayoutPanel44.Controls.Add(this.cmac_0_reg_0x18);
            this.flowLayoutPanel44.Controls.Add(this.cmac_4_reg_0x18);
            this.flowLayoutPanel44.Location = new System.Drawing.Point(0, 224);
            this.flowLayoutPanel44.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel44.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel44.Name = "flowLayoutPanel44";
            this.flowLayoutPanel44.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel44.TabIndex = 125;
            //
            // label14
            //
            this.label14.Location = new System.Drawing.Point(3, 2);
            this.label14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label14.MaximumSize = new System.Drawing.Size(272, 26);
            this.label14.MinimumSize = new System.Drawing.Size(272, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(272, 26);
            this.label14.TabIndex = 113;
            this.label14.Text = "PROG_FULL_ON_THRESH - 0x18";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x18
            //
            this.cmac_0_reg_0x18.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x18.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x18.Name = "cmac_0_reg_0x18";
            this.cmac_0_reg_0x18.ReadOnly = true;
            this.cmac_0_reg_0x18.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x18.TabIndex = 8;
            this.cmac_0_reg_0x18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x18
            //
            this.cmac_4_reg_0x18.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x18.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x18.Name = "cmac_4_reg_0x18";
            this.cmac_4_reg_0x18.ReadOnly = true;
            this.cmac_4_reg_0x18.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x18.TabIndex = 116;
            this.cmac_4_reg_0x18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel45
            //
            this.flowLayoutPanel45.Controls.Add(this.label15);
            this.flowLayoutPanel45.Controls.Add(this.cmac_0_reg_0x1C);
            this.flowLayoutPanel45.Controls.Add(this.cmac_4_reg_0x1C);
            this.flowLayoutPanel45.Location = new System.Drawing.Point(0, 256);
            this.flowLayoutPanel45.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel45.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel45.Name = "flowLayoutPanel45";
            this.flowLayoutPanel45.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel45.TabIndex = 126;
            //
            // label15
            //
            this.label15.Location = new System.Drawing.Point(3, 2);
            this.label15.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label15.MaximumSize = new System.Drawing.Size(272, 26);
            this.label15.MinimumSize = new System.Drawing.Size(272, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(272, 26);
            this.label15.TabIndex = 113;
            this.label15.Text = "PROG_FULL_OFF_THRESH - 0x1C";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x1C
            //
            this.cmac_0_reg_0x1C.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x1C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x1C.Name = "cmac_0_reg_0x1C";
            this.cmac_0_reg_0x1C.ReadOnly = true;
            this.cmac_0_reg_0x1C.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x1C.TabIndex = 8;
            this.cmac_0_reg_0x1C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x1C
            //
            this.cmac_4_reg_0x1C.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x1C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x1C.Name = "cmac_4_reg_0x1C";
            this.cmac_4_reg_0x1C.ReadOnly = true;
            this.cmac_4_reg_0x1C.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x1C.TabIndex = 116;
            this.cmac_4_reg_0x1C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(393, 5);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(104, 17);
            this.label20.TabIndex = 118;
            this.label20.Text = "(0x8201_0000)";
            //
            // label16
            //
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(281, 5);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(104, 17);
            this.label16.TabIndex = 117;
            this.label16.Text = "(0x8101_0000)";
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(307, 22);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(62, 17);
            this.label7.TabIndex = 115;
            this.label7.Text = "CMAC_0";
            //
            // label17
            //
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(407, 22);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(62, 17);
            this.label17.TabIndex = 116;
            this.label17.Text = "CMAC_4";
            //
            // flowLayoutPanel12
            //
            this.flowLayoutPanel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel12.Controls.Add(this.flowLayoutPanel13);
            this.flowLayoutPanel12.Controls.Add(this.flowLayoutPanel14);
            this.flowLayoutPanel12.Controls.Add(this.flowLayoutPanel17);
            this.flowLayoutPanel12.Controls.Add(this.flowLayoutPanel20);
            this.flowLayoutPanel12.Controls.Add(this.flowLayoutPanel24);
            this.flowLayoutPanel12.Controls.Add(this.flowLayoutPanel29);
            this.flowLayoutPanel12.Controls.Add(this.flowLayoutPanel56);
            this.flowLayoutPanel12.Controls.Add(this.flowLayoutPanel57);
            this.flowLayoutPanel12.Controls.Add(this.flowLayoutPanel59);
            this.flowLayoutPanel12.Controls.Add(this.flowLayoutPanel60);
            this.flowLayoutPanel12.Controls.Add(this.flowLayoutPanel61);
            this.flowLayoutPanel12.Location = new System.Drawing.Point(5, 46);
            this.flowLayoutPanel12.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel12.Name = "flowLayoutPanel12";
            this.flowLayoutPanel12.Size = new System.Drawing.Size(502, 356);
            this.flowLayoutPanel12.TabIndex = 94;
            //
            // flowLayoutPanel13
            //
            this.flowLayoutPanel13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel13.Controls.Add(this.label1);
            this.flowLayoutPanel13.Controls.Add(this.cmac_0_reg_0x10000);
            this.flowLayoutPanel13.Controls.Add(this.cmac_4_reg_0x10000);
            this.flowLayoutPanel13.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel13.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            this.flowLayoutPanel13.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel13.TabIndex = 102;
            //
            // label1
            //
            this.label1.Location = new System.Drawing.Point(3, 2);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label1.MaximumSize = new System.Drawing.Size(272, 26);
            this.label1.MinimumSize = new System.Drawing.Size(272, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(272, 26);
            this.label1.TabIndex = 113;
            this.label1.Text = "GT_RESET_REG - 0x00";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x10000
            //
            this.cmac_0_reg_0x10000.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x10000.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x10000.Name = "cmac_0_reg_0x10000";
            this.cmac_0_reg_0x10000.ReadOnly = true;
            this.cmac_0_reg_0x10000.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x10000.TabIndex = 8;
            this.cmac_0_reg_0x10000.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x10000
            //
            this.cmac_4_reg_0x10000.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x10000.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x10000.Name = "cmac_4_reg_0x10000";
            this.cmac_4_reg_0x10000.ReadOnly = true;
            this.cmac_4_reg_0x10000.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x10000.TabIndex = 114;
            this.cmac_4_reg_0x10000.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel14
            //
            this.flowLayoutPanel14.Controls.Add(this.label2);
            this.flowLayoutPanel14.Controls.Add(this.cmac_0_reg_0x10004);
            this.flowLayoutPanel14.Controls.Add(this.cmac_4_reg_0x10004);
            this.flowLayoutPanel14.Location = new System.Drawing.Point(0, 32);
            this.flowLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel14.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel14.Name = "flowLayoutPanel14";
            this.flowLayoutPanel14.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel14.TabIndex = 113;
            //
            // label2
            //
            this.label2.Location = new System.Drawing.Point(3, 2);
            this.label2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label2.MaximumSize = new System.Drawing.Size(272, 26);
            this.label2.MinimumSize = new System.Drawing.Size(272, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(272, 26);
            this.label2.TabIndex = 113;
            this.label2.Text = "RESET_REG - 0x04";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x10004
            //
            this.cmac_0_reg_0x10004.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x10004.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x10004.Name = "cmac_0_reg_0x10004";
            this.cmac_0_reg_0x10004.ReadOnly = true;
            this.cmac_0_reg_0x10004.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x10004.TabIndex = 8;
            this.cmac_0_reg_0x10004.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x10004
            //
            this.cmac_4_reg_0x10004.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x10004.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x10004.Name = "cmac_4_reg_0x10004";
            this.cmac_4_reg_0x10004.ReadOnly = true;
            this.cmac_4_reg_0x10004.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x10004.TabIndex = 115;
            this.cmac_4_reg_0x10004.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel17
            //
            this.flowLayoutPanel17.Controls.Add(this.label3);
            this.flowLayoutPanel17.Controls.Add(this.cmac_0_reg_0x1000C);
            this.flowLayoutPanel17.Controls.Add(this.cmac_4_reg_0x1000C);
            this.flowLayoutPanel17.Location = new System.Drawing.Point(0, 64);
            this.flowLayoutPanel17.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel17.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel17.Name = "flowLayoutPanel17";
            this.flowLayoutPanel17.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel17.TabIndex = 131;
            //
            // label3
            //
            this.label3.Location = new System.Drawing.Point(3, 2);
            this.label3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label3.MaximumSize = new System.Drawing.Size(272, 26);
            this.label3.MinimumSize = new System.Drawing.Size(272, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(272, 26);
            this.label3.TabIndex = 113;
            this.label3.Text = "CONFIGURATION_TX_REG1 - 0x0C";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x1000C
            //
            this.cmac_0_reg_0x1000C.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x1000C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x1000C.Name = "cmac_0_reg_0x1000C";
            this.cmac_0_reg_0x1000C.ReadOnly = true;
            this.cmac_0_reg_0x1000C.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x1000C.TabIndex = 8;
            this.cmac_0_reg_0x1000C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x1000C
            //
            this.cmac_4_reg_0x1000C.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x1000C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x1000C.Name = "cmac_4_reg_0x1000C";
            this.cmac_4_reg_0x1000C.ReadOnly = true;
            this.cmac_4_reg_0x1000C.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x1000C.TabIndex = 116;
            this.cmac_4_reg_0x1000C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel20
            //
            this.flowLayoutPanel20.Controls.Add(this.label4);
            this.flowLayoutPanel20.Controls.Add(this.cmac_0_reg_0x10014);
            this.flowLayoutPanel20.Controls.Add(this.cmac_4_reg_0x10014);
            this.flowLayoutPanel20.Location = new System.Drawing.Point(0, 96);
            this.flowLayoutPanel20.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel20.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel20.Name = "flowLayoutPanel20";
            this.flowLayoutPanel20.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel20.TabIndex = 115;
            //
            // label4
            //
            this.label4.Location = new System.Drawing.Point(3, 2);
            this.label4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label4.MaximumSize = new System.Drawing.Size(272, 26);
            this.label4.MinimumSize = new System.Drawing.Size(272, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(272, 26);
            this.label4.TabIndex = 113;
            this.label4.Text = "CONFIGURATION_RX_REG1 - 0x14";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x10014
            //
            this.cmac_0_reg_0x10014.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x10014.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x10014.Name = "cmac_0_reg_0x10014";
            this.cmac_0_reg_0x10014.ReadOnly = true;
            this.cmac_0_reg_0x10014.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x10014.TabIndex = 8;
            this.cmac_0_reg_0x10014.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x10014
            //
            this.cmac_4_reg_0x10014.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x10014.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x10014.Name = "cmac_4_reg_0x10014";
            this.cmac_4_reg_0x10014.ReadOnly = true;
            this.cmac_4_reg_0x10014.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x10014.TabIndex = 116;
            this.cmac_4_reg_0x10014.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel24
            //
            this.flowLayoutPanel24.Controls.Add(this.label5);
            this.flowLayoutPanel24.Controls.Add(this.cmac_0_reg_0x10024);
            this.flowLayoutPanel24.Controls.Add(this.cmac_4_reg_0x10024);
            this.flowLayoutPanel24.Location = new System.Drawing.Point(0, 128);
            this.flowLayoutPanel24.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel24.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel24.Name = "flowLayoutPanel24";
            this.flowLayoutPanel24.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel24.TabIndex = 116;
            //
            // label5
            //
            this.label5.Location = new System.Drawing.Point(3, 2);
            this.label5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label5.MaximumSize = new System.Drawing.Size(272, 26);
            this.label5.MinimumSize = new System.Drawing.Size(272, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(272, 26);
            this.label5.TabIndex = 113;
            this.label5.Text = "CORE_VERSION_REG - 0x24";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x10024
            //
            this.cmac_0_reg_0x10024.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x10024.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x10024.Name = "cmac_0_reg_0x10024";
            this.cmac_0_reg_0x10024.ReadOnly = true;
            this.cmac_0_reg_0x10024.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x10024.TabIndex = 8;
            this.cmac_0_reg_0x10024.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x10024
            //
            this.cmac_4_reg_0x10024.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x10024.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x10024.Name = "cmac_4_reg_0x10024";
            this.cmac_4_reg_0x10024.ReadOnly = true;
            this.cmac_4_reg_0x10024.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x10024.TabIndex = 116;
            this.cmac_4_reg_0x10024.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel29
            //
            this.flowLayoutPanel29.Controls.Add(label6);
            this.flowLayoutPanel29.Controls.Add(this.cmac_0_reg_0x10090);
            this.flowLayoutPanel29.Controls.Add(this.cmac_4_reg_0x10090);
            this.flowLayoutPanel29.Location = new System.Drawing.Point(0, 160);
            this.flowLayoutPanel29.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel29.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel29.Name = "flowLayoutPanel29";
            this.flowLayoutPanel29.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel29.TabIndex = 117;
            //
            // cmac_0_reg_0x10090
            //
            this.cmac_0_reg_0x10090.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x10090.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x10090.Name = "cmac_0_reg_0x10090";
            this.cmac_0_reg_0x10090.ReadOnly = true;
            this.cmac_0_reg_0x10090.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x10090.TabIndex = 8;
            this.cmac_0_reg_0x10090.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x10090
            //
            this.cmac_4_reg_0x10090.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x10090.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x10090.Name = "cmac_4_reg_0x10090";
            this.cmac_4_reg_0x10090.ReadOnly = true;
            this.cmac_4_reg_0x10090.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x10090.TabIndex = 116;
            this.cmac_4_reg_0x10090.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel56
            //
            this.flowLayoutPanel56.Controls.Add(this.label50);
            this.flowLayoutPanel56.Controls.Add(this.cmac_0_reg_0x10030);
            this.flowLayoutPanel56.Controls.Add(this.cmac_4_reg_0x10030);
            this.flowLayoutPanel56.Location = new System.Drawing.Point(0, 192);
            this.flowLayoutPanel56.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel56.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel56.Name = "flowLayoutPanel56";
            this.flowLayoutPanel56.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel56.TabIndex = 133;
            //
            // label50
            //
            this.label50.Location = new System.Drawing.Point(3, 2);
            this.label50.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label50.MaximumSize = new System.Drawing.Size(272, 26);
            this.label50.MinimumSize = new System.Drawing.Size(272, 26);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(272, 26);
            this.label50.TabIndex = 113;
            this.label50.Text = "TX_FLOW_CONTROL_ENABLE - 0x30";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x10030
            //
            this.cmac_0_reg_0x10030.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x10030.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x10030.Name = "cmac_0_reg_0x10030";
            this.cmac_0_reg_0x10030.ReadOnly = true;
            this.cmac_0_reg_0x10030.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x10030.TabIndex = 8;
            this.cmac_0_reg_0x10030.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x10030
            //
            this.cmac_4_reg_0x10030.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x10030.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x10030.Name = "cmac_4_reg_0x10030";
            this.cmac_4_reg_0x10030.ReadOnly = true;
            this.cmac_4_reg_0x10030.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x10030.TabIndex = 116;
            this.cmac_4_reg_0x10030.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel57
            //
            this.flowLayoutPanel57.Controls.Add(this.label51);
            this.flowLayoutPanel57.Controls.Add(this.cmac_0_reg_0x10058);
            this.flowLayoutPanel57.Controls.Add(this.cmac_4_reg_0x10058);
            this.flowLayoutPanel57.Location = new System.Drawing.Point(0, 224);
            this.flowLayoutPanel57.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel57.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel57.Name = "flowLayoutPanel57";
            this.flowLayoutPanel57.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel57.TabIndex = 134;
            //
            // label51
            //
            this.label51.Location = new System.Drawing.Point(3, 2);
            this.label51.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label51.MaximumSize = new System.Drawing.Size(272, 26);
            this.label51.MinimumSize = new System.Drawing.Size(272, 26);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(272, 26);
            this.label51.TabIndex = 113;
            this.label51.Text = "TX_FLOW_CNTRL_QUANTA8 - 0x58";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x10058
            //
            this.cmac_0_reg_0x10058.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x10058.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x10058.Name = "cmac_0_reg_0x10058";
            this.cmac_0_reg_0x10058.ReadOnly = true;
            this.cmac_0_reg_0x10058.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x10058.TabIndex = 8;
            this.cmac_0_reg_0x10058.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x10058
            //
            this.cmac_4_reg_0x10058.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x10058.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x10058.Name = "cmac_4_reg_0x10058";
            this.cmac_4_reg_0x10058.ReadOnly = true;
            this.cmac_4_reg_0x10058.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x10058.TabIndex = 116;
            this.cmac_4_reg_0x10058.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel59
            //
            this.flowLayoutPanel59.Controls.Add(this.label53);
            this.flowLayoutPanel59.Controls.Add(this.cmac_0_reg_0x10044);
            this.flowLayoutPanel59.Controls.Add(this.cmac_4_reg_0x10044);
            this.flowLayoutPanel59.Location = new System.Drawing.Point(0, 256);
            this.flowLayoutPanel59.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel59.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel59.Name = "flowLayoutPanel59";
            this.flowLayoutPanel59.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel59.TabIndex = 135;
            //
            // label53
            //
            this.label53.Location = new System.Drawing.Point(3, 2);
            this.label53.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label53.MaximumSize = new System.Drawing.Size(272, 26);
            this.label53.MinimumSize = new System.Drawing.Size(272, 26);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(272, 26);
            this.label53.TabIndex = 113;
            this.label53.Text = "TX_FLOW_CNTRL_RFRH_TMR8 - 0x44";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x10044
            //
            this.cmac_0_reg_0x10044.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x10044.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x10044.Name = "cmac_0_reg_0x10044";
            this.cmac_0_reg_0x10044.ReadOnly = true;
            this.cmac_0_reg_0x10044.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x10044.TabIndex = 8;
            this.cmac_0_reg_0x10044.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x10044
            //
            this.cmac_4_reg_0x10044.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x10044.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x10044.Name = "cmac_4_reg_0x10044";
            this.cmac_4_reg_0x10044.ReadOnly = true;
            this.cmac_4_reg_0x10044.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x10044.TabIndex = 116;
            this.cmac_4_reg_0x10044.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel60
            //
            this.flowLayoutPanel60.Controls.Add(this.label54);
            this.flowLayoutPanel60.Controls.Add(this.cmac_0_reg_0x10084);
            this.flowLayoutPanel60.Controls.Add(this.cmac_4_reg_0x10084);
            this.flowLayoutPanel60.Location = new System.Drawing.Point(0, 288);
            this.flowLayoutPanel60.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel60.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel60.Name = "flowLayoutPanel60";
            this.flowLayoutPanel60.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel60.TabIndex = 136;
            //
            // label54
            //
            this.label54.Location = new System.Drawing.Point(3, 2);
            this.label54.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label54.MaximumSize = new System.Drawing.Size(272, 26);
            this.label54.MinimumSize = new System.Drawing.Size(272, 26);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(272, 26);
            this.label54.TabIndex = 113;
            this.label54.Text = "RX_FLOW_CNTRL_ENABLE - 0x84";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x10084
            //
            this.cmac_0_reg_0x10084.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x10084.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x10084.Name = "cmac_0_reg_0x10084";
            this.cmac_0_reg_0x10084.ReadOnly = true;
            this.cmac_0_reg_0x10084.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x10084.TabIndex = 8;
            this.cmac_0_reg_0x10084.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x10084
            //
            this.cmac_4_reg_0x10084.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x10084.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x10084.Name = "cmac_4_reg_0x10084";
            this.cmac_4_reg_0x10084.ReadOnly = true;
            this.cmac_4_reg_0x10084.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x10084.TabIndex = 116;
            this.cmac_4_reg_0x10084.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel61
            //
            this.flowLayoutPanel61.Controls.Add(this.label55);
            this.flowLayoutPanel61.Controls.Add(this.cmac_0_reg_0x10088);
            this.flowLayoutPanel61.Controls.Add(this.cmac_4_reg_0x10088);
            this.flowLayoutPanel61.Location = new System.Drawing.Point(0, 320);
            this.flowLayoutPanel61.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel61.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel61.Name = "flowLayoutPanel61";
            this.flowLayoutPanel61.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel61.TabIndex = 137;
            //
            // label55
            //
            this.label55.Location = new System.Drawing.Point(3, 2);
            this.label55.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label55.MaximumSize = new System.Drawing.Size(272, 26);
            this.label55.MinimumSize = new System.Drawing.Size(272, 26);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(272, 26);
            this.label55.TabIndex = 113;
            this.label55.Text = "RX_FLOW_CNTRL_CHECK - 0x88";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x10088
            //
            this.cmac_0_reg_0x10088.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x10088.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x10088.Name = "cmac_0_reg_0x10088";
            this.cmac_0_reg_0x10088.ReadOnly = true;
            this.cmac_0_reg_0x10088.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x10088.TabIndex = 8;
            this.cmac_0_reg_0x10088.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x10088
            //
            this.cmac_4_reg_0x10088.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x10088.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x10088.Name = "cmac_4_reg_0x10088";
            this.cmac_4_reg_0x10088.ReadOnly = true;
            this.cmac_4_reg_0x10088.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x10088.TabIndex = 116;
            this.cmac_4_reg_0x10088.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_read_all_regs
            //
            this.cmac_read_all_regs.Location = new System.Drawing.Point(172, 703);
            this.cmac_read_all_regs.Margin = new System.Windows.Forms.Padding(4);
            this.cmac_read_all_regs.Name = "cmac_read_all_regs";
            this.cmac_read_all_regs.Size = new System.Drawing.Size(100, 28);
            this.cmac_read_all_regs.TabIndex = 117;
            this.cmac_read_all_regs.Text = "Resfresh";
            this.cmac_read_all_regs.UseVisualStyleBackColor = true;
            this.cmac_read_all_regs.Click += new System.EventHandler(this.cmac_reg_read_Click);
            //
            //    DAC data source
            //
            this.groupBox9.Controls.Add(this.flowLayoutPanel11);
            this.groupBox9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox9.Location = new System.Drawing.Point(621, 7);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox9.Size = new System.Drawing.Size(173, 144);
            this.groupBox9.TabIndex = 113;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "DAC Data Source";
            //
            //  flowLayoutPanel11
            //
            this.flowLayoutPanel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel11.Controls.Add(this.dac_data_src_quadsend_rcv);
            this.flowLayoutPanel11.Controls.Add(this.dac_data_src_cmac);
            this.flowLayoutPanel11.Controls.Add(this.dac_data_src_dds);
            this.flowLayoutPanel11.Location = new System.Drawing.Point(8, 23);
            this.flowLayoutPanel11.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            this.flowLayoutPanel11.Size = new System.Drawing.Size(145, 112);
            this.flowLayoutPanel11.TabIndex = 0;
            //
            //  dac_data_src_quadsend_rcv
            //
            this.dac_data_src_quadsend_rcv.Checked = true;
            this.dac_data_src_quadsend_rcv.Location = new System.Drawing.Point(8, 2);
            this.dac_data_src_quadsend_rcv.Margin = new System.Windows.Forms.Padding(8, 2, 3, 2);
            this.dac_data_src_quadsend_rcv.Name = "dac_data_src_quadsend_rcv";
            this.dac_data_src_quadsend_rcv.Size = new System.Drawing.Size(133, 30);
            this.dac_data_src_quadsend_rcv.TabIndex = 6;
            this.dac_data_src_quadsend_rcv.TabStop = true;
            this.dac_data_src_quadsend_rcv.Text = "QuadSendRcv";
            this.dac_data_src_quadsend_rcv.UseVisualStyleBackColor = true;
            this.dac_data_src_quadsend_rcv.Click += new System.EventHandler(this.dac_data_src_quadsend_rcv_Click);
            //
            //  dac_data_src_cmac
            //
            this.dac_data_src_cmac.Location = new System.Drawing.Point(8, 36);
            this.dac_data_src_cmac.Margin = new System.Windows.Forms.Padding(8, 2, 3, 2);
            this.dac_data_src_cmac.Name = "dac_data_src_cmac";
            this.dac_data_src_cmac.Size = new System.Drawing.Size(133, 30);
            this.dac_data_src_cmac.TabIndex = 4;
            this.dac_data_src_cmac.Text = "Rx CMAC";
            this.dac_data_src_cmac.UseVisualStyleBackColor = true;
            this.dac_data_src_cmac.Click += new System.EventHandler(this.dac_data_src_cmac_Click);
            //
            //  dac_data_src_dds
            //
            this.dac_data_src_dds.Location = new System.Drawing.Point(8, 70);
            this.dac_data_src_dds.Margin = new System.Windows.Forms.Padding(8, 2, 3, 2);
            this.dac_data_src_dds.Name = "dac_data_src_dds";
            this.dac_data_src_dds.Size = new System.Drawing.Size(133, 30);
            this.dac_data_src_dds.TabIndex = 7;
            this.dac_data_src_dds.Text = "DDS Pulse Gen";
            this.dac_data_src_dds.UseVisualStyleBackColor = true;
            this.dac_data_src_dds.Click += new System.EventHandler(this.dac_data_src_dds_Click);
            //
            //  flowLayoutPanel10
            //
            this.flowLayoutPanel10.Controls.Add(this.groupBox1);
            this.flowLayoutPanel10.Controls.Add(this.groupBox6);
            this.flowLayoutPanel10.Controls.Add(this.groupBox8);
            this.flowLayoutPanel10.Controls.Add(this.groupBox7);
            this.flowLayoutPanel10.Location = new System.Drawing.Point(460, 150);
            this.flowLayoutPanel10.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(145, 480);
            this.flowLayoutPanel10.TabIndex = 112;
            //
            //  groupBox1 QSFP1
            //
            this.groupBox1.Controls.Add(this.flowLayoutPanel4);
            this.groupBox1.Location = new System.Drawing.Point(4, 4);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(136, 110);
            this.groupBox1.TabIndex = 109;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "QSFP1";
            //
            // flowLayoutPanel4
            //
            this.flowLayoutPanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel4.Controls.Add(this.qsfp1_present);
            this.flowLayoutPanel4.Controls.Add(this.qsfp1_intl);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(7, 20);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(115, 78);
            this.flowLayoutPanel4.TabIndex = 110;
            //
            // qsfp1_present
            //
            this.qsfp1_present.BackColor = System.Drawing.Color.Red;
            this.qsfp1_present.Location = new System.Drawing.Point(4, 4);
            this.qsfp1_present.Margin = new System.Windows.Forms.Padding(4);
            this.qsfp1_present.Name = "qsfp1_present";
            this.qsfp1_present.Size = new System.Drawing.Size(104, 28);
            this.qsfp1_present.TabIndex = 110;
            this.qsfp1_present.Text = "Present";
            this.qsfp1_present.UseVisualStyleBackColor = false;
            //
            // qsfp1_intl
            //
            this.qsfp1_intl.BackColor = System.Drawing.Color.LightGreen;
            this.qsfp1_intl.Location = new System.Drawing.Point(4, 40);
            this.qsfp1_intl.Margin = new System.Windows.Forms.Padding(4);
            this.qsfp1_intl.Name = "qsfp1_intl";
            this.qsfp1_intl.Size = new System.Drawing.Size(104, 28);
            this.qsfp1_intl.TabIndex = 111;
            this.qsfp1_intl.Text = "Interrupt";
            this.qsfp1_intl.UseVisualStyleBackColor = false;
            //
            //    qsfp 2 status
            //
            this.groupBox6.Controls.Add(this.flowLayoutPanel6);
            this.groupBox6.Location = new System.Drawing.Point(4, 122);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox6.Size = new System.Drawing.Size(136, 110);
            this.groupBox6.TabIndex = 111;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "QSFP2";
            //
            // flowLayoutPanel6
            //
            this.flowLayoutPanel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel6.Controls.Add(this.qsfp2_present);
            this.flowLayoutPanel6.Controls.Add(this.qsfp2_intl);
            this.flowLayoutPanel6.Location = new System.Drawing.Point(7, 20);
            this.flowLayoutPanel6.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(115, 78);
            this.flowLayoutPanel6.TabIndex = 110;
            //
            // qsfp2_present
            //
            this.qsfp2_present.BackColor = System.Drawing.Color.Red;
            this.qsfp2_present.Location = new System.Drawing.Point(4, 4);
            this.qsfp2_present.Margin = new System.Windows.Forms.Padding(4);
            this.qsfp2_present.Name = "qsfp2_present";
            this.qsfp2_present.Size = new System.Drawing.Size(104, 28);
            this.qsfp2_present.TabIndex = 110;
            this.qsfp2_present.Text = "Present";
            this.qsfp2_present.UseVisualStyleBackColor = false;
            //
            // qsfp2_intl
            //
            this.qsfp2_intl.BackColor = System.Drawing.Color.LightGreen;
            this.qsfp2_intl.Location = new System.Drawing.Point(4, 40);
            this.qsfp2_intl.Margin = new System.Windows.Forms.Padding(4);
            this.qsfp2_intl.Name = "qsfp2_intl";
            this.qsfp2_intl.Size = new System.Drawing.Size(104, 28);
            this.qsfp2_intl.TabIndex = 111;
            this.qsfp2_intl.Text = "Interrupt";
            this.qsfp2_intl.UseVisualStyleBackColor = false;

            //
            //    qsfp 3 status groupbox
            //
            this.groupBox8.Controls.Add(this.flowLayoutPanel8);
            this.groupBox8.Location = new System.Drawing.Point(4, 240);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox8.Size = new System.Drawing.Size(136, 110);
            this.groupBox8.TabIndex = 111;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "QSFP3";
            //
            // flowLayoutPanel8
            //
            this.flowLayoutPanel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel8.Controls.Add(this.qsfp3_present);
            this.flowLayoutPanel8.Controls.Add(this.qsfp3_intl);
            this.flowLayoutPanel8.Location = new System.Drawing.Point(7, 20);
            this.flowLayoutPanel8.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(115, 78);
            this.flowLayoutPanel8.TabIndex = 110;
            //
            // qsfp3_present
            //
            this.qsfp3_present.BackColor = System.Drawing.Color.Red;
            this.qsfp3_present.Location = new System.Drawing.Point(4, 4);
            this.qsfp3_present.Margin = new System.Windows.Forms.Padding(4);
            this.qsfp3_present.Name = "qsfp3_present";
            this.qsfp3_present.Size = new System.Drawing.Size(104, 28);
            this.qsfp3_present.TabIndex = 110;
            this.qsfp3_present.Text = "Present";
            this.qsfp3_present.UseVisualStyleBackColor = false;
            //
            // qsfp3_intl
            //
            this.qsfp3_intl.BackColor = System.Drawing.Color.LightGreen;
            this.qsfp3_intl.Location = new System.Drawing.Point(4, 40);
            this.qsfp3_intl.Margin = new System.Windows.Forms.Padding(4);
            this.qsfp3_intl.Name = "qsfp3_intl";
            this.qsfp3_intl.Size = new System.Drawing.Size(104, 28);
            this.qsfp3_intl.TabIndex = 111;
            this.qsfp3_intl.Text = "Interrupt";
            this.qsfp3_intl.UseVisualStyleBackColor = false;
            //
            //    qsfp 4 status
            //
            this.groupBox7.Controls.Add(this.flowLayoutPanel7);
            this.groupBox7.Location = new System.Drawing.Point(4, 358);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox7.Size = new System.Drawing.Size(136, 110);
            this.groupBox7.TabIndex = 111;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "QSFP4";
            //
            // flowLayoutPanel7
            //
            this.flowLayoutPanel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel7.Controls.Add(this.qsfp4_present);
            this.flowLayoutPanel7.Controls.Add(this.qsfp4_intl);
            this.flowLayoutPanel7.Location = new System.Drawing.Point(7, 20);
            this.flowLayoutPanel7.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(115, 78);
            this.flowLayoutPanel7.TabIndex = 110;
            //
            // qsfp4_present
            //
            this.qsfp4_present.BackColor = System.Drawing.Color.Red;
            this.qsfp4_present.Location = new System.Drawing.Point(4, 4);
            this.qsfp4_present.Margin = new System.Windows.Forms.Padding(4);
            this.qsfp4_present.Name = "qsfp4_present";
            this.qsfp4_present.Size = new System.Drawing.Size(104, 28);
            this.qsfp4_present.TabIndex = 110;
            this.qsfp4_present.Text = "Present";
            this.qsfp4_present.UseVisualStyleBackColor = false;
            //
            // qsfp4_intl
            //
            this.qsfp4_intl.BackColor = System.Drawing.Color.LightGreen;
            this.qsfp4_intl.Location = new System.Drawing.Point(4, 40);
            this.qsfp4_intl.Margin = new System.Windows.Forms.Padding(4);
            this.qsfp4_intl.Name = "qsfp4_intl";
            this.qsfp4_intl.Size = new System.Drawing.Size(104, 28);
            this.qsfp4_intl.TabIndex = 111;
            this.qsfp4_intl.Text = "Interrupt";
            this.qsfp4_intl.UseVisualStyleBackColor = false;
            //
            //      CMAC initialize
            //
            this.cmac_init.Location = new System.Drawing.Point(613, 155);
            this.cmac_init.Margin = new System.Windows.Forms.Padding(4);
            this.cmac_init.Name = "cmac_init";
            this.cmac_init.Size = new System.Drawing.Size(181, 54);
            this.cmac_init.TabIndex = 110;
            this.cmac_init.Text = "CMAC Init";
            this.cmac_init.UseVisualStyleBackColor = true;
            this.cmac_init.Click += new System.EventHandler(this.cmac_init_Click);
            //
            // pictureBox1
            //
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(1115, 756);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(197, 71);
            this.pictureBox1.TabIndex = 96;
            this.pictureBox1.TabStop = false;
            //
            // groupBox5 - IP Address box
            //
            this.groupBox5.Controls.Add(this.flowLayoutPanel5);
            this.groupBox5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox5.Location = new System.Drawing.Point(31, 7);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox5.Size = new System.Drawing.Size(141, 116);
            this.groupBox5.TabIndex = 99;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "IP Address";
            //
            // flowLayoutPanel5
            //
            this.flowLayoutPanel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel5.Controls.Add(this.ipAddress);
            this.flowLayoutPanel5.Controls.Add(this.ssh_connect);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(8, 17);
            this.flowLayoutPanel5.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(118, 78);
            this.flowLayoutPanel5.TabIndex = 110;
            //
            // ipAddress
            //
            this.ipAddress.Location = new System.Drawing.Point(3, 4);
            this.ipAddress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ipAddress.Name = "ipAddress";
            this.ipAddress.Size = new System.Drawing.Size(109, 22);
            this.ipAddress.TabIndex = 109;
            this.ipAddress.Text = "10.1.1.169";
            this.ipAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.read_counters);
            this.groupBox4.Controls.Add(this.read_all_regs);
            this.groupBox4.Controls.Add(this.flowLayoutPanel15);
            this.groupBox4.Controls.Add(this.reboot_fpga);
            this.groupBox4.Location = new System.Drawing.Point(39, 124);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox4.Size = new System.Drawing.Size(413, 706);
            this.groupBox4.TabIndex = 95;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "FPGA Registers (0x8000_0000)";
            //
            //       read_counters
            //
            this.read_counters.Location = new System.Drawing.Point(269, 651);
            this.read_counters.Margin = new System.Windows.Forms.Padding(29, 1, 4, 1);
            this.read_counters.Name = "read_counters";
            this.read_counters.Size = new System.Drawing.Size(131, 28);
            this.read_counters.TabIndex = 95;
            this.read_counters.Text = "Read Counters";
            this.read_counters.UseVisualStyleBackColor = true;
            this.read_counters.Click += new System.EventHandler(this.read_counters_Click);
            //
            //     read_all_regs
            //
            this.read_all_regs.Location = new System.Drawing.Point(12, 651);
            this.read_all_regs.Margin = new System.Windows.Forms.Padding(29, 1, 4, 1);
            this.read_all_regs.Name = "read_all_regs";
            this.read_all_regs.Size = new System.Drawing.Size(105, 28);
            this.read_all_regs.TabIndex = 12;
            this.read_all_regs.Text = "Refresh";
            this.read_all_regs.UseVisualStyleBackColor = true;
            this.read_all_regs.Click += new System.EventHandler(this.read_all_regs_Click);
            // 
            // reboot_fpga
            // 
            this.reboot_fpga.Location = new System.Drawing.Point(119, 651);
            this.reboot_fpga.Margin = new System.Windows.Forms.Padding(4);
            this.reboot_fpga.Name = "reboot_fpga";
            this.reboot_fpga.Size = new System.Drawing.Size(148, 39);
            this.reboot_fpga.TabIndex = 88;
            this.reboot_fpga.Text = "Reboot FPGA";
            this.reboot_fpga.UseVisualStyleBackColor = true;
            this.reboot_fpga.Click += new System.EventHandler(this.reboot_fpga_Click);
            //
            // flowLayoutPanel15                    
            //
            this.flowLayoutPanel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel9);
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel19);
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel1);
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel21);
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel22);
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel23);
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel25);
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel26);
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel27);
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel28);
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel3);
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel30);
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel31);
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel32);
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel33);
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel34);
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel35);
            this.flowLayoutPanel15.Controls.Add(this.flowLayoutPanel36);
            this.flowLayoutPanel15.Location = new System.Drawing.Point(5, 26);
            this.flowLayoutPanel15.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel15.Name = "flowLayoutPanel15";
            this.flowLayoutPanel15.Size = new System.Drawing.Size(398, 620);
            this.flowLayoutPanel15.TabIndex = 94;
            //
            // flowLayoutPanel9
            //
            this.flowLayoutPanel9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel9.Controls.Add(this.label29);
            this.flowLayoutPanel9.Controls.Add(this.reg_0x00);
            this.flowLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel9.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel9.TabIndex = 102;
            //
            // label29
            //
            this.label29.Location = new System.Drawing.Point(3, 2);
            this.label29.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label29.MaximumSize = new System.Drawing.Size(272, 26);
            this.label29.MinimumSize = new System.Drawing.Size(272, 26);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(272, 26);
            this.label29.TabIndex = 113;
            this.label29.Text = "FPGA REV - 0x00";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_0x00
            //
            this.reg_0x00.Location = new System.Drawing.Point(278, 4);
            this.reg_0x00.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0x00.Name = "reg_0x00";
            this.reg_0x00.ReadOnly = true;
            this.reg_0x00.Size = new System.Drawing.Size(105, 22);
            this.reg_0x00.TabIndex = 8;
            this.reg_0x00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel19
            //
            this.flowLayoutPanel19.Controls.Add(this.label30);
            this.flowLayoutPanel19.Controls.Add(this.reg_0x04);
            this.flowLayoutPanel19.Location = new System.Drawing.Point(0, 32);
            this.flowLayoutPanel19.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel19.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel19.Name = "flowLayoutPanel19";
            this.flowLayoutPanel19.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel19.TabIndex = 113;
            //
            // label30
            //
            this.label30.Location = new System.Drawing.Point(3, 2);
            this.label30.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label30.MaximumSize = new System.Drawing.Size(272, 26);
            this.label30.MinimumSize = new System.Drawing.Size(272, 26);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(272, 26);
            this.label30.TabIndex = 113;
            this.label30.Text = "CNTRL_REG1 - 0x04";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_0x04
            //
            this.reg_0x04.Location = new System.Drawing.Point(278, 4);
            this.reg_0x04.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0x04.Name = "reg_0x04";
            this.reg_0x04.ReadOnly = true;
            this.reg_0x04.Size = new System.Drawing.Size(105, 22);
            this.reg_0x04.TabIndex = 8;
            this.reg_0x04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel1
            //
            this.flowLayoutPanel1.Controls.Add(this.label31);
            this.flowLayoutPanel1.Controls.Add(this.reg_0x14);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 64);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel1.TabIndex = 131;
            //
            // label31
            //
            this.label31.Location = new System.Drawing.Point(3, 2);
            this.label31.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label31.MaximumSize = new System.Drawing.Size(272, 26);
            this.label31.MinimumSize = new System.Drawing.Size(272, 26);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(272, 26);
            this.label31.TabIndex = 113;
            this.label31.Text = "CNTRL_REG5 - 0x14";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_0x14
            //
            this.reg_0x14.Location = new System.Drawing.Point(278, 4);
            this.reg_0x14.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0x14.Name = "reg_0x14";
            this.reg_0x14.ReadOnly = true;
            this.reg_0x14.Size = new System.Drawing.Size(105, 22);
            this.reg_0x14.TabIndex = 8;
            this.reg_0x14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel21
            //
            this.flowLayoutPanel21.Controls.Add(this.label32);
            this.flowLayoutPanel21.Controls.Add(this.reg_0x20);
            this.flowLayoutPanel21.Location = new System.Drawing.Point(0, 96);
            this.flowLayoutPanel21.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel21.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel21.Name = "flowLayoutPanel21";
            this.flowLayoutPanel21.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel21.TabIndex = 115;
            //
            // label32
            //
            this.label32.Location = new System.Drawing.Point(3, 2);
            this.label32.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label32.MaximumSize = new System.Drawing.Size(272, 26);
            this.label32.MinimumSize = new System.Drawing.Size(272, 26);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(272, 26);
            this.label32.TabIndex = 113;
            this.label32.Text = "CNTRL_REG8 - 0x20";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_0x20
            //
            this.reg_0x20.Location = new System.Drawing.Point(278, 4);
            this.reg_0x20.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0x20.Name = "reg_0x20";
            this.reg_0x20.ReadOnly = true;
            this.reg_0x20.Size = new System.Drawing.Size(105, 22);
            this.reg_0x20.TabIndex = 8;
            this.reg_0x20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel22
            //
            this.flowLayoutPanel22.Controls.Add(this.label33);
            this.flowLayoutPanel22.Controls.Add(this.reg_0x28);
            this.flowLayoutPanel22.Location = new System.Drawing.Point(0, 128);
            this.flowLayoutPanel22.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel22.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel22.Name = "flowLayoutPanel22";
            this.flowLayoutPanel22.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel22.TabIndex = 116;
            //
            // label33
            //
            this.label33.Location = new System.Drawing.Point(3, 2);
            this.label33.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label33.MaximumSize = new System.Drawing.Size(272, 26);
            this.label33.MinimumSize = new System.Drawing.Size(272, 26);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(272, 26);
            this.label33.TabIndex = 113;
            this.label33.Text = "CNTRL_REG10 - 0x28";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_0x28
            //
            this.reg_0x28.Location = new System.Drawing.Point(278, 4);
            this.reg_0x28.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0x28.Name = "reg_0x28";
            this.reg_0x28.ReadOnly = true;
            this.reg_0x28.Size = new System.Drawing.Size(105, 22);
            this.reg_0x28.TabIndex = 8;
            this.reg_0x28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel23
            //
            this.flowLayoutPanel23.Controls.Add(label34);
            this.flowLayoutPanel23.Controls.Add(this.reg_0x2C);
            this.flowLayoutPanel23.Location = new System.Drawing.Point(0, 160);
            this.flowLayoutPanel23.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel23.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel23.Name = "flowLayoutPanel23";
            this.flowLayoutPanel23.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel23.TabIndex = 117;
            

            //
            // reg_0x2C
            //
            this.reg_0x2C.Location = new System.Drawing.Point(278, 4);
            this.reg_0x2C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0x2C.Name = "reg_0x2C";
            this.reg_0x2C.ReadOnly = true;
            this.reg_0x2C.Size = new System.Drawing.Size(105, 22);
            this.reg_0x2C.TabIndex = 8;
            this.reg_0x2C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel25
            //
            this.flowLayoutPanel25.Controls.Add(this.label35);
            this.flowLayoutPanel25.Controls.Add(this.reg_0x30);
            this.flowLayoutPanel25.Location = new System.Drawing.Point(0, 192);
            this.flowLayoutPanel25.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel25.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel25.Name = "flowLayoutPanel25";
            this.flowLayoutPanel25.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel25.TabIndex = 119;
            //
            // label35
            //
            this.label35.Location = new System.Drawing.Point(3, 2);
            this.label35.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label35.MaximumSize = new System.Drawing.Size(272, 26);
            this.label35.MinimumSize = new System.Drawing.Size(272, 26);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(272, 26);
            this.label35.TabIndex = 113;
            this.label35.Text = "CLK125_CNT - 0x30";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_0x30
            //
            this.reg_0x30.Location = new System.Drawing.Point(278, 4);
            this.reg_0x30.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0x30.Name = "reg_0x30";
            this.reg_0x30.ReadOnly = true;
            this.reg_0x30.Size = new System.Drawing.Size(105, 22);
            this.reg_0x30.TabIndex = 8;
            this.reg_0x30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel2
            //
            this.flowLayoutPanel2.Controls.Add(this.label36);
            this.flowLayoutPanel2.Controls.Add(this.reg_0x34);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 224);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel2.TabIndex = 123;
            //
            // label36
            //
            this.label36.Location = new System.Drawing.Point(3, 2);
            this.label36.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label36.MaximumSize = new System.Drawing.Size(272, 26);
            this.label36.MinimumSize = new System.Drawing.Size(272, 26);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(272, 26);
            this.label36.TabIndex = 113;
            this.label36.Text = "CLK250_FREQ - 0x34";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_0x34
            //
            this.reg_0x34.Location = new System.Drawing.Point(278, 4);
            this.reg_0x34.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0x34.Name = "reg_0x34";
            this.reg_0x34.ReadOnly = true;
            this.reg_0x34.Size = new System.Drawing.Size(105, 22);
            this.reg_0x34.TabIndex = 8;
            this.reg_0x34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel26
            //
            this.flowLayoutPanel26.Controls.Add(this.label37);
            this.flowLayoutPanel26.Controls.Add(this.reg_0x38);
            this.flowLayoutPanel26.Location = new System.Drawing.Point(0, 256);
            this.flowLayoutPanel26.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel26.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel26.Name = "flowLayoutPanel26";
            this.flowLayoutPanel26.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel26.TabIndex = 120;
            //
            // label37
            //
            this.label37.Location = new System.Drawing.Point(3, 2);
            this.label37.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label37.MaximumSize = new System.Drawing.Size(272, 26);
            this.label37.MinimumSize = new System.Drawing.Size(272, 26);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(272, 26);
            this.label37.TabIndex = 113;
            this.label37.Text = "CLK250_CNT_0x38";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_0x38
            //
            this.reg_0x38.Location = new System.Drawing.Point(278, 4);
            this.reg_0x38.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0x38.Name = "reg_0x38";
            this.reg_0x38.ReadOnly = true;
            this.reg_0x38.Size = new System.Drawing.Size(105, 22);
            this.reg_0x38.TabIndex = 8;
            this.reg_0x38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel27
            //
            this.flowLayoutPanel27.Controls.Add(this.label38);
            this.flowLayoutPanel27.Controls.Add(this.reg_0x3C);
            this.flowLayoutPanel27.Location = new System.Drawing.Point(0, 288);
            this.flowLayoutPanel27.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel27.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel27.Name = "flowLayoutPanel27";
            this.flowLayoutPanel27.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel27.TabIndex = 121;
            //
            // label38
            //
            this.label38.Location = new System.Drawing.Point(3, 2);
            this.label38.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label38.MaximumSize = new System.Drawing.Size(272, 26);
            this.label38.MinimumSize = new System.Drawing.Size(272, 26);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(272, 26);
            this.label38.TabIndex = 113;
            this.label38.Text = "JESD_RX_CLK - 0x3C";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_0x3C
            //
            this.reg_0x3C.Location = new System.Drawing.Point(278, 4);
            this.reg_0x3C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0x3C.Name = "reg_0x3C";
            this.reg_0x3C.ReadOnly = true;
            this.reg_0x3C.Size = new System.Drawing.Size(105, 22);
            this.reg_0x3C.TabIndex = 8;
            this.reg_0x3C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel28
            //
            this.flowLayoutPanel28.Controls.Add(this.label39);
            this.flowLayoutPanel28.Controls.Add(this.reg_0x40);
            this.flowLayoutPanel28.Location = new System.Drawing.Point(0, 320);
            this.flowLayoutPanel28.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel28.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel28.Name = "flowLayoutPanel28";
            this.flowLayoutPanel28.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel28.TabIndex = 122;
            //
            // label39
            //
            this.label39.Location = new System.Drawing.Point(3, 2);
            this.label39.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label39.MaximumSize = new System.Drawing.Size(272, 26);
            this.label39.MinimumSize = new System.Drawing.Size(272, 26);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(272, 26);
            this.label39.TabIndex = 113;
            this.label39.Text = "JESD_TX_CLK - 0x40";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_0x40
            //
            this.reg_0x40.Location = new System.Drawing.Point(278, 4);
            this.reg_0x40.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0x40.Name = "reg_0x40";
            this.reg_0x40.ReadOnly = true;
            this.reg_0x40.Size = new System.Drawing.Size(105, 22);
            this.reg_0x40.TabIndex = 8;
            this.reg_0x40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel3
            //
            this.flowLayoutPanel3.Controls.Add(this.label40);
            this.flowLayoutPanel3.Controls.Add(this.reg_0xD4);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 352);
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel3.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel3.TabIndex = 132;
            //
            // label40
            //
            this.label40.Location = new System.Drawing.Point(3, 2);
            this.label40.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label40.MaximumSize = new System.Drawing.Size(272, 26);
            this.label40.MinimumSize = new System.Drawing.Size(272, 26);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(272, 26);
            this.label40.TabIndex = 113;
            this.label40.Text = "ADC_VALID_CNT_256b - 0xD4";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_0xD4
            //
            this.reg_0xD4.Location = new System.Drawing.Point(278, 4);
            this.reg_0xD4.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0xD4.Name = "reg_0xD4";
            this.reg_0xD4.ReadOnly = true;
            this.reg_0xD4.Size = new System.Drawing.Size(105, 22);
            this.reg_0xD4.TabIndex = 8;
            this.reg_0xD4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel30
            //
            this.flowLayoutPanel30.Controls.Add(this.label41);
            this.flowLayoutPanel30.Controls.Add(this.reg_0xD8);
            this.flowLayoutPanel30.Location = new System.Drawing.Point(0, 384);
            this.flowLayoutPanel30.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel30.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel30.Name = "flowLayoutPanel30";
            this.flowLayoutPanel30.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel30.TabIndex = 124;
            //
            // label41
            //
            this.label41.Location = new System.Drawing.Point(3, 2);
            this.label41.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label41.MaximumSize = new System.Drawing.Size(272, 26);
            this.label41.MinimumSize = new System.Drawing.Size(261, 26);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(272, 26);
            this.label41.TabIndex = 113;
            this.label41.Text = "CMAC_0_TX_VALID_CNT_512b - 0xD8";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_0xD8
            //
            this.reg_0xD8.Location = new System.Drawing.Point(278, 4);
            this.reg_0xD8.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0xD8.Name = "reg_0xD8";
            this.reg_0xD8.ReadOnly = true;
            this.reg_0xD8.Size = new System.Drawing.Size(105, 22);
            this.reg_0xD8.TabIndex = 8;
            this.reg_0xD8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel31
            //
            this.flowLayoutPanel31.Controls.Add(this.label42);
            this.flowLayoutPanel31.Controls.Add(this.reg_0xDC);
            this.flowLayoutPanel31.Location = new System.Drawing.Point(0, 416);
            this.flowLayoutPanel31.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel31.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel31.Name = "flowLayoutPanel31";
            this.flowLayoutPanel31.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel31.TabIndex = 125;
            //
            // label42
            //
            this.label42.Location = new System.Drawing.Point(3, 2);
            this.label42.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label42.MaximumSize = new System.Drawing.Size(272, 26);
            this.label42.MinimumSize = new System.Drawing.Size(272, 26);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(272, 26);
            this.label42.TabIndex = 113;
            this.label42.Text = "CMAC_4_TX_VALID_CNT_512b - 0xDC";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_0xDC
            //
            this.reg_0xDC.Location = new System.Drawing.Point(278, 4);
            this.reg_0xDC.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0xDC.Name = "reg_0xDC";
            this.reg_0xDC.ReadOnly = true;
            this.reg_0xDC.Size = new System.Drawing.Size(105, 22);
            this.reg_0xDC.TabIndex = 8;
            this.reg_0xDC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel32
            //
            this.flowLayoutPanel32.Controls.Add(this.label43);
            this.flowLayoutPanel32.Controls.Add(this.reg_0xE0);
            this.flowLayoutPanel32.Location = new System.Drawing.Point(0, 448);
            this.flowLayoutPanel32.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel32.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel32.Name = "flowLayoutPanel32";
            this.flowLayoutPanel32.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel32.TabIndex = 126;
            //
            //  label43
            //
            this.label43.Location = new System.Drawing.Point(3, 2);
            this.label43.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label43.MaximumSize = new System.Drawing.Size(272, 26);
            this.label43.MinimumSize = new System.Drawing.Size(272, 26);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(272, 26);
            this.label43.TabIndex = 113;
            this.label43.Text = "CMAC_RX_VALID_256b - 0xE0";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_0xE0
            //
            this.reg_0xE0.Location = new System.Drawing.Point(278, 4);
            this.reg_0xE0.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0xE0.Name = "reg_0xE0";
            this.reg_0xE0.ReadOnly = true;
            this.reg_0xE0.Size = new System.Drawing.Size(105, 22);
            this.reg_0xE0.TabIndex = 8;
            this.reg_0xE0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel33
            //
            this.flowLayoutPanel33.Controls.Add(this.label44);
            this.flowLayoutPanel33.Controls.Add(this.reg_0xE4);
            this.flowLayoutPanel33.Location = new System.Drawing.Point(0, 480);
            this.flowLayoutPanel33.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel33.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel33.Name = "flowLayoutPanel33";
            this.flowLayoutPanel33.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel33.TabIndex = 127;
            //
            // label44
            //
            this.label44.Location = new System.Drawing.Point(3, 2);
            this.label44.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label44.MaximumSize = new System.Drawing.Size(272, 26);
            this.label44.MinimumSize = new System.Drawing.Size(272, 26);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(272, 26);
            this.label44.TabIndex = 113;
            this.label44.Text = "MEM_XFER_TX_VALID_256b - 0xE4";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_0xE4
            //
            this.reg_0xE4.Location = new System.Drawing.Point(278, 4);
            this.reg_0xE4.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0xE4.Name = "reg_0xE4";
            this.reg_0xE4.ReadOnly = true;
            this.reg_0xE4.Size = new System.Drawing.Size(105, 22);
            this.reg_0xE4.TabIndex = 8;
            this.reg_0xE4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel34
            //
            this.flowLayoutPanel34.Controls.Add(this.label45);
            this.flowLayoutPanel34.Controls.Add(this.reg_0xE8);
            this.flowLayoutPanel34.Location = new System.Drawing.Point(0, 512);
            this.flowLayoutPanel34.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel34.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel34.Name = "flowLayoutPanel34";
            this.flowLayoutPanel34.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel34.TabIndex = 128;
            //
            // label45
            //
            this.label45.Location = new System.Drawing.Point(3, 2);
            this.label45.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label45.MaximumSize = new System.Drawing.Size(272, 26);
            this.label45.MinimumSize = new System.Drawing.Size(272, 26);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(272, 26);
            this.label45.TabIndex = 113;
            this.label45.Text = "CMAC_0_RX_VALID_512b - 0xE8";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_0xE8
            //
            this.reg_0xE8.Location = new System.Drawing.Point(278, 4);
            this.reg_0xE8.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0xE8.Name = "reg_0xE8";
            this.reg_0xE8.ReadOnly = true;
            this.reg_0xE8.Size = new System.Drawing.Size(105, 22);
            this.reg_0xE8.TabIndex = 8;
            this.reg_0xE8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel35
            //
            this.flowLayoutPanel35.Controls.Add(this.label46);
            this.flowLayoutPanel35.Controls.Add(this.reg_0xEC);
            this.flowLayoutPanel35.Location = new System.Drawing.Point(0, 544);
            this.flowLayoutPanel35.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel35.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel35.Name = "flowLayoutPanel35";
            this.flowLayoutPanel35.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel35.TabIndex = 129;
            //
            // label46
            //
            this.label46.Location = new System.Drawing.Point(3, 2);
            this.label46.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label46.MaximumSize = new System.Drawing.Size(272, 26);
            this.label46.MinimumSize = new System.Drawing.Size(272, 26);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(272, 26);
            this.label46.TabIndex = 113;
            this.label46.Text = "CMAC_4_RX_VALID_512b - 0xEC";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_0xEC
            //
            this.reg_0xEC.Location = new System.Drawing.Point(278, 4);
            this.reg_0xEC.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0xEC.Name = "reg_0xEC";
            this.reg_0xEC.ReadOnly = true;
            this.reg_0xEC.Size = new System.Drawing.Size(105, 22);
            this.reg_0xEC.TabIndex = 8;
            this.reg_0xEC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel36
            //
            this.flowLayoutPanel36.Controls.Add(this.label47);
            this.flowLayoutPanel36.Controls.Add(this.reg_0xF0);
            this.flowLayoutPanel36.Location = new System.Drawing.Point(0, 576);
            this.flowLayoutPanel36.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel36.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel36.Name = "flowLayoutPanel36";
            this.flowLayoutPanel36.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel36.TabIndex = 130;
            //
            // label47
            //
            this.label47.Location = new System.Drawing.Point(3, 2);
            this.label47.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label47.MaximumSize = new System.Drawing.Size(272, 26);
            this.label47.MinimumSize = new System.Drawing.Size(272, 26);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(272, 26);
            this.label47.TabIndex = 113;
            this.label47.Text = "DAC_VALID_256b - 0xF0";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // reg_0xF0
            //
            this.reg_0xF0.Location = new System.Drawing.Point(278, 4);
            this.reg_0xF0.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.reg_0xF0.Name = "reg_0xF0";
            this.reg_0xF0.ReadOnly = true;
            this.reg_0xF0.Size = new System.Drawing.Size(105, 22);
            this.reg_0xF0.TabIndex = 8;
            this.reg_0xF0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // groupBox2
            //
            this.groupBox2.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBox2.Controls.Add(this.flowLayoutPanel181);
            this.groupBox2.Location = new System.Drawing.Point(621, 225);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox2.Size = new System.Drawing.Size(164, 183);
            this.groupBox2.TabIndex = 64;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "CMAC Dataflow Cntrl";
            //
            //    flow layout for cmac path cntl
            //
            this.flowLayoutPanel181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel181.Controls.Add(this.cmac_rx_en);
            this.flowLayoutPanel181.Controls.Add(this.cmac_tx_en);
            this.flowLayoutPanel181.Controls.Add(this.cmac_rxtx_en);
            this.flowLayoutPanel181.Controls.Add(this.cmac_disable);
            this.flowLayoutPanel181.Location = new System.Drawing.Point(11, 22);
            this.flowLayoutPanel181.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.flowLayoutPanel181.Name = "flowLayoutPanel181";
            this.flowLayoutPanel181.Size = new System.Drawing.Size(151, 152);
            this.flowLayoutPanel181.TabIndex = 63;
            //
            // cmac_rx_en
            //
            this.cmac_rx_en.Location = new System.Drawing.Point(8, 2);
            this.cmac_rx_en.Margin = new System.Windows.Forms.Padding(8, 2, 3, 2);
            this.cmac_rx_en.Name = "cmac_rx_en";
            this.cmac_rx_en.Size = new System.Drawing.Size(133, 30);
            this.cmac_rx_en.TabIndex = 3;
            this.cmac_rx_en.Text = "Rx Only";
            this.cmac_rx_en.UseVisualStyleBackColor = true;
            this.cmac_rx_en.Click += new System.EventHandler(this.cmac_rx_en_Click);
            //
            // cmac_tx_en
            //
            this.cmac_tx_en.Location = new System.Drawing.Point(8, 36);
            this.cmac_tx_en.Margin = new System.Windows.Forms.Padding(8, 2, 3, 2);
            this.cmac_tx_en.Name = "cmac_tx_en";
            this.cmac_tx_en.Size = new System.Drawing.Size(133, 30);
            this.cmac_tx_en.TabIndex = 2;
            this.cmac_tx_en.Text = "Tx Only";
            this.cmac_tx_en.UseVisualStyleBackColor = true;
            this.cmac_tx_en.Click += new System.EventHandler(this.cmac_tx_en_Click);
            //
            // cmac_rxtx_en
            //
            this.cmac_rxtx_en.Location = new System.Drawing.Point(8, 70);
            this.cmac_rxtx_en.Margin = new System.Windows.Forms.Padding(8, 2, 3, 2);
            this.cmac_rxtx_en.Name = "cmac_rxtx_en";
            this.cmac_rxtx_en.Size = new System.Drawing.Size(133, 30);
            this.cmac_rxtx_en.TabIndex = 4;
            this.cmac_rxtx_en.Text = "Tx/Rx";
            this.cmac_rxtx_en.UseVisualStyleBackColor = true;
            this.cmac_rxtx_en.Click += new System.EventHandler(this.cmac_rxtx_en_Click);
            //
            // cmac_disable
            //
            this.cmac_disable.Checked = true;
            this.cmac_disable.Location = new System.Drawing.Point(8, 104);
            this.cmac_disable.Margin = new System.Windows.Forms.Padding(8, 2, 3, 2);
            this.cmac_disable.Name = "cmac_disable";
            this.cmac_disable.Size = new System.Drawing.Size(133, 30);
            this.cmac_disable.TabIndex = 5;
            this.cmac_disable.TabStop = true;
            this.cmac_disable.Text = "Off";
            this.cmac_disable.UseVisualStyleBackColor = true;
            this.cmac_disable.Click += new System.EventHandler(this.cmac_disable_Click);
            //
            //      test tab
            //
            this.tabPage2.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage2.Controls.Add(this.groupBox11);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabPage2.Size = new System.Drawing.Size(1592, 836);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Test";
            //
            //         Test tab
            //
            this.groupBox11.Controls.Add(this.cmac_rx_tx_debug_regs);
            this.groupBox11.Controls.Add(this.label23);
            this.groupBox11.Controls.Add(this.label24);
            this.groupBox11.Controls.Add(this.flowLayoutPanel46);
            this.groupBox11.Location = new System.Drawing.Point(19, 18);
            this.groupBox11.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox11.Size = new System.Drawing.Size(529, 348);
            this.groupBox11.TabIndex = 115;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "CMAC Registers";
            //
            //
            // cmac_rx_tx_debug_regs
            //
            this.cmac_rx_tx_debug_regs.Location = new System.Drawing.Point(59, 313);
            this.cmac_rx_tx_debug_regs.Margin = new System.Windows.Forms.Padding(4);
            this.cmac_rx_tx_debug_regs.Name = "cmac_rx_tx_debug_regs";
            this.cmac_rx_tx_debug_regs.Size = new System.Drawing.Size(100, 28);
            this.cmac_rx_tx_debug_regs.TabIndex = 117;
            this.cmac_rx_tx_debug_regs.Text = "Resfresh";
            this.cmac_rx_tx_debug_regs.UseVisualStyleBackColor = true;
            this.cmac_rx_tx_debug_regs.Click += new System.EventHandler(this.cmac_rx_tx_debug_regs_Click);
            //
            // label23
            //
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(307, -1);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(62, 17);
            this.label23.TabIndex = 115;
            this.label23.Text = "CMAC_0";
            //
            // label24
            //
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(407, -1);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(62, 17);
            this.label24.TabIndex = 116;
            this.label24.Text = "CMAC_4";
            //
            // flowLayoutPanel46
            //
            this.flowLayoutPanel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel46.Controls.Add(this.flowLayoutPanel48);
            this.flowLayoutPanel46.Controls.Add(this.flowLayoutPanel49);
            this.flowLayoutPanel46.Controls.Add(this.flowLayoutPanel50);
            this.flowLayoutPanel46.Controls.Add(this.flowLayoutPanel51);
            this.flowLayoutPanel46.Controls.Add(this.flowLayoutPanel52);
            this.flowLayoutPanel46.Controls.Add(this.flowLayoutPanel53);
            this.flowLayoutPanel46.Controls.Add(this.flowLayoutPanel55);
            this.flowLayoutPanel46.Controls.Add(this.flowLayoutPanel62);
            this.flowLayoutPanel46.Location = new System.Drawing.Point(5, 18);
            this.flowLayoutPanel46.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel46.Name = "flowLayoutPanel46";
            this.flowLayoutPanel46.Size = new System.Drawing.Size(502, 274);
            this.flowLayoutPanel46.TabIndex = 94;
            //
            // flowLayoutPanel48
            //
            this.flowLayoutPanel48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel48.Controls.Add(this.label25);
            this.flowLayoutPanel48.Controls.Add(this.cmac_0_reg_0x40);
            this.flowLayoutPanel48.Controls.Add(this.cmac_4_reg_0x40);
            this.flowLayoutPanel48.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel48.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel48.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel48.Name = "flowLayoutPanel48";
            this.flowLayoutPanel48.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel48.TabIndex = 102;
            //
            // label25
            //
            this.label25.Location = new System.Drawing.Point(3, 2);
            this.label25.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label25.MaximumSize = new System.Drawing.Size(272, 26);
            this.label25.MinimumSize = new System.Drawing.Size(272, 26);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(272, 26);
            this.label25.TabIndex = 113;
            this.label25.Text = "tx_frame_cnt - 0x40";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x40
            //
            this.cmac_0_reg_0x40.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x40.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x40.Name = "cmac_0_reg_0x40";
            this.cmac_0_reg_0x40.ReadOnly = true;
            this.cmac_0_reg_0x40.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x40.TabIndex = 8;
            this.cmac_0_reg_0x40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x40
            //
            this.cmac_4_reg_0x40.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x40.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x40.Name = "cmac_4_reg_0x40";
            this.cmac_4_reg_0x40.ReadOnly = true;
            this.cmac_4_reg_0x40.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x40.TabIndex = 114;
            this.cmac_4_reg_0x40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel49
            //
            this.flowLayoutPanel49.Controls.Add(this.label26);
            this.flowLayoutPanel49.Controls.Add(this.cmac_0_reg_0x44);
            this.flowLayoutPanel49.Controls.Add(this.cmac_4_reg_0x44);
            this.flowLayoutPanel49.Location = new System.Drawing.Point(0, 32);
            this.flowLayoutPanel49.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel49.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel49.Name = "flowLayoutPanel49";
            this.flowLayoutPanel49.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel49.TabIndex = 113;
            //
            // label26
            //
            this.label26.Location = new System.Drawing.Point(3, 2);
            this.label26.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label26.MaximumSize = new System.Drawing.Size(272, 26);
            this.label26.MinimumSize = new System.Drawing.Size(272, 26);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(272, 26);
            this.label26.TabIndex = 113;
            this.label26.Text = "tx_frame_underrun_cnt - 0x44";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x44
            //
            this.cmac_0_reg_0x44.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x44.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x44.Name = "cmac_0_reg_0x44";
            this.cmac_0_reg_0x44.ReadOnly = true;
            this.cmac_0_reg_0x44.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x44.TabIndex = 8;
            this.cmac_0_reg_0x44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x44
            //
            this.cmac_4_reg_0x44.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x44.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x44.Name = "cmac_4_reg_0x44";
            this.cmac_4_reg_0x44.ReadOnly = true;
            this.cmac_4_reg_0x44.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x44.TabIndex = 115;
            this.cmac_4_reg_0x44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel50
            //
            this.flowLayoutPanel50.Controls.Add(this.label27);
            this.flowLayoutPanel50.Controls.Add(this.cmac_0_reg_0x48);
            this.flowLayoutPanel50.Controls.Add(this.cmac_4_reg_0x48);
            this.flowLayoutPanel50.Location = new System.Drawing.Point(0, 64);
            this.flowLayoutPanel50.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel50.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel50.Name = "flowLayoutPanel50";
            this.flowLayoutPanel50.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel50.TabIndex = 131;
            //
            // label27
            //
            this.label27.Location = new System.Drawing.Point(3, 2);
            this.label27.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label27.MaximumSize = new System.Drawing.Size(272, 26);
            this.label27.MinimumSize = new System.Drawing.Size(272, 26);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(272, 26);
            this.label27.TabIndex = 113;
            this.label27.Text = "tx_pause_cnt - 0x48";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x48
            //
            this.cmac_0_reg_0x48.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x48.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x48.Name = "cmac_0_reg_0x48";
            this.cmac_0_reg_0x48.ReadOnly = true;
            this.cmac_0_reg_0x48.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x48.TabIndex = 8;
            this.cmac_0_reg_0x48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x48
            //
            this.cmac_4_reg_0x48.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x48.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x48.Name = "cmac_4_reg_0x48";
            this.cmac_4_reg_0x48.ReadOnly = true;
            this.cmac_4_reg_0x48.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x48.TabIndex = 116;
            this.cmac_4_reg_0x48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel51
            //
            this.flowLayoutPanel51.Controls.Add(this.label28);
            this.flowLayoutPanel51.Controls.Add(this.cmac_0_reg_0x4C);
            this.flowLayoutPanel51.Controls.Add(this.cmac_4_reg_0x4C);
            this.flowLayoutPanel51.Location = new System.Drawing.Point(0, 96);
            this.flowLayoutPanel51.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel51.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel51.Name = "flowLayoutPanel51";
            this.flowLayoutPanel51.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel51.TabIndex = 115;
            //
            // label28
            //
            this.label28.Location = new System.Drawing.Point(3, 2);
            this.label28.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label28.MaximumSize = new System.Drawing.Size(272, 26);
            this.label28.MinimumSize = new System.Drawing.Size(272, 26);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(272, 26);
            this.label28.TabIndex = 113;
            this.label28.Text = "rx_frame_cnt - 0x4C";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x4C
            //
            this.cmac_0_reg_0x4C.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x4C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x4C.Name = "cmac_0_reg_0x4C";
            this.cmac_0_reg_0x4C.ReadOnly = true;
            this.cmac_0_reg_0x4C.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x4C.TabIndex = 8;
            this.cmac_0_reg_0x4C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x4C
            //
            this.cmac_4_reg_0x4C.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x4C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x4C.Name = "cmac_4_reg_0x4C";
            this.cmac_4_reg_0x4C.ReadOnly = true;
            this.cmac_4_reg_0x4C.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x4C.TabIndex = 116;
            this.cmac_4_reg_0x4C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel52
            //
            this.flowLayoutPanel52.Controls.Add(this.label48);
            this.flowLayoutPanel52.Controls.Add(this.cmac_0_reg_0x50);
            this.flowLayoutPanel52.Controls.Add(this.cmac_4_reg_0x50);
            this.flowLayoutPanel52.Location = new System.Drawing.Point(0, 128);
            this.flowLayoutPanel52.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel52.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel52.Name = "flowLayoutPanel52";
            this.flowLayoutPanel52.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel52.TabIndex = 116;
            //
            // label48
            //
            this.label48.Location = new System.Drawing.Point(3, 2);
            this.label48.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label48.MaximumSize = new System.Drawing.Size(272, 26);
            this.label48.MinimumSize = new System.Drawing.Size(272, 26);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(272, 26);
            this.label48.TabIndex = 113;
            this.label48.Text = "rx_frame_err_cnt - 0x50";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x50
            //
            this.cmac_0_reg_0x50.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x50.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x50.Name = "cmac_0_reg_0x50";
            this.cmac_0_reg_0x50.ReadOnly = true;
            this.cmac_0_reg_0x50.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x50.TabIndex = 8;
            this.cmac_0_reg_0x50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x50
            //
            this.cmac_4_reg_0x50.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x50.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x50.Name = "cmac_4_reg_0x50";
            this.cmac_4_reg_0x50.ReadOnly = true;
            this.cmac_4_reg_0x50.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x50.TabIndex = 116;
            this.cmac_4_reg_0x50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel53
            //
            this.flowLayoutPanel53.Controls.Add(label49);
            this.flowLayoutPanel53.Controls.Add(this.cmac_0_reg_0x54);
            this.flowLayoutPanel53.Controls.Add(this.cmac_4_reg_0x54);
            this.flowLayoutPanel53.Location = new System.Drawing.Point(0, 160);
            this.flowLayoutPanel53.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel53.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel53.Name = "flowLayoutPanel53";
            this.flowLayoutPanel53.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel53.TabIndex = 117;
            //
            // cmac_0_reg_0x54
            //
            this.cmac_0_reg_0x54.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x54.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x54.Name = "cmac_0_reg_0x54";
            this.cmac_0_reg_0x54.ReadOnly = true;
            this.cmac_0_reg_0x54.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x54.TabIndex = 8;
            this.cmac_0_reg_0x54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x54
            //
            this.cmac_4_reg_0x54.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x54.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x54.Name = "cmac_4_reg_0x54";
            this.cmac_4_reg_0x54.ReadOnly = true;
            this.cmac_4_reg_0x54.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x54.TabIndex = 116;
            this.cmac_4_reg_0x54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel55
            //
            this.flowLayoutPanel55.Controls.Add(this.label52);
            this.flowLayoutPanel55.Controls.Add(this.cmac_0_reg_0x58);
            this.flowLayoutPanel55.Controls.Add(this.cmac_4_reg_0x58);
            this.flowLayoutPanel55.Location = new System.Drawing.Point(0, 192);
            this.flowLayoutPanel55.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel55.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel55.Name = "flowLayoutPanel55";
            this.flowLayoutPanel55.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel55.TabIndex = 123;
            //
            // label52
            //
            this.label52.Location = new System.Drawing.Point(3, 2);
            this.label52.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label52.MaximumSize = new System.Drawing.Size(272, 26);
            this.label52.MinimumSize = new System.Drawing.Size(272, 26);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(272, 26);
            this.label52.TabIndex = 113;
            this.label52.Text = "rx_fifo_overflow_cnt - 0x58";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmac_0_reg_0x58
            //
            this.cmac_0_reg_0x58.Location = new System.Drawing.Point(278, 4);
            this.cmac_0_reg_0x58.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_0_reg_0x58.Name = "cmac_0_reg_0x58";
            this.cmac_0_reg_0x58.ReadOnly = true;
            this.cmac_0_reg_0x58.Size = new System.Drawing.Size(105, 22);
            this.cmac_0_reg_0x58.TabIndex = 8;
            this.cmac_0_reg_0x58.Text = "0";
            this.cmac_0_reg_0x58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // cmac_4_reg_0x58
            //
            this.cmac_4_reg_0x58.Location = new System.Drawing.Point(383, 4);
            this.cmac_4_reg_0x58.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.cmac_4_reg_0x58.Name = "cmac_4_reg_0x58";
            this.cmac_4_reg_0x58.ReadOnly = true;
            this.cmac_4_reg_0x58.Size = new System.Drawing.Size(105, 22);
            this.cmac_4_reg_0x58.TabIndex = 116;
            this.cmac_4_reg_0x58.Text = "0";
            this.cmac_4_reg_0x58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel62
            //
            this.flowLayoutPanel62.Controls.Add(this.label56);
            this.flowLayoutPanel62.Controls.Add(this.textBox1);
            this.flowLayoutPanel62.Controls.Add(this.textBox2);
            this.flowLayoutPanel62.Location = new System.Drawing.Point(0, 224);
            this.flowLayoutPanel62.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel62.MaximumSize = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel62.Name = "flowLayoutPanel62";
            this.flowLayoutPanel62.Size = new System.Drawing.Size(499, 32);
            this.flowLayoutPanel62.TabIndex = 132;
            //
            // label56
            //
            this.label56.Location = new System.Drawing.Point(3, 2);
            this.label56.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label56.MaximumSize = new System.Drawing.Size(272, 26);
            this.label56.MinimumSize = new System.Drawing.Size(272, 26);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(272, 26);
            this.label56.TabIndex = 113;
            this.label56.Text = "                                                   ";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // textBox1
            //
            this.textBox1.Location = new System.Drawing.Point(278, 4);
            this.textBox1.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(105, 22);
            this.textBox1.TabIndex = 8;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBox2
            //
            this.textBox2.Location = new System.Drawing.Point(383, 4);
            this.textBox2.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(105, 22);
            this.textBox2.TabIndex = 116;
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //   DDS
            //
            this.tabPage3.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage3.Controls.Add(this.groupBox17);
            this.tabPage3.Controls.Add(this.groupBox13);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabPage3.Size = new System.Drawing.Size(1592, 836);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "DDS";
            //
            //         DDS 
            //
            this.groupBox17.Controls.Add(this.flowLayoutPanel85);
            this.groupBox17.Controls.Add(this.dds_all_refresh);
            this.groupBox17.Controls.Add(this.read_dds_regs);
            this.groupBox17.Controls.Add(this.flowLayoutPanel94);
            this.groupBox17.Location = new System.Drawing.Point(1075, 9);
            this.groupBox17.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox17.Size = new System.Drawing.Size(553, 430);
            this.groupBox17.TabIndex = 125;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "DDS Registers                                              (0x8300_0000)   (0x8400_0000)";
            //
            // flowLayoutPanel85
            //
            this.flowLayoutPanel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel85.Controls.Add(this.flowLayoutPanel92);
            this.flowLayoutPanel85.Controls.Add(this.flowLayoutPanel78);
            this.flowLayoutPanel85.Controls.Add(this.flowLayoutPanel111);
            this.flowLayoutPanel85.Location = new System.Drawing.Point(5, 283);
            this.flowLayoutPanel85.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel85.MaximumSize = new System.Drawing.Size(533, 369);
            this.flowLayoutPanel85.Name = "flowLayoutPanel85";
            this.flowLayoutPanel85.Size = new System.Drawing.Size(495, 98);
            this.flowLayoutPanel85.TabIndex = 125;
            //
            // flowLayoutPanel92
            //
            this.flowLayoutPanel92.Controls.Add(this.label89);
            this.flowLayoutPanel92.Controls.Add(this.dds_reg48);
            this.flowLayoutPanel92.Controls.Add(this.dds_reg4_48);
            this.flowLayoutPanel92.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel92.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel92.MaximumSize = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel92.Name = "flowLayoutPanel92";
            this.flowLayoutPanel92.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel92.TabIndex = 119;
            //
            // label89
            //
            this.label89.Location = new System.Drawing.Point(3, 2);
            this.label89.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label89.MaximumSize = new System.Drawing.Size(272, 26);
            this.label89.MinimumSize = new System.Drawing.Size(272, 26);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(272, 26);
            this.label89.TabIndex = 113;
            this.label89.Text = "phase_off_2 - 0x48";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dds_reg48
            //
            this.dds_reg48.Location = new System.Drawing.Point(278, 4);
            this.dds_reg48.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg48.Name = "dds_reg48";
            this.dds_reg48.ReadOnly = true;
            this.dds_reg48.Size = new System.Drawing.Size(105, 22);
            this.dds_reg48.TabIndex = 8;
            this.dds_reg48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // dds_reg4_48
            //
            this.dds_reg4_48.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_48.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_48.Name = "dds_reg4_48";
            this.dds_reg4_48.ReadOnly = true;
            this.dds_reg4_48.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_48.TabIndex = 114;
            this.dds_reg4_48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel78
            //
            this.flowLayoutPanel78.Controls.Add(this.label74);
            this.flowLayoutPanel78.Controls.Add(this.dds_reg68);
            this.flowLayoutPanel78.Controls.Add(this.dds_reg4_68);
            this.flowLayoutPanel78.Location = new System.Drawing.Point(0, 32);
            this.flowLayoutPanel78.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel78.MaximumSize = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel78.Name = "flowLayoutPanel78";
            this.flowLayoutPanel78.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel78.TabIndex = 119;
            //
            // label74
            //
            this.label74.Location = new System.Drawing.Point(3, 2);
            this.label74.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label74.MaximumSize = new System.Drawing.Size(272, 26);
            this.label74.MinimumSize = new System.Drawing.Size(272, 26);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(272, 26);
            this.label74.TabIndex = 113;
            this.label74.Text = "phase_off_3 - 0x68";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dds_reg68
            //
            this.dds_reg68.Location = new System.Drawing.Point(278, 4);
            this.dds_reg68.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg68.Name = "dds_reg68";
            this.dds_reg68.ReadOnly = true;
            this.dds_reg68.Size = new System.Drawing.Size(105, 22);
            this.dds_reg68.TabIndex = 8;
            this.dds_reg68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // dds_reg4_68
            //
            this.dds_reg4_68.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_68.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_68.Name = "dds_reg4_68";
            this.dds_reg4_68.ReadOnly = true;
            this.dds_reg4_68.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_68.TabIndex = 114;
            this.dds_reg4_68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel111
            //
            this.flowLayoutPanel111.Controls.Add(this.label106);
            this.flowLayoutPanel111.Controls.Add(this.dds_reg88);
            this.flowLayoutPanel111.Controls.Add(this.dds_reg4_88);
            this.flowLayoutPanel111.Location = new System.Drawing.Point(0, 64);
            this.flowLayoutPanel111.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel111.MaximumSize = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel111.Name = "flowLayoutPanel111";
            this.flowLayoutPanel111.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel111.TabIndex = 119;
            //
            // label106
            //
            this.label106.Location = new System.Drawing.Point(3, 2);
            this.label106.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label106.MaximumSize = new System.Drawing.Size(272, 26);
            this.label106.MinimumSize = new System.Drawing.Size(272, 26);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(272, 26);
            this.label106.TabIndex = 113;
            this.label106.Text = "phase_off_4 - 0x88";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dds_reg88
            //
            this.dds_reg88.Location = new System.Drawing.Point(278, 4);
            this.dds_reg88.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg88.Name = "dds_reg88";
            this.dds_reg88.ReadOnly = true;
            this.dds_reg88.Size = new System.Drawing.Size(105, 22);
            this.dds_reg88.TabIndex = 8;
            this.dds_reg88.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // dds_reg4_88
            //
            this.dds_reg4_88.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_88.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_88.Name = "dds_reg4_88";
            this.dds_reg4_88.ReadOnly = true;
            this.dds_reg4_88.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_88.TabIndex = 114;
            this.dds_reg4_88.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // dds_all_refresh
            //
            this.dds_all_refresh.Location = new System.Drawing.Point(7, 386);
            this.dds_all_refresh.Margin = new System.Windows.Forms.Padding(29, 1, 4, 1);
            this.dds_all_refresh.Name = "dds_all_refresh";
            this.dds_all_refresh.Size = new System.Drawing.Size(105, 28);
            this.dds_all_refresh.TabIndex = 128;
            this.dds_all_refresh.Text = "Refresh";
            this.dds_all_refresh.UseVisualStyleBackColor = true;
            this.dds_all_refresh.Click += new System.EventHandler(this.dds_all_refresh_Click);
            //
            // read_dds_regs
            //
            this.read_dds_regs.Location = new System.Drawing.Point(63, 1120);
            this.read_dds_regs.Margin = new System.Windows.Forms.Padding(29, 1, 4, 1);
            this.read_dds_regs.Name = "read_dds_regs";
            this.read_dds_regs.Size = new System.Drawing.Size(105, 28);
            this.read_dds_regs.TabIndex = 12;
            this.read_dds_regs.Text = "Refresh";
            this.read_dds_regs.UseVisualStyleBackColor = true;
            //
            // flowLayoutPanel94
            //
            this.flowLayoutPanel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel94.Controls.Add(this.flowLayoutPanel95);
            this.flowLayoutPanel94.Controls.Add(this.flowLayoutPanel96);
            this.flowLayoutPanel94.Controls.Add(this.flowLayoutPanel97);
            this.flowLayoutPanel94.Controls.Add(this.flowLayoutPanel98);
            this.flowLayoutPanel94.Controls.Add(this.flowLayoutPanel99);
            this.flowLayoutPanel94.Controls.Add(this.flowLayoutPanel100);
            this.flowLayoutPanel94.Controls.Add(this.flowLayoutPanel101);
            this.flowLayoutPanel94.Controls.Add(this.flowLayoutPanel102);
            this.flowLayoutPanel94.Location = new System.Drawing.Point(5, 26);
            this.flowLayoutPanel94.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel94.MaximumSize = new System.Drawing.Size(533, 369);
            this.flowLayoutPanel94.Name = "flowLayoutPanel94";
            this.flowLayoutPanel94.Size = new System.Drawing.Size(495, 258);
            this.flowLayoutPanel94.TabIndex = 94;
            //
            // flowLayoutPanel95
            //
            this.flowLayoutPanel95.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel95.Controls.Add(this.label91);
            this.flowLayoutPanel95.Controls.Add(this.dds_reg10);
            this.flowLayoutPanel95.Controls.Add(this.dds_reg4_10);
            this.flowLayoutPanel95.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel95.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel95.MaximumSize = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel95.Name = "flowLayoutPanel95";
            this.flowLayoutPanel95.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel95.TabIndex = 102;
            //
            // label91
            //
            this.label91.Location = new System.Drawing.Point(3, 2);
            this.label91.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label91.MaximumSize = new System.Drawing.Size(272, 26);
            this.label91.MinimumSize = new System.Drawing.Size(272, 26);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(272, 26);
            this.label91.TabIndex = 113;
            this.label91.Text = "Scale_1 - 0x10";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dds_reg10
            //
            this.dds_reg10.Location = new System.Drawing.Point(278, 4);
            this.dds_reg10.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg10.Name = "dds_reg10";
            this.dds_reg10.ReadOnly = true;
            this.dds_reg10.Size = new System.Drawing.Size(105, 22);
            this.dds_reg10.TabIndex = 8;
            this.dds_reg10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // dds_reg4_10
            //
            this.dds_reg4_10.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_10.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_10.Name = "dds_reg4_10";
            this.dds_reg4_10.ReadOnly = true;
            this.dds_reg4_10.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_10.TabIndex = 114;
            this.dds_reg4_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel96
            //
            this.flowLayoutPanel96.Controls.Add(this.label92);
            this.flowLayoutPanel96.Controls.Add(this.dds_reg14);
            this.flowLayoutPanel96.Controls.Add(this.dds_reg4_14);
            this.flowLayoutPanel96.Location = new System.Drawing.Point(0, 32);
            this.flowLayoutPanel96.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel96.MaximumSize = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel96.Name = "flowLayoutPanel96";
            this.flowLayoutPanel96.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel96.TabIndex = 113;
            //
            // label92
            //
            this.label92.Location = new System.Drawing.Point(3, 2);
            this.label92.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label92.MaximumSize = new System.Drawing.Size(272, 26);
            this.label92.MinimumSize = new System.Drawing.Size(272, 26);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(272, 26);
            this.label92.TabIndex = 113;
            this.label92.Text = "phase_inc_dwell_time_1 - 0x14";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dds_reg14
            //
            this.dds_reg14.Location = new System.Drawing.Point(278, 4);
            this.dds_reg14.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg14.Name = "dds_reg14";
            this.dds_reg14.ReadOnly = true;
            this.dds_reg14.Size = new System.Drawing.Size(105, 22);
            this.dds_reg14.TabIndex = 8;
            this.dds_reg14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // dds_reg4_14
            //
            this.dds_reg4_14.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_14.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_14.Name = "dds_reg4_14";
            this.dds_reg4_14.ReadOnly = true;
            this.dds_reg4_14.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_14.TabIndex = 114;
            this.dds_reg4_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel97
            //
            this.flowLayoutPanel97.Controls.Add(this.label93);
            this.flowLayoutPanel97.Controls.Add(this.dds_reg18);
            this.flowLayoutPanel97.Controls.Add(this.dds_reg4_18);
            this.flowLayoutPanel97.Location = new System.Drawing.Point(0, 64);
            this.flowLayoutPanel97.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel97.MaximumSize = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel97.Name = "flowLayoutPanel97";
            this.flowLayoutPanel97.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel97.TabIndex = 131;
            //
            // label93
            //
            this.label93.Location = new System.Drawing.Point(3, 2);
            this.label93.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label93.MaximumSize = new System.Drawing.Size(272, 26);
            this.label93.MinimumSize = new System.Drawing.Size(272, 26);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(272, 26);
            this.label93.TabIndex = 113;
            this.label93.Text = "phase_inc_step_size_1 - 0x18";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dds_reg18
            //
            this.dds_reg18.Location = new System.Drawing.Point(278, 4);
            this.dds_reg18.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg18.Name = "dds_reg18";
            this.dds_reg18.ReadOnly = true;
            this.dds_reg18.Size = new System.Drawing.Size(105, 22);
            this.dds_reg18.TabIndex = 8;
            this.dds_reg18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // dds_reg4_18
            //
            this.dds_reg4_18.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_18.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_18.Name = "dds_reg4_18";
            this.dds_reg4_18.ReadOnly = true;
            this.dds_reg4_18.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_18.TabIndex = 114;
            this.dds_reg4_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel98
            //
            this.flowLayoutPanel98.Controls.Add(this.label94);
            this.flowLayoutPanel98.Controls.Add(this.dds_reg1C);
            this.flowLayoutPanel98.Controls.Add(this.dds_reg4_1C);
            this.flowLayoutPanel98.Location = new System.Drawing.Point(0, 96);
            this.flowLayoutPanel98.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel98.MaximumSize = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel98.Name = "flowLayoutPanel98";
            this.flowLayoutPanel98.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel98.TabIndex = 115;
            //
            // label94
            //
            this.label94.Location = new System.Drawing.Point(3, 2);
            this.label94.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label94.MaximumSize = new System.Drawing.Size(272, 26);
            this.label94.MinimumSize = new System.Drawing.Size(272, 26);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(272, 26);
            this.label94.TabIndex = 113;
            this.label94.Text = "idle_samples_1 - 0x1C";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dds_reg1C
            //
            this.dds_reg1C.Location = new System.Drawing.Point(278, 4);
            this.dds_reg1C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg1C.Name = "dds_reg1C";
            this.dds_reg1C.ReadOnly = true;
            this.dds_reg1C.Size = new System.Drawing.Size(105, 22);
            this.dds_reg1C.TabIndex = 8;
            this.dds_reg1C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // dds_reg4_1C
            //
            this.dds_reg4_1C.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_1C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_1C.Name = "dds_reg4_1C";
            this.dds_reg4_1C.ReadOnly = true;
            this.dds_reg4_1C.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_1C.TabIndex = 114;
            this.dds_reg4_1C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel99
            //
            this.flowLayoutPanel99.Controls.Add(this.label95);
            this.flowLayoutPanel99.Controls.Add(this.dds_reg20);
            this.flowLayoutPanel99.Controls.Add(this.dds_reg4_20);
            this.flowLayoutPanel99.Location = new System.Drawing.Point(0, 128);
            this.flowLayoutPanel99.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel99.MaximumSize = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel99.Name = "flowLayoutPanel99";
            this.flowLayoutPanel99.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel99.TabIndex = 116;
            //
            // label95
            //
            this.label95.Location = new System.Drawing.Point(3, 2);
            this.label95.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label95.MaximumSize = new System.Drawing.Size(272, 26);
            this.label95.MinimumSize = new System.Drawing.Size(272, 26);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(272, 26);
            this.label95.TabIndex = 113;
            this.label95.Text = "num_samples_1 - 0x20";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dds_reg20
            //
            this.dds_reg20.Location = new System.Drawing.Point(278, 4);
            this.dds_reg20.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg20.Name = "dds_reg20";
            this.dds_reg20.ReadOnly = true;
            this.dds_reg20.Size = new System.Drawing.Size(105, 22);
            this.dds_reg20.TabIndex = 8;
            this.dds_reg20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // dds_reg4_20
            //
            this.dds_reg4_20.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_20.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_20.Name = "dds_reg4_20";
            this.dds_reg4_20.ReadOnly = true;
            this.dds_reg4_20.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_20.TabIndex = 114;
            this.dds_reg4_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // flowLayoutPanel100
            //
            this.flowLayoutPanel100.Controls.Add(label96);
        }
        #endregion
    }
}
