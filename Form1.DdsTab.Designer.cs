using System.Windows.Forms;

namespace uartTestGUI
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Lays out the DDS tab from the 0x24 register row on, its status box and the w1 row;
        /// scale_factor_w1 spans -16.0 to 0 in 0.5 steps.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // flowLayoutPanel100
            // 
            this.flowLayoutPanel100.Controls.Add(this.dds_reg24);
            this.flowLayoutPanel100.Controls.Add(this.dds_reg4_24);
            this.flowLayoutPanel100.Location = new System.Drawing.Point(0, 160);
            this.flowLayoutPanel100.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel100.MaximumSize = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel100.Name = "flowLayoutPanel100";
            this.flowLayoutPanel100.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel100.TabIndex = 117;
            // 
            // dds_reg24
            // 
            this.dds_reg24.Location = new System.Drawing.Point(278, 4);
            this.dds_reg24.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg24.Name = "dds_reg24";
            this.dds_reg24.ReadOnly = true;
            this.dds_reg24.Size = new System.Drawing.Size(105, 22);
            this.dds_reg24.TabIndex = 8;
            this.dds_reg24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dds_reg4_24
            // 
            this.dds_reg4_24.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_24.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_24.Name = "dds_reg4_24";
            this.dds_reg4_24.ReadOnly = true;
            this.dds_reg4_24.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_24.TabIndex = 114;
            this.dds_reg4_24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // flowLayoutPanel101
            // 
            this.flowLayoutPanel101.Controls.Add(this.label97);
            this.flowLayoutPanel101.Controls.Add(this.dds_reg28);
            this.flowLayoutPanel101.Controls.Add(this.dds_reg4_28);
            this.flowLayoutPanel101.Location = new System.Drawing.Point(0, 192);
            this.flowLayoutPanel101.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel101.MaximumSize = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel101.Name = "flowLayoutPanel101";
            this.flowLayoutPanel101.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel101.TabIndex = 119;
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(3, 2);
            this.label97.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label97.MaximumSize = new System.Drawing.Size(272, 26);
            this.label97.MinimumSize = new System.Drawing.Size(272, 26);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(272, 26);
            this.label97.TabIndex = 113;
            this.label97.Text = "phase_off_1 - 0x28";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dds_reg28
            // 
            this.dds_reg28.Location = new System.Drawing.Point(278, 4);
            this.dds_reg28.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg28.Name = "dds_reg28";
            this.dds_reg28.ReadOnly = true;
            this.dds_reg28.Size = new System.Drawing.Size(105, 22);
            this.dds_reg28.TabIndex = 8;
            this.dds_reg28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dds_reg4_28
            // 
            this.dds_reg4_28.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_28.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_28.Name = "dds_reg4_28";
            this.dds_reg4_28.ReadOnly = true;
            this.dds_reg4_28.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_28.TabIndex = 114;
            this.dds_reg4_28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // flowLayoutPanel102
            // 
            this.flowLayoutPanel102.Controls.Add(this.label98);
            this.flowLayoutPanel102.Controls.Add(this.dds_reg2C);
            this.flowLayoutPanel102.Controls.Add(this.dds_reg4_2C);
            this.flowLayoutPanel102.Location = new System.Drawing.Point(0, 224);
            this.flowLayoutPanel102.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel102.MaximumSize = new System.Drawing.Size(507, 32);
            this.flowLayoutPanel102.Name = "flowLayoutPanel102";
            this.flowLayoutPanel102.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel102.TabIndex = 123;
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(3, 2);
            this.label98.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label98.MaximumSize = new System.Drawing.Size(272, 26);
            this.label98.MinimumSize = new System.Drawing.Size(272, 26);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(272, 26);
            this.label98.TabIndex = 113;
            this.label98.Text = "swap_sf_1 - 0x2C";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dds_reg2C
            // 
            this.dds_reg2C.Location = new System.Drawing.Point(278, 4);
            this.dds_reg2C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg2C.Name = "dds_reg2C";
            this.dds_reg2C.ReadOnly = true;
            this.dds_reg2C.Size = new System.Drawing.Size(105, 22);
            this.dds_reg2C.TabIndex = 8;
            this.dds_reg2C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dds_reg4_2C
            // 
            this.dds_reg4_2C.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_2C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_2C.Name = "dds_reg4_2C";
            this.dds_reg4_2C.ReadOnly = true;
            this.dds_reg4_2C.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_2C.TabIndex = 114;
            this.dds_reg4_2C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.flowLayoutPanel74);
            this.groupBox13.Controls.Add(this.flowLayoutPanel63);
            this.groupBox13.Controls.Add(this.groupBox16);
            this.groupBox13.Controls.Add(this.groupBox14);
            this.groupBox13.Controls.Add(this.dds_reset);
            this.groupBox13.Controls.Add(this.richTextBox0);
            this.groupBox13.Controls.Add(this.dds_send_w2);
            this.groupBox13.Controls.Add(this.label57);
            this.groupBox13.Controls.Add(this.dds_send_w1);
            this.groupBox13.Controls.Add(this.label58);
            this.groupBox13.Controls.Add(this.label61);
            this.groupBox13.Controls.Add(this.label62);
            this.groupBox13.Controls.Add(this.label63);
            this.groupBox13.Controls.Add(this.label64);
            this.groupBox13.Controls.Add(this.label65);
            this.groupBox13.Controls.Add(this.label66);
            this.groupBox13.Controls.Add(this.flowLayoutPanel65);
            this.groupBox13.Controls.Add(this.flowLayoutPanel66);
            this.groupBox13.Location = new System.Drawing.Point(8, 15);
            this.groupBox13.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox13.Size = new System.Drawing.Size(1067, 768);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "groupBox13";
            // 
            // flowLayoutPanel74
            // 
            this.flowLayoutPanel74.Controls.Add(this.label70);
            this.flowLayoutPanel74.Controls.Add(this.dds_reg7C);
            this.flowLayoutPanel74.Location = new System.Drawing.Point(1065, 613);
            this.flowLayoutPanel74.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel74.MaximumSize = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel74.Name = "flowLayoutPanel74";
            this.flowLayoutPanel74.Size = new System.Drawing.Size(393, 32);
            this.flowLayoutPanel74.TabIndex = 115;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(3, 2);
            this.label70.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label70.MaximumSize = new System.Drawing.Size(272, 26);
            this.label70.MinimumSize = new System.Drawing.Size(272, 26);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(272, 26);
            this.label70.TabIndex = 113;
            this.label70.Text = "idle_samples_4 - 0x7C";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dds_reg7C
            // 
            this.dds_reg7C.Location = new System.Drawing.Point(278, 4);
            this.dds_reg7C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg7C.Name = "dds_reg7C";
            this.dds_reg7C.ReadOnly = true;
            this.dds_reg7C.Size = new System.Drawing.Size(105, 22);
            this.dds_reg7C.TabIndex = 8;
            this.dds_reg7C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // flowLayoutPanel63
            // 
            this.flowLayoutPanel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel63.Controls.Add(this.flowLayoutPanel64);
            this.flowLayoutPanel63.Controls.Add(this.flowLayoutPanel68);
            this.flowLayoutPanel63.Controls.Add(this.flowLayoutPanel79);
            this.flowLayoutPanel63.Controls.Add(this.flowLayoutPanel80);
            this.flowLayoutPanel63.Controls.Add(this.flowLayoutPanel81);
            this.flowLayoutPanel63.Controls.Add(this.flowLayoutPanel82);
            this.flowLayoutPanel63.Controls.Add(this.flowLayoutPanel83);
            this.flowLayoutPanel63.Controls.Add(this.flowLayoutPanel84);
            this.flowLayoutPanel63.Controls.Add(this.dds_refresh);
            this.flowLayoutPanel63.Controls.Add(this.dds_count_reset);
            this.flowLayoutPanel63.Location = new System.Drawing.Point(472, 394);
            this.flowLayoutPanel63.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.flowLayoutPanel63.Name = "flowLayoutPanel63";
            this.flowLayoutPanel63.Size = new System.Drawing.Size(537, 306);
            this.flowLayoutPanel63.TabIndex = 151;
            // 
            // flowLayoutPanel64
            // 
            this.flowLayoutPanel64.Controls.Add(this.label75);
            this.flowLayoutPanel64.Controls.Add(this.dds_reg00);
            this.flowLayoutPanel64.Controls.Add(this.dds_reg4_00);
            this.flowLayoutPanel64.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel64.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel64.MaximumSize = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel64.Name = "flowLayoutPanel64";
            this.flowLayoutPanel64.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel64.TabIndex = 141;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(3, 2);
            this.label75.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label75.MaximumSize = new System.Drawing.Size(272, 26);
            this.label75.MinimumSize = new System.Drawing.Size(272, 26);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(272, 26);
            this.label75.TabIndex = 113;
            this.label75.Text = "DDS_CNTRL_REG0 - 0x00";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dds_reg00
            // 
            this.dds_reg00.Location = new System.Drawing.Point(278, 4);
            this.dds_reg00.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg00.Name = "dds_reg00";
            this.dds_reg00.ReadOnly = true;
            this.dds_reg00.Size = new System.Drawing.Size(105, 22);
            this.dds_reg00.TabIndex = 8;
            this.dds_reg00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dds_reg4_00
            // 
            this.dds_reg4_00.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_00.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_00.Name = "dds_reg4_00";
            this.dds_reg4_00.ReadOnly = true;
            this.dds_reg4_00.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_00.TabIndex = 114;
            this.dds_reg4_00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // flowLayoutPanel68
            // 
            this.flowLayoutPanel68.Controls.Add(this.label76);
            this.flowLayoutPanel68.Controls.Add(this.dds_reg04);
            this.flowLayoutPanel68.Controls.Add(this.dds_reg4_04);
            this.flowLayoutPanel68.Location = new System.Drawing.Point(0, 32);
            this.flowLayoutPanel68.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel68.MaximumSize = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel68.Name = "flowLayoutPanel68";
            this.flowLayoutPanel68.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel68.TabIndex = 142;
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(3, 2);
            this.label76.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label76.MaximumSize = new System.Drawing.Size(272, 26);
            this.label76.MinimumSize = new System.Drawing.Size(272, 26);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(272, 26);
            this.label76.TabIndex = 113;
            this.label76.Text = "DDS_CNTRL_REG1 - 0x04";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dds_reg04
            // 
            this.dds_reg04.Location = new System.Drawing.Point(278, 4);
            this.dds_reg04.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg04.Name = "dds_reg04";
            this.dds_reg04.ReadOnly = true;
            this.dds_reg04.Size = new System.Drawing.Size(105, 22);
            this.dds_reg04.TabIndex = 8;
            this.dds_reg04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dds_reg4_04
            // 
            this.dds_reg4_04.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_04.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_04.Name = "dds_reg4_04";
            this.dds_reg4_04.ReadOnly = true;
            this.dds_reg4_04.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_04.TabIndex = 114;
            this.dds_reg4_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // flowLayoutPanel79
            // 
            this.flowLayoutPanel79.Controls.Add(this.label77);
            this.flowLayoutPanel79.Controls.Add(this.dds_reg08);
            this.flowLayoutPanel79.Controls.Add(this.dds_reg4_08);
            this.flowLayoutPanel79.Location = new System.Drawing.Point(0, 64);
            this.flowLayoutPanel79.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel79.MaximumSize = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel79.Name = "flowLayoutPanel79";
            this.flowLayoutPanel79.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel79.TabIndex = 145;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(3, 2);
            this.label77.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label77.MaximumSize = new System.Drawing.Size(272, 26);
            this.label77.MinimumSize = new System.Drawing.Size(272, 26);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(272, 26);
            this.label77.TabIndex = 113;
            this.label77.Text = "DDS_CNTRL_REG2 - 0x08";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dds_reg08
            // 
            this.dds_reg08.Location = new System.Drawing.Point(278, 4);
            this.dds_reg08.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg08.Name = "dds_reg08";
            this.dds_reg08.ReadOnly = true;
            this.dds_reg08.Size = new System.Drawing.Size(105, 22);
            this.dds_reg08.TabIndex = 8;
            this.dds_reg08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dds_reg4_08
            // 
            this.dds_reg4_08.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_08.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_08.Name = "dds_reg4_08";
            this.dds_reg4_08.ReadOnly = true;
            this.dds_reg4_08.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_08.TabIndex = 114;
            this.dds_reg4_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // flowLayoutPanel80
            // 
            this.flowLayoutPanel80.Controls.Add(this.label78);
            this.flowLayoutPanel80.Controls.Add(this.dds_reg0C);
            this.flowLayoutPanel80.Controls.Add(this.dds_reg4_0C);
            this.flowLayoutPanel80.Location = new System.Drawing.Point(0, 96);
            this.flowLayoutPanel80.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel80.MaximumSize = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel80.Name = "flowLayoutPanel80";
            this.flowLayoutPanel80.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel80.TabIndex = 146;
            // 
            // label78
            // 
            this.label78.Location = new System.Drawing.Point(3, 2);
            this.label78.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label78.MaximumSize = new System.Drawing.Size(272, 26);
            this.label78.MinimumSize = new System.Drawing.Size(272, 26);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(272, 26);
            this.label78.TabIndex = 113;
            this.label78.Text = "DDS_CNTRL_REG3 - 0x0C";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dds_reg0C
            // 
            this.dds_reg0C.Location = new System.Drawing.Point(278, 4);
            this.dds_reg0C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg0C.Name = "dds_reg0C";
            this.dds_reg0C.ReadOnly = true;
            this.dds_reg0C.Size = new System.Drawing.Size(105, 22);
            this.dds_reg0C.TabIndex = 8;
            this.dds_reg0C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dds_reg4_0C
            // 
            this.dds_reg4_0C.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_0C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_0C.Name = "dds_reg4_0C";
            this.dds_reg4_0C.ReadOnly = true;
            this.dds_reg4_0C.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_0C.TabIndex = 114;
            this.dds_reg4_0C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // flowLayoutPanel81
            // 
            this.flowLayoutPanel81.Controls.Add(this.label79);
            this.flowLayoutPanel81.Controls.Add(this.dds_reg90);
            this.flowLayoutPanel81.Controls.Add(this.dds_reg4_90);
            this.flowLayoutPanel81.Location = new System.Drawing.Point(0, 128);
            this.flowLayoutPanel81.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel81.MaximumSize = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel81.Name = "flowLayoutPanel81";
            this.flowLayoutPanel81.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel81.TabIndex = 143;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(3, 2);
            this.label79.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label79.MaximumSize = new System.Drawing.Size(272, 26);
            this.label79.MinimumSize = new System.Drawing.Size(272, 26);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(272, 26);
            this.label79.TabIndex = 113;
            this.label79.Text = "M0_DDS_PULSE_VALID - 0x90";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dds_reg90
            // 
            this.dds_reg90.Location = new System.Drawing.Point(278, 4);
            this.dds_reg90.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg90.Name = "dds_reg90";
            this.dds_reg90.ReadOnly = true;
            this.dds_reg90.Size = new System.Drawing.Size(105, 22);
            this.dds_reg90.TabIndex = 8;
            this.dds_reg90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dds_reg4_90
            // 
            this.dds_reg4_90.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_90.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_90.Name = "dds_reg4_90";
            this.dds_reg4_90.ReadOnly = true;
            this.dds_reg4_90.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_90.TabIndex = 114;
            this.dds_reg4_90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // flowLayoutPanel82
            // 
            this.flowLayoutPanel82.Controls.Add(this.label80);
            this.flowLayoutPanel82.Controls.Add(this.dds_reg94);
            this.flowLayoutPanel82.Controls.Add(this.dds_reg4_94);
            this.flowLayoutPanel82.Location = new System.Drawing.Point(0, 160);
            this.flowLayoutPanel82.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel82.MaximumSize = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel82.Name = "flowLayoutPanel82";
            this.flowLayoutPanel82.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel82.TabIndex = 144;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(3, 2);
            this.label80.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label80.MaximumSize = new System.Drawing.Size(272, 26);
            this.label80.MinimumSize = new System.Drawing.Size(272, 26);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(272, 26);
            this.label80.TabIndex = 113;
            this.label80.Text = "M0_DDS_PULSE_VALID_128b - 0x94";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dds_reg94
            // 
            this.dds_reg94.Location = new System.Drawing.Point(278, 4);
            this.dds_reg94.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg94.Name = "dds_reg94";
            this.dds_reg94.ReadOnly = true;
            this.dds_reg94.Size = new System.Drawing.Size(105, 22);
            this.dds_reg94.TabIndex = 8;
            this.dds_reg94.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dds_reg4_94
            // 
            this.dds_reg4_94.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_94.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_94.Name = "dds_reg4_94";
            this.dds_reg4_94.ReadOnly = true;
            this.dds_reg4_94.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_94.TabIndex = 114;
            this.dds_reg4_94.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // flowLayoutPanel83
            // 
            this.flowLayoutPanel83.Controls.Add(this.label81);
            this.flowLayoutPanel83.Controls.Add(this.dds_reg98);
            this.flowLayoutPanel83.Controls.Add(this.dds_reg4_98);
            this.flowLayoutPanel83.Location = new System.Drawing.Point(0, 192);
            this.flowLayoutPanel83.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel83.MaximumSize = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel83.Name = "flowLayoutPanel83";
            this.flowLayoutPanel83.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel83.TabIndex = 147;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(3, 2);
            this.label81.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label81.MaximumSize = new System.Drawing.Size(272, 26);
            this.label81.MinimumSize = new System.Drawing.Size(272, 26);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(272, 26);
            this.label81.TabIndex = 113;
            this.label81.Text = "M1_0_DDS_PULSE_VALID - 0x98";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dds_reg98
            // 
            this.dds_reg98.Location = new System.Drawing.Point(278, 4);
            this.dds_reg98.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg98.Name = "dds_reg98";
            this.dds_reg98.ReadOnly = true;
            this.dds_reg98.Size = new System.Drawing.Size(105, 22);
            this.dds_reg98.TabIndex = 8;
            this.dds_reg98.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dds_reg4_98
            // 
            this.dds_reg4_98.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_98.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_98.Name = "dds_reg4_98";
            this.dds_reg4_98.ReadOnly = true;
            this.dds_reg4_98.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_98.TabIndex = 114;
            this.dds_reg4_98.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // flowLayoutPanel84
            // 
            this.flowLayoutPanel84.Controls.Add(this.label82);
            this.flowLayoutPanel84.Controls.Add(this.dds_reg9C);
            this.flowLayoutPanel84.Controls.Add(this.dds_reg4_9C);
            this.flowLayoutPanel84.Location = new System.Drawing.Point(0, 224);
            this.flowLayoutPanel84.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel84.MaximumSize = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel84.Name = "flowLayoutPanel84";
            this.flowLayoutPanel84.Size = new System.Drawing.Size(493, 32);
            this.flowLayoutPanel84.TabIndex = 148;
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(3, 2);
            this.label82.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.label82.MaximumSize = new System.Drawing.Size(272, 26);
            this.label82.MinimumSize = new System.Drawing.Size(272, 26);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(272, 26);
            this.label82.TabIndex = 113;
            this.label82.Text = "M1_1_DDS_PULSE_VALID - 0x9C";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dds_reg9C
            // 
            this.dds_reg9C.Location = new System.Drawing.Point(278, 4);
            this.dds_reg9C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg9C.Name = "dds_reg9C";
            this.dds_reg9C.ReadOnly = true;
            this.dds_reg9C.Size = new System.Drawing.Size(105, 22);
            this.dds_reg9C.TabIndex = 8;
            this.dds_reg9C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dds_reg4_9C
            // 
            this.dds_reg4_9C.Location = new System.Drawing.Point(383, 4);
            this.dds_reg4_9C.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.dds_reg4_9C.Name = "dds_reg4_9C";
            this.dds_reg4_9C.ReadOnly = true;
            this.dds_reg4_9C.Size = new System.Drawing.Size(105, 22);
            this.dds_reg4_9C.TabIndex = 114;
            this.dds_reg4_9C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dds_refresh
            // 
            this.dds_refresh.Location = new System.Drawing.Point(29, 257);
            this.dds_refresh.Margin = new System.Windows.Forms.Padding(29, 1, 4, 1);
            this.dds_refresh.Name = "dds_refresh";
            this.dds_refresh.Size = new System.Drawing.Size(105, 28);
            this.dds_refresh.TabIndex = 149;
            this.dds_refresh.Text = "Refresh";
            this.dds_refresh.UseVisualStyleBackColor = true;
            this.dds_refresh.Click += new System.EventHandler(this.dds_refresh_Click);
            // 
            // dds_count_reset
            // 
            this.dds_count_reset.Location = new System.Drawing.Point(141, 258);
            this.dds_count_reset.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dds_count_reset.Name = "dds_count_reset";
            this.dds_count_reset.Size = new System.Drawing.Size(149, 27);
            this.dds_count_reset.TabIndex = 150;
            this.dds_count_reset.Text = "Reset Counters";
            this.dds_count_reset.UseVisualStyleBackColor = true;
            this.dds_count_reset.Click += new System.EventHandler(this.dds_count_reset_Click);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.system_status);
            this.groupBox16.Location = new System.Drawing.Point(429, 258);
            this.groupBox16.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox16.Size = new System.Drawing.Size(187, 117);
            this.groupBox16.TabIndex = 150;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "System Status";
            // 
            // system_status
            // 
            this.system_status.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.system_status.Location = new System.Drawing.Point(11, 22);
            this.system_status.Margin = new System.Windows.Forms.Padding(4);
            this.system_status.Name = "system_status";
            this.system_status.Size = new System.Drawing.Size(168, 89);
            this.system_status.TabIndex = 98;
            this.system_status.Text = "OFF";
            this.system_status.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBox14.Controls.Add(this.flowLayoutPanel67);
            this.groupBox14.Location = new System.Drawing.Point(665, 263);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox14.Size = new System.Drawing.Size(132, 126);
            this.groupBox14.TabIndex = 147;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "DDS";
            // 
            // flowLayoutPanel67
            // 
            this.flowLayoutPanel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel67.Controls.Add(this.dac_off);
            this.flowLayoutPanel67.Controls.Add(this.dac_on);
            this.flowLayoutPanel67.Location = new System.Drawing.Point(7, 20);
            this.flowLayoutPanel67.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel67.Name = "flowLayoutPanel67";
            this.flowLayoutPanel67.Size = new System.Drawing.Size(113, 98);
            this.flowLayoutPanel67.TabIndex = 98;
            // 
            // dac_off
            // 
            this.dac_off.BackColor = System.Drawing.Color.Red;
            this.dac_off.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dac_off.Location = new System.Drawing.Point(4, 4);
            this.dac_off.Margin = new System.Windows.Forms.Padding(4);
            this.dac_off.Name = "dac_off";
            this.dac_off.Size = new System.Drawing.Size(104, 36);
            this.dac_off.TabIndex = 98;
            this.dac_off.Text = "Off";
            this.dac_off.UseVisualStyleBackColor = false;
            this.dac_off.Click += new System.EventHandler(this.dac_off_Click);
            // 
            // dac_on
            // 
            this.dac_on.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dac_on.Location = new System.Drawing.Point(4, 48);
            this.dac_on.Margin = new System.Windows.Forms.Padding(4);
            this.dac_on.Name = "dac_on";
            this.dac_on.Size = new System.Drawing.Size(104, 36);
            this.dac_on.TabIndex = 99;
            this.dac_on.Text = "On";
            this.dac_on.UseVisualStyleBackColor = true;
            this.dac_on.Click += new System.EventHandler(this.dac_on_Click);
            // 
            // dds_reset
            // 
            this.dds_reset.Location = new System.Drawing.Point(877, 293);
            this.dds_reset.Margin = new System.Windows.Forms.Padding(4);
            this.dds_reset.Name = "dds_reset";
            this.dds_reset.Size = new System.Drawing.Size(113, 60);
            this.dds_reset.TabIndex = 149;
            this.dds_reset.Text = "DDS Reset";
            this.dds_reset.UseVisualStyleBackColor = true;
            // 
            // richTextBox0
            // 
            this.richTextBox0.Location = new System.Drawing.Point(144, 252);
            this.richTextBox0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.richTextBox0.Name = "richTextBox0";
            this.richTextBox0.Size = new System.Drawing.Size(267, 477);
            this.richTextBox0.TabIndex = 146;
            this.richTextBox0.Text = "";
            // 
            // dds_send_w2
            // 
            this.dds_send_w2.Location = new System.Drawing.Point(997, 194);
            this.dds_send_w2.Margin = new System.Windows.Forms.Padding(4);
            this.dds_send_w2.Name = "dds_send_w2";
            this.dds_send_w2.Size = new System.Drawing.Size(61, 38);
            this.dds_send_w2.TabIndex = 143;
            this.dds_send_w2.Text = "Send";
            this.dds_send_w2.UseVisualStyleBackColor = true;
            this.dds_send_w2.Click += new System.EventHandler(this.dds_send_w2_Click);
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(833, 78);
            this.label57.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(51, 49);
            this.label57.TabIndex = 141;
            this.label57.Text = "I/Q Swap";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dds_send_w1
            // 
            this.dds_send_w1.Location = new System.Drawing.Point(997, 138);
            this.dds_send_w1.Margin = new System.Windows.Forms.Padding(4);
            this.dds_send_w1.Name = "dds_send_w1";
            this.dds_send_w1.Size = new System.Drawing.Size(61, 38);
            this.dds_send_w1.TabIndex = 142;
            this.dds_send_w1.Text = "Send";
            this.dds_send_w1.UseVisualStyleBackColor = true;
            this.dds_send_w1.Click += new System.EventHandler(this.dds_send_w1_Click);
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(749, 57);
            this.label58.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(83, 69);
            this.label58.TabIndex = 140;
            this.label58.Text = "Scale Factor (dB)";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(637, 78);
            this.label61.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(115, 52);
            this.label61.TabIndex = 130;
            this.label61.Text = "PHASE INC DWELL TIME";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(543, 57);
            this.label62.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(101, 73);
            this.label62.TabIndex = 135;
            this.label62.Text = "IDLE SAMPLES (uSec)";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(437, 78);
            this.label63.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(104, 49);
            this.label63.TabIndex = 134;
            this.label63.Text = "DURATION (uSec)";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(335, 78);
            this.label64.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(85, 49);
            this.label64.TabIndex = 133;
            this.label64.Text = "END FREQ (MHz)";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(225, 78);
            this.label65.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(100, 49);
            this.label65.TabIndex = 132;
            this.label65.Text = "START FREQ (MHz)";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(29, 97);
            this.label66.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(65, 30);
            this.label66.TabIndex = 131;
            this.label66.Text = "Chan";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel65
            // 
            this.flowLayoutPanel65.Controls.Add(this.chan1);
            this.flowLayoutPanel65.Controls.Add(this.chirp_w1);
            this.flowLayoutPanel65.Controls.Add(this.cw_w1);
            this.flowLayoutPanel65.Controls.Add(this.start_freq_w1);
            this.flowLayoutPanel65.Controls.Add(this.end_freq_w1);
            this.flowLayoutPanel65.Controls.Add(this.duration_w1);
            this.flowLayoutPanel65.Controls.Add(this.idle_samples_w1);
            this.flowLayoutPanel65.Controls.Add(this.phase_inc_dwell_w1);
            this.flowLayoutPanel65.Controls.Add(this.scale_factor_w1);
            this.flowLayoutPanel65.Controls.Add(this.iq_swap_w1);
            this.flowLayoutPanel65.Controls.Add(this.load_button_w1);
            this.flowLayoutPanel65.Controls.Add(this.label67);
            this.flowLayoutPanel65.Controls.Add(this.actual_start_freq_w1);
            this.flowLayoutPanel65.Controls.Add(this.actual_end_freq_w1);
            this.flowLayoutPanel65.Controls.Add(this.actual_duration_w1);
            this.flowLayoutPanel65.Controls.Add(this.actual_idle_samples_w1);
            this.flowLayoutPanel65.Location = new System.Drawing.Point(29, 130);
            this.flowLayoutPanel65.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.flowLayoutPanel65.Name = "flowLayoutPanel65";
            this.flowLayoutPanel65.Size = new System.Drawing.Size(961, 58);
            this.flowLayoutPanel65.TabIndex = 136;
            // 
            // chan1
            // 
            this.chan1.Location = new System.Drawing.Point(3, 4);
            this.chan1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 2);
            this.chan1.Name = "chan1";
            this.chan1.ReadOnly = true;
            this.chan1.Size = new System.Drawing.Size(36, 22);
            this.chan1.TabIndex = 3;
            this.chan1.Text = "1";
            this.chan1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chirp_w1
            // 
            this.chirp_w1.Checked = true;
            this.chirp_w1.Location = new System.Drawing.Point(45, 2);
            this.chirp_w1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chirp_w1.Name = "chirp_w1";
            this.chirp_w1.Size = new System.Drawing.Size(81, 23);
            this.chirp_w1.TabIndex = 9;
            this.chirp_w1.TabStop = true;
            this.chirp_w1.Text = "CHIRP";
            this.chirp_w1.UseVisualStyleBackColor = true;
            // 
            // cw_w1
            // 
            this.cw_w1.Location = new System.Drawing.Point(132, 2);
            this.cw_w1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cw_w1.Name = "cw_w1";
            this.cw_w1.Size = new System.Drawing.Size(61, 23);
            this.cw_w1.TabIndex = 10;
            this.cw_w1.Text = "CW";
            this.cw_w1.UseVisualStyleBackColor = true;
            // 
            // start_freq_w1
            // 
            this.start_freq_w1.Location = new System.Drawing.Point(199, 4);
            this.start_freq_w1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.start_freq_w1.Name = "start_freq_w1";
            this.start_freq_w1.Size = new System.Drawing.Size(100, 22);
            this.start_freq_w1.TabIndex = 4;
            this.start_freq_w1.Text = "-25";
            this.start_freq_w1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // end_freq_w1
            // 
            this.end_freq_w1.Location = new System.Drawing.Point(305, 4);
            this.end_freq_w1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 2);
            this.end_freq_w1.Name = "end_freq_w1";
            this.end_freq_w1.Size = new System.Drawing.Size(100, 22);
            this.end_freq_w1.TabIndex = 5;
            this.end_freq_w1.Text = "25";
            this.end_freq_w1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // duration_w1
            // 
            this.duration_w1.Location = new System.Drawing.Point(411, 4);
            this.duration_w1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 2);
            this.duration_w1.Name = "duration_w1";
            this.duration_w1.Size = new System.Drawing.Size(100, 22);
            this.duration_w1.TabIndex = 6;
            this.duration_w1.Text = "2000000";
            this.duration_w1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // idle_samples_w1
            // 
            this.idle_samples_w1.Location = new System.Drawing.Point(517, 4);
            this.idle_samples_w1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 2);
            this.idle_samples_w1.Name = "idle_samples_w1";
            this.idle_samples_w1.Size = new System.Drawing.Size(100, 22);
            this.idle_samples_w1.TabIndex = 7;
            this.idle_samples_w1.Text = "0.0";
            this.idle_samples_w1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // phase_inc_dwell_w1
            // 
            this.phase_inc_dwell_w1.Location = new System.Drawing.Point(623, 4);
            this.phase_inc_dwell_w1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 2);
            this.phase_inc_dwell_w1.Name = "phase_inc_dwell_w1";
            this.phase_inc_dwell_w1.Size = new System.Drawing.Size(100, 22);
            this.phase_inc_dwell_w1.TabIndex = 8;
            this.phase_inc_dwell_w1.Text = "0";
            this.phase_inc_dwell_w1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // scale_factor_w1
            // 
            this.scale_factor_w1.DecimalPlaces = 1;
            this.scale_factor_w1.Increment = new decimal(new int[] {5, 0, 0, 65536});
            this.scale_factor_w1.Location = new System.Drawing.Point(730, 4);
            this.scale_factor_w1.Margin = new System.Windows.Forms.Padding(4);
            this.scale_factor_w1.Maximum = new decimal(new int[] {0, 0, 0, 0});
            this.scale_factor_w1.Minimum = new decimal(new int[] {160, 0, 0, -2147418112});
            this.scale_factor_w1.Name = "scale_factor_w1";
            this.scale_factor_w1.Size = new System.Drawing.Size(69, 22);
            this.scale_factor_w1.TabIndex = 91;
            // 
            // iq_swap_w1
            // 
            this.iq_swap_w1.AutoSize = true;
            this.iq_swap_w1.Location = new System.Drawing.Point(806, 2);
            this.iq_swap_w1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.iq_swap_w1.Name = "iq_swap_w1";
            this.iq_swap_w1.Padding = new System.Windows.Forms.Padding(11, 2, 11, 0);
            this.iq_swap_w1.Size = new System.Drawing.Size(40, 19);
            this.iq_swap_w1.TabIndex = 80;
            this.iq_swap_w1.UseVisualStyleBackColor = true;
            // 
            // load_button_w1
            // 
            this.load_button_w1.Location = new System.Drawing.Point(853, 4);
            this.load_button_w1.Margin = new System.Windows.Forms.Padding(4);
            this.load_button_w1.Name = "load_button_w1";
            this.load_button_w1.Size = new System.Drawing.Size(88, 30);
            this.load_button_w1.TabIndex = 36;
            this.load_button_w1.Text = "Load";
            this.load_button_w1.UseVisualStyleBackColor = true;
            this.load_button_w1.Click += new System.EventHandler(this.load_button_w1_Click);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.ForeColor = System.Drawing.Color.Red;
            this.label67.Location = new System.Drawing.Point(140, 38);
            this.label67.Margin = new System.Windows.Forms.Padding(140, 0, 3, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(62, 17);
            this.label67.TabIndex = 37;
            this.label67.Text = "actual ...";
            // 
            // actual_start_freq_w1
            // 
            this.actual_start_freq_w1.ForeColor = System.Drawing.Color.Red;
            this.actual_start_freq_w1.Location = new System.Drawing.Point(210, 38);
            this.actual_start_freq_w1.Margin = new System.Windows.Forms.Padding(5, 0, 3, 0);
            this.actual_start_freq_w1.Name = "actual_start_freq_w1";
            this.actual_start_freq_w1.Size = new System.Drawing.Size(80, 17);
            this.actual_start_freq_w1.TabIndex = 38;
            this.actual_start_freq_w1.Text = "..";
            // 
            // actual_end_freq_w1
            // 
            this.actual_end_freq_w1.ForeColor = System.Drawing.Color.Red;
            this.actual_end_freq_w1.Location = new System.Drawing.Point(313, 38);
            this.actual_end_freq_w1.Margin = new System.Windows.Forms.Padding(20, 0, 3, 0);
            this.actual_end_freq_w1.Name = "actual_end_freq_w1";
            this.actual_end_freq_w1.Size = new System.Drawing.Size(80, 17);
            this.actual_end_freq_w1.TabIndex = 39;
            this.actual_end_freq_w1.Text = "..";
            // 
            // actual_duration_w1
            // 
            this.actual_duration_w1.ForeColor = System.Drawing.Color.Red;
            this.actual_duration_w1.Location = new System.Drawing.Point(416, 38);
            this.actual_duration_w1.Margin = new System.Windows.Forms.Padding(20, 0, 3, 0);
            this.actual_duration_w1.Name = "actual_duration_w1";
            this.actual_duration_w1.Size = new System.Drawing.Size(80, 17);
            this.actual_duration_w1.TabIndex = 92;
            this.actual_duration_w1.Text = "..";
            // 
            // actual_idle_samples_w1
            // 
            this.actual_idle_samples_w1.ForeColor = System.Drawing.Color.Red;
            this.actual_idle_samples_w1.Location = new System.Drawing.Point(519, 38);
            this.actual_idle_samples_w1.Margin = new System.Windows.Forms.Padding(20, 0, 3, 0);
            this.actual_idle_samples_w1.Name = "actual_idle_samples_w1";
            this.actual_idle_samples_w1.Size = new System.Drawing.Size(80, 17);
            this.actual_idle_samples_w1.TabIndex = 93;
            this.actual_idle_samples_w1.Text = "..";
            // 
            // flowLayoutPanel66
            // 
            this.flowLayoutPanel66.Controls.Add(this.chan2);
            this.flowLayoutPanel66.Controls.Add(this.chirp_w2);
            this.flowLayoutPanel66.Controls.Add(this.cw_w2);
            this.flowLayoutPanel66.Controls.Add(this.start_freq_w2);
            this.flowLayoutPanel66.Controls.Add(this.end_freq_w2);
            this.flowLayoutPanel66.Controls.Add(this.duration_w2);
            this.flowLayoutPanel66.Controls.Add(this.idle_samples_w2);
            this.flowLayoutPanel66.Controls.Add(this.phase_inc_dwell_w2);
            this.flowLayoutPanel66.Controls.Add(this.scale_factor_w2);
            this.flowLayoutPanel66.Controls.Add(this.iq_swap_w2);
            this.flowLayoutPanel66.Controls.Add(this.load_button_w2);
            this.flowLayoutPanel66.Controls.Add(this.label68);
            this.flowLayoutPanel66.Controls.Add(this.actual_start_freq_w2);
            this.flowLayoutPanel66.Controls.Add(this.actual_end_freq_w2);
            this.flowLayoutPanel66.Controls.Add(this.actual_duration_w2);
            this.flowLayoutPanel66.Controls.Add(this.actual_idle_samples_w2);
            this.flowLayoutPanel66.Location = new System.Drawing.Point(29, 186);
            this.flowLayoutPanel66.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.flowLayoutPanel66.Name = "flowLayoutPanel66";
            this.flowLayoutPanel66.Size = new System.Drawing.Size(961, 58);
            this.flowLayoutPanel66.TabIndex = 137;
            // 
            // chan2
            // 
            this.chan2.Location = new System.Drawing.Point(3, 4);
            this.chan2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 2);
            this.chan2.Name = "chan2";
            this.chan2.ReadOnly = true;
            this.chan2.Size = new System.Drawing.Size(36, 22);
            this.chan2.TabIndex = 3;
            this.chan2.Text = "2";
            this.chan2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chirp_w2
            // 
            this.chirp_w2.Checked = true;
            this.chirp_w2.Location = new System.Drawing.Point(45, 2);
            this.chirp_w2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chirp_w2.Name = "chirp_w2";
            this.chirp_w2.Size = new System.Drawing.Size(81, 23);
            this.chirp_w2.TabIndex = 9;
            this.chirp_w2.TabStop = true;
            this.chirp_w2.Text = "CHIRP";
            this.chirp_w2.UseVisualStyleBackColor = true;
            // 
            // cw_w2
            // 
            this.cw_w2.Location = new System.Drawing.Point(132, 2);
            this.cw_w2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cw_w2.Name = "cw_w2";
            this.cw_w2.Size = new System.Drawing.Size(61, 23);
            this.cw_w2.TabIndex = 10;
            this.cw_w2.Text = "CW";
            this.cw_w2.UseVisualStyleBackColor = true;
            // 
            // start_freq_w2
            // 
            this.start_freq_w2.Location = new System.Drawing.Point(199, 4);
            this.start_freq_w2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.start_freq_w2.Name = "start_freq_w2";
            this.start_freq_w2.Size = new System.Drawing.Size(100, 22);
            this.start_freq_w2.TabIndex = 4;
        }
    }
}
