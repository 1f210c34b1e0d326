/*
 * Drives the DDS tab end to end: each test runs inside Run, seeds board registers with
 * Board(address, value), clicks named controls, then checks the board registers (read back as
 * eight-digit hex strings) and the text or colour the controls show. Bank 0x83000000 goes with row
 * 1 and the dds_regNN boxes, and bank 0x84000000 with row 2 and the dds_reg4_NN boxes. The tests
 * seed the two banks with different values so that a read from the wrong bank fails.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static uartTestGUI.Tests.Gui;

namespace uartTestGUI.Tests
{
    public class DdsTabTests
    {
        /// <summary>
        /// Bit 0 of offset 0x04 is the DAC disable. Seeding 0 and clicking dac_off must give
        /// 00000001 on the board and in dds_reg04, and a refresh must read that back as OFF with
        /// dac_off painted red. dac_on clears the bit to 00000000, which refresh reports as ARMED.
        /// </summary>
        [Fact]
        public void Dac_off_and_on_write_bit_0_and_refresh_keeps_the_state()
        {
            Run(() =>
            {
                Board(0x83000004, 0);
                Click("dac_off");
                Assert.Equal("00000001", Board(0x83000004));
                Assert.Equal("00000001", Text("dds_reg04"));
                Click("dds_refresh");
                Assert.Equal("OFF", Text("system_status"));
                Assert.Equal(Color.Red, Back("dac_off"));

                Click("dac_on");
                Assert.Equal("00000000", Board(0x83000004));
                Click("dds_refresh");
                Assert.Equal("ARMED", Text("system_status"));
                Assert.Equal(Color.LightGreen, Back("dac_on"));
            });
        }

        /// <summary>
        /// Each register is seeded with its bank's pattern plus its offset, so offset 0x94 holds
        /// 00003094 in bank 0x83 and 00004094 in bank 0x84.
        /// </summary>
        [Fact]
        public void Dds_refresh_shows_0x00_to_0x0C_and_0x90_to_0x9C_of_both_banks()
        {
            Run(() =>
            {
                foreach (uint offset in new uint[] { 0x00, 0x04, 0x08, 0x0C, 0x90, 0x94, 0x98, 0x9C })
                {
                    Board(0x83000000 + offset, 0x3000 + offset);
                    Board(0x84000000 + offset, 0x4000 + offset);
                }
                // 0x04 is overwritten with 0x3001 so that bit 0 is set. It is left out of the
                // check loop and tested on its own, both for the raw 00003001 and for the OFF
                // status that bit 0 selects.
                Board(0x83000004, 0x3001);
                Click("dds_refresh");
                foreach (uint offset in new uint[] { 0x00, 0x08, 0x0C, 0x90, 0x94, 0x98, 0x9C })
                {
                    Assert.Equal((0x3000 + offset).ToString("X8"), Text("dds_reg" + offset.ToString("X2")));
                    Assert.Equal((0x4000 + offset).ToString("X8"), Text("dds_reg4_" + offset.ToString("X2")));
                }
                Assert.Equal("00003001", Text("dds_reg04"));
                Assert.Equal("OFF", Text("system_status"));
            });
        }

        /// <summary>
        /// Offsets read by dds_all_refresh: the waveform words at 0x10 to 0x2C, plus 0x48, 0x68 and
        /// 0x88.
        /// </summary>
        static readonly uint[] dds_register_offsets = { 0x10, 0x14, 0x18, 0x1C, 0x20, 0x24, 0x28, 0x2C, 0x48, 0x68, 0x88 };

        [Fact]
        public void Dds_registers_refresh_shows_both_banks()
        {
            Run(() =>
            {
                foreach (uint offset in dds_register_offsets)
                {
                    Board(0x83000000 + offset, 0x3000 + offset);
                    Board(0x84000000 + offset, 0x4000 + offset);
                }
                Click("dds_all_refresh");
                foreach (uint offset in dds_register_offsets)
                {
                    Assert.Equal((0x3000 + offset).ToString("X8"), Text("dds_reg" + offset.ToString("X2")));
                    Assert.Equal((0x4000 + offset).ToString("X8"), Text("dds_reg4_" + offset.ToString("X2")));
                }
            });
        }

        /// <summary>
        /// The reset pulses bit 0, which ends cleared while the other bits stay: 0x11 becomes
        /// 00000010 and 0x21 becomes 00000020. The bank-0x84 box shows the value after the pulse.
        /// </summary>
        [Fact]
        public void Dds_reset_counters_pulses_bit_0_of_0x0C_in_both_banks()
        {
            Run(() =>
            {
                Board(0x8300000C, 0x11);
                Board(0x8400000C, 0x21);
                Click("dds_count_reset");
                Assert.Equal("00000010", Board(0x8300000C));
                Assert.Equal("00000020", Board(0x8400000C));
                Assert.Equal("00000020", Text("dds_reg4_0C"));
            });
        }

        /// <summary>
        /// Fills one waveform row through its controls: the chirp or cw radio button first, then
        /// the text boxes, then scale_factor in dB and the IQ swap box. The frequencies, duration,
        /// idle and dwell are passed as strings because they go into TextBoxes as typed.
        /// </summary>
        static void SetRow(int row, bool chirp, string start, string end, string duration, string idle, string dwell, decimal db, bool swap)
        {
            Click((chirp ? "chirp_w" : "cw_w") + row);
            Find("start_freq_w" + row).Text = start;
            Find("end_freq_w" + row).Text = end;
            Find("duration_w" + row).Text = duration;
            Find("idle_samples_w" + row).Text = idle;
            Find("phase_inc_dwell_w" + row).Text = dwell;
            ((NumericUpDown)Find("scale_factor_w" + row)).Value = db;
            ((CheckBox)Find("iq_swap_w" + row)).Checked = swap;
        }

        /// <summary>
        /// Load must only compute the actual values: 0x83000024 is seeded with 0 and must still
        /// read 00000000 afterwards. The chirp row asks for -25 to 25 but must show 33.208 as its
        /// actual end, so the actual values are not just the entries echoed back. The CW row
        /// ignores its end entry of 50 and shows its start, 10.000, as the actual end.
        /// </summary>
        [Fact]
        public void Load_shows_the_actual_values_of_a_chirp_and_a_cw_and_writes_nothing()
        {
            Run(() =>
            {
                Board(0x83000024, 0);
                SetRow(1, true, "-25", "25", "2000000", "0.0", "0", 0, false);
                Click("load_button_w1");
                Assert.Equal("-25.000", Text("actual_start_freq_w1"));
                Assert.Equal("33.208", Text("actual_end_freq_w1"));
                Assert.Equal("2000000.000", Text("actual_duration_w1"));
                Assert.Equal("0.000", Text("actual_idle_samples_w1"));
                Assert.Equal("00000000", Board(0x83000024));

                SetRow(2, false, "10", "50", "4", "2", "0", 0, false);
                Click("load_button_w2");
                Assert.Equal("10.000", Text("actual_start_freq_w2"));
                Assert.Equal("10.000", Text("actual_end_freq_w2"));
                Assert.Equal("4.000", Text("actual_duration_w2"));
                Assert.Equal("2.000", Text("actual_idle_samples_w2"));
            });
        }

        /// <summary>
        /// Row 1 writes to bank 0x83000000 and row 2 to bank 0x84000000. The test pins how some
        /// entries map to words: dwell 0 and 3 appear at 0x14, swap false and true give 0 and 1 at
        /// 0x2C, and 0x18 holds 2 for the chirp row and 0 for the CW row. After each send, the 0x24
        /// word that was written also shows in that bank's register box.
        /// </summary>
        [Fact]
        public void Send_writes_the_rows_words_to_its_bank_and_shows_them()
        {
            Run(() =>
            {
                SetRow(1, true, "-25", "25", "2000000", "0.0", "0", 0, false);
                Click("dds_send_w1");
                Assert.Equal("00007FFF", Board(0x83000010));
                Assert.Equal("00000000", Board(0x83000014));
                Assert.Equal("00000002", Board(0x83000018));
                Assert.Equal("00000000", Board(0x8300001C));
                Assert.Equal("1DCD6500", Board(0x83000020));
                Assert.Equal("E6666666", Board(0x83000024));
                Assert.Equal("00000000", Board(0x8300002C));
                Assert.Equal("E6666666", Text("dds_reg24"));

                SetRow(2, false, "10", "50", "4", "2", "3", -6, true);
                Click("dds_send_w2");
                Assert.Equal("00004026", Board(0x84000010));
                Assert.Equal("00000003", Board(0x84000014));
                Assert.Equal("00000000", Board(0x84000018));
                Assert.Equal("000001F4", Board(0x8400001C));
                Assert.Equal("000003E8", Board(0x84000020));
                Assert.Equal("0A3D70A4", Board(0x84000024));
                Assert.Equal("00000001", Board(0x8400002C));
                Assert.Equal("0A3D70A4", Text("dds_reg4_24"));
            });
        }
    }
}
