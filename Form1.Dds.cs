/*
 * Handlers on Form1 read and write hardware registers through ssh_ReadReg and ssh_WriteReg,
 * passing addresses and values as "0x"-prefixed hex strings and showing the read-back text in text
 * boxes. Two register banks, 0x83000000 and 0x84000000, hold the same layout for waveform rows 1
 * and 2. Bit 0 of 0x83000004 is the output on/off switch: dac_on_Click, dac_off_Click and
 * dds_refresh_Click keep the button colours, the status label and the shared system_on flag in
 * step with it. dds_waveform turns the form's waveform entries into DDS register words, and most
 * changes to register 0x80000028 or to the bank 0C registers read the current value, change only
 * their bits, and write it back.
 */
using System;
using System.Windows.Forms;

#pragma warning disable 1591

namespace uartTestGUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Writes zero to the whole register, which clears bit 0 and every other bit. The status
        /// text becomes "ARMED" only when one of the two data-source options is checked; otherwise
        /// it keeps its previous text while the colours still change.
        /// </summary>
        private void dac_on_Click(object sender, EventArgs e)
        {
	    ssh_WriteReg("0x83000004", "0x00000000");
            dds_reg04.Text = ssh_ReadReg("0x83000004");
            dac_off.BackColor = System.Drawing.Color.LightGray;    
            dac_on.BackColor = System.Drawing.Color.LightGreen;     
            system_status.BackColor = System.Drawing.Color.LightGreen;
            if (tx_fiber_data_src_adc.Checked)
            {
                system_status.Text = "ARMED";
            }
            else if (tx_fiber_data_src_dds.Checked)
            {
                system_status.Text = "ARMED";
            }
            system_on = true;

        }

        private void dac_off_Click(object sender, EventArgs e)
        {
            // Bit 0 set turns the output off; the display follows the off branch of dds_refresh.
            ssh_WriteReg("0x83000004", "0x00000001");
            dds_reg04.Text = ssh_ReadReg("0x83000004");
            system_status.Text = "OFF";
            dac_on.BackColor = System.Drawing.Color.LightGray;
            dac_off.BackColor = System.Drawing.Color.Red;
            system_status.BackColor = System.Drawing.Color.LightGray;
            system_on = false;
        }

        /// <summary>
        /// Reads back offsets 10 through 2C, 48, 68 and 88 in both banks; dds_waveform calls this
        /// after a Send so the boxes show what the hardware now holds.
        /// </summary>
        private void dds_all_refresh_Click(object sender, EventArgs e)
        {
            
            dds_reg10.Text = ssh_ReadReg("0x83000010");
            dds_reg14.Text = ssh_ReadReg("0x83000014");
            dds_reg18.Text = ssh_ReadReg("0x83000018");
            dds_reg1C.Text = ssh_ReadReg("0x8300001C");
            dds_reg20.Text = ssh_ReadReg("0x83000020");
            dds_reg24.Text = ssh_ReadReg("0x83000024");
            dds_reg28.Text = ssh_ReadReg("0x83000028");
            dds_reg2C.Text = ssh_ReadReg("0x8300002C");
            dds_reg48.Text = ssh_ReadReg("0x83000048");
            dds_reg68.Text = ssh_ReadReg("0x83000068");
            dds_reg88.Text = ssh_ReadReg("0x83000088");

            dds_reg4_10.Text = ssh_ReadReg("0x84000010");
            dds_reg4_14.Text = ssh_ReadReg("0x84000014");
            dds_reg4_18.Text = ssh_ReadReg("0x84000018");
            dds_reg4_1C.Text = ssh_ReadReg("0x8400001C");
            dds_reg4_20.Text = ssh_ReadReg("0x84000020");
            dds_reg4_24.Text = ssh_ReadReg("0x84000024");
            dds_reg4_28.Text = ssh_ReadReg("0x84000028");
            dds_reg4_2C.Text = ssh_ReadReg("0x8400002C");
            dds_reg4_48.Text = ssh_ReadReg("0x84000048");
            dds_reg4_68.Text = ssh_ReadReg("0x84000068");
            dds_reg4_88.Text = ssh_ReadReg("0x84000088");

        }

        /// <summary>
        /// Reads offsets 00 through 0C and 90 through 9C of both banks and decodes 0x83000004 to
        /// set the on/off display.
        /// </summary>
        private void dds_refresh_Click(object sender, EventArgs e)
        {
            

            dds_reg00.Text = ssh_ReadReg("0x83000000");
            dds_reg04.Text = ssh_ReadReg("0x83000004");
            dds_reg08.Text = ssh_ReadReg("0x83000008");
            dds_reg0C.Text = ssh_ReadReg("0x8300000C");

            dds_reg4_00.Text = ssh_ReadReg("0x84000000");
            dds_reg4_04.Text = ssh_ReadReg("0x84000004");
            dds_reg4_08.Text = ssh_ReadReg("0x84000008");
            dds_reg4_0C.Text = ssh_ReadReg("0x8400000C");






            // This register is read a second time so its numeric value can be decoded.
            // Convert.ToUInt32 with base 16 accepts the "0x" prefix, but it throws FormatException
            // if the returned text is not hex.
            string reg4 = ssh_ReadReg("0x83000004");

            uint dds_sysref_reg_d = Convert.ToUInt32(reg4, 16);

            dds_reg04.Text = reg4;

            // Same display states as dac_off_Click and dac_on_Click, so the on/off colours and
            // system_on follow the hardware even when it was changed elsewhere.
            if ((dds_sysref_reg_d & 0x00000001) == 1)
            {
                system_status.Text = "OFF";
                dac_on.BackColor = System.Drawing.Color.LightGray;    
                dac_off.BackColor = System.Drawing.Color.Red;         
                system_status.BackColor = System.Drawing.Color.LightGray;
                system_on = false;
            }
            else
            {
                dac_off.BackColor = System.Drawing.Color.LightGray;    
                dac_on.BackColor = System.Drawing.Color.LightGreen;     
                system_status.BackColor = System.Drawing.Color.LightGreen;
                if (tx_fiber_data_src_adc.Checked)
                {
                    system_status.Text = "ARMED";
                }
                else if (tx_fiber_data_src_dds.Checked)
                {
                    system_status.Text = "ARMED";
                }

                system_on = true;
            }

            

            dds_reg90.Text = ssh_ReadReg("0x83000090");
            dds_reg94.Text = ssh_ReadReg("0x83000094");
            dds_reg98.Text = ssh_ReadReg("0x83000098");
            dds_reg9C.Text = ssh_ReadReg("0x8300009C");

            
            dds_reg4_90.Text = ssh_ReadReg("0x84000090");
            dds_reg4_94.Text = ssh_ReadReg("0x84000094");
            dds_reg4_98.Text = ssh_ReadReg("0x84000098");
            dds_reg4_9C.Text = ssh_ReadReg("0x8400009C");
        }

        

        /// <summary>
        /// Pulses bit 0 of offset 0C high and then low in each bank. Before each write it reads the
        /// register again, so the other bits keep whatever value the hardware reports. Bank
        /// 0x83000000 is done before 0x84000000, and the second bank reuses the same variable.
        /// </summary>
        private void dds_count_reset_Click(object sender, EventArgs e)
        {
            dds_reg0C.Text = ssh_ReadReg("0x8300000C");
            uint dds_reg0C_d = Convert.ToUInt32(dds_reg0C.Text, 16);
            dds_reg0C_d = dds_reg0C_d | 0x00000001;
            ssh_WriteReg("0x8300000C", "0x" + dds_reg0C_d.ToString("X8"));

            dds_reg0C.Text = ssh_ReadReg("0x8300000C");
            dds_reg0C_d = Convert.ToUInt32(dds_reg0C.Text, 16);
            dds_reg0C_d = dds_reg0C_d & 0xFFFFFFFE;
            ssh_WriteReg("0x8300000C", "0x" + dds_reg0C_d.ToString("X8"));
            dds_reg0C.Text = ssh_ReadReg("0x8300000C");

            dds_reg4_0C.Text = ssh_ReadReg("0x8400000C");
            dds_reg0C_d = Convert.ToUInt32(dds_reg4_0C.Text, 16);
            dds_reg0C_d = dds_reg0C_d | 0x00000001;
            ssh_WriteReg("0x8400000C", "0x" + dds_reg0C_d.ToString("X8"));

            dds_reg4_0C.Text = ssh_ReadReg("0x8400000C");
            dds_reg0C_d = Convert.ToUInt32(dds_reg4_0C.Text, 16);
            dds_reg0C_d = dds_reg0C_d & 0xFFFFFFFE;
            ssh_WriteReg("0x8400000C", "0x" + dds_reg0C_d.ToString("X8"));
            dds_reg4_0C.Text = ssh_ReadReg("0x8400000C");
        }

        // The DDS sample clock; its phase accumulator is 32 bits wide.
        private const double dds_sample_clock_mhz = 250.0;
        /// <summary>
        /// Dividing a frequency by the clock and multiplying by this value gives the phase
        /// increment added each sample.
        /// </summary>
        private const double dds_phase_accumulator = 4294967296.0;

        /// <summary>
        /// The Load and Send buttons for both rows all go through dds_waveform; the row number
        /// picks the controls and the bank.
        /// </summary>
        private void load_button_w1_Click(object sender, EventArgs e)
        {
            dds_waveform(1, false);
        }

        private void load_button_w2_Click(object sender, EventArgs e)
        {
            dds_waveform(2, false);
        }

        private void dds_send_w1_Click(object sender, EventArgs e)
        {
            dds_waveform(1, true);
        }

        private void dds_send_w2_Click(object sender, EventArgs e)
        {
            dds_waveform(2, true);
        }

        /// <summary>
        /// Computes the DDS words of waveform row 1 (bank 0x83000000) or row 2 (bank 0x84000000).
        /// Load shows the values they give; Send writes them to the row's bank.
        /// </summary>
        private void dds_waveform(int row, bool send)
        {
            bool w1 = (row == 1);
            string bank = w1 ? "0x830000" : "0x840000";

            // Example: a start frequency of 10 gives 10 / 250 × 4294967296 = 171798691.84, which
            // rounds to 171798692.
            long phase_inc = (long)Math.Round(Convert.ToDouble((w1 ? start_freq_w1 : start_freq_w2).Text) / dds_sample_clock_mhz * dds_phase_accumulator);
            // The duration and the idle entry are multiplied by the clock rate to give sample
            // counts, so a duration of 2 gives 500 samples.
            long num_samples = (long)Math.Round(Convert.ToDouble((w1 ? duration_w1 : duration_w2).Text) * dds_sample_clock_mhz);
            long idle = (long)Math.Round(Convert.ToDouble((w1 ? idle_samples_w1 : idle_samples_w2).Text) * dds_sample_clock_mhz);
            // Unlike the other entries, the dwell is taken as an integer count, not scaled by the
            // clock.
            long dwell = Convert.ToInt64((w1 ? phase_inc_dwell_w1 : phase_inc_dwell_w2).Text);
            // The scale entry is in decibels relative to a full scale of 32767: 0 gives 32767, and
            // −6 gives 32767 × 0.5012 ≈ 16422.
            long scale = (long)Math.Round(32767 * Math.Pow(10, (double)(w1 ? scale_factor_w1 : scale_factor_w2).Value / 20));
            long swap = (w1 ? iq_swap_w1 : iq_swap_w2).Checked ? 1 : 0;

            // CW keeps the start frequency (step 0). A chirp spreads the sweep to the end
            // frequency over one step every dwell + 1 samples.
            long step = 0;
            long steps = 0;
            if ((w1 ? chirp_w1 : chirp_w2).Checked)
            {
                // Math.Max keeps at least one step, so a duration shorter than dwell + 1 samples
                // doesn't divide by zero below. Example: 500 samples with a dwell of 4 give 500 /
                // 5 = 100 steps.
                steps = Math.Max(1, num_samples / (dwell + 1));
                long end_inc = (long)Math.Round(Convert.ToDouble((w1 ? end_freq_w1 : end_freq_w2).Text) / dds_sample_clock_mhz * dds_phase_accumulator);
                // Continuing the example, an end frequency of 20 gives an end increment of
                // 343597384, so the step is 171798692 / 100 = 1717986.92, which rounds to 1717987.
                // A lower end frequency gives a negative step.
                step = (long)Math.Round((double)(end_inc - phase_inc) / steps);
            }

            if (send)
            {
                // The (uint) casts write negative words as 32-bit two's complement.
                ssh_WriteReg(bank + "10", "0x" + ((uint)scale).ToString("X8"));
                // Offset 28 of the bank is not written here.
                ssh_WriteReg(bank + "14", "0x" + ((uint)dwell).ToString("X8"));
                ssh_WriteReg(bank + "18", "0x" + ((uint)step).ToString("X8"));
                ssh_WriteReg(bank + "1C", "0x" + ((uint)idle).ToString("X8"));
                ssh_WriteReg(bank + "20", "0x" + ((uint)num_samples).ToString("X8"));
                ssh_WriteReg(bank + "24", "0x" + ((uint)phase_inc).ToString("X8"));
                ssh_WriteReg(bank + "2C", "0x" + ((uint)swap).ToString("X8"));
                // Reads back both banks so the register boxes show the values just written.
                dds_all_refresh_Click(this, EventArgs.Empty);
            }
            else
            {
                (w1 ? actual_start_freq_w1 : actual_start_freq_w2).Text = (phase_inc * dds_sample_clock_mhz / dds_phase_accumulator).ToString("F3");
                (w1 ? actual_end_freq_w1 : actual_end_freq_w2).Text = ((phase_inc + step * steps) * dds_sample_clock_mhz / dds_phase_accumulator).ToString("F3");
                (w1 ? actual_duration_w1 : actual_duration_w2).Text = (num_samples / dds_sample_clock_mhz).ToString("F3");
                (w1 ? actual_idle_samples_w1 : actual_idle_samples_w2).Text = (idle / dds_sample_clock_mhz).ToString("F3");
            }
        }

        /// <summary>
        /// Clears bits 8 and 9 of register 0x80000028 and then sets bit 9; every other bit keeps
        /// its read-back value.
        /// </summary>
        private void dac_data_src_dds_Click(object sender, EventArgs e)
        {
            reg_0x28.Text = ssh_ReadReg("0x80000028");
            uint reg28_d = Convert.ToUInt32(reg_0x28.Text, 16);
            reg28_d = reg28_d & 0xFFFFFCFF;
            reg28_d = reg28_d | 0x00000200;
            ssh_WriteReg("0x80000028", "0x"+reg28_d.ToString("X8"));
            reg_0x28.Text = ssh_ReadReg("0x80000028");
        }

        /// <summary>
        /// Clears only bit 24 of 0x80000028. tx_fiber_dds_src_Click sets that same bit, so the two
        /// handlers select between the two sources.
        /// </summary>
        private void tx_fiber_adcs_src_Click(object sender, EventArgs e)
        {
            reg_0x28.Text = ssh_ReadReg("0x80000028");
            uint reg28_d = Convert.ToUInt32(reg_0x28.Text, 16);
            reg28_d = reg28_d & 0xFEFFFFFF;
            ssh_WriteReg("0x80000028", "0x" + reg28_d.ToString("X8"));
            reg_0x28.Text = ssh_ReadReg("0x80000028");
        }

        private void tx_fiber_dds_src_Click(object sender, EventArgs e)
        {
            reg_0x28.Text = ssh_ReadReg("0x80000028");
            uint reg28_d = Convert.ToUInt32(reg_0x28.Text, 16);
            reg28_d = reg28_d & 0xFEFFFFFF;
            reg28_d = reg28_d | 0x01000000;
            ssh_WriteReg("0x80000028", "0x" + reg28_d.ToString("X8"));
            reg_0x28.Text = ssh_ReadReg("0x80000028");
        }

        /// <summary>
        /// All eight boxes are cleared first, so if a read throws partway, the boxes not yet read
        /// show blank rather than old counts.
        /// </summary>
        private void read_counters_Click(object sender, EventArgs e)
        {
            reg_0xD4.Text = "";
            reg_0xD8.Text = "";
            reg_0xDC.Text = "";
            reg_0xE0.Text = "";
            reg_0xE4.Text = "";
            reg_0xE8.Text = "";
            reg_0xEC.Text = "";
            reg_0xF0.Text = "";

            reg_0xD4.Text = ssh_ReadReg("0x800000D4");
            reg_0xD8.Text = ssh_ReadReg("0x800000D8");
            reg_0xDC.Text = ssh_ReadReg("0x800000DC");
            reg_0xE0.Text = ssh_ReadReg("0x800000E0");
            reg_0xE4.Text = ssh_ReadReg("0x800000E4");
            reg_0xE8.Text = ssh_ReadReg("0x800000E8");
            reg_0xEC.Text = ssh_ReadReg("0x800000EC");
            reg_0xF0.Text = ssh_ReadReg("0x800000F0");
        }

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the non-control components the designer creates. It is disposed
            // only on an explicit dispose, and base.Dispose then releases the form and its
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
