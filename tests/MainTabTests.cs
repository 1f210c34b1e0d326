/*
 * Drives the Main tab against the board through the Gui helpers. Tests seed registers with
 * Board(address, value), click controls or call Connect, then compare board registers (read back
 * as eight-digit hex) and control text, colour or checked state. Addresses from 0x80000000 are
 * FPGA registers shown as reg_0xNN. Addresses from 0x81000000 and 0x82000000 are the two CMAC
 * cores, shown as cmac_0_reg_0x… and cmac_4_reg_0x…. Much of the file pins the fields of control
 * register 0x28: bits 1:0 for CMAC dataflow, 9:8 for DAC data source, 17:16 for the CMAC-to-DAC
 * channel and 24 for the TX fiber source. Each write changes only its own field.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static uartTestGUI.Tests.Gui;

namespace uartTestGUI.Tests
{
    public class MainTabTests
    {
        /// <summary>
        /// Connect must do more than set up the link: right after it, the test expects each core's
        /// 0x10024 register and FPGA register 0x00 on screen, and the button reading Connected in
        /// light green.
        /// </summary>
        [Fact]
        public void Connect_reads_both_cmacs_refreshes_and_turns_green()
        {
            Run(() =>
            {
                Board(0x81010024, 0x11);
                Board(0x82010024, 0x44);
                Board(0x80000000, 0x1234);
                Connect(Window);
                Assert.Equal("Connected", Text("ssh_connect"));
                Assert.Equal(Color.LightGreen, Back("ssh_connect"));
                Assert.Equal("00000011", Text("cmac_0_reg_0x10024"));
                Assert.Equal("00000044", Text("cmac_4_reg_0x10024"));
                Assert.Equal("00001234", Text("reg_0x00"));
            });
        }

        /// <summary>
        /// Uses its own Form1 and an address where no board answers, so the shared Window's
        /// connection is left alone. A failed connect keeps the button text at Connect and colours
        /// it red. The form is closed at the end.
        /// </summary>
        [Fact]
        public void Connect_where_no_board_answers_turns_red()
        {
            Run(() =>
            {
                var form = new Form1();
                form.Show();
                Connect(form, "127.0.0.2");
                Assert.Equal("Connect", Find(form, "ssh_connect").Text);
                Assert.Equal(Color.Red, Back(form, "ssh_connect"));
                form.Close();
            });
        }

        /// <summary>
        /// Worked decoding of 0x28 = 0x01020202: bits 1:0 = 2 selects cmac_rx_en, bits 9:8 = 2
        /// selects dds, bits 17:16 = 2 selects channel 2, and bit 24 = 1 selects the DDS as TX
        /// fiber source. The second pass, 0x00010101, puts 1 in each two-bit field and 0 in bit 24,
        /// which selects tx_en, cmac, channel 1 and adc.
        /// </summary>
        [Fact]
        public void Refresh_shows_the_fpga_registers_and_what_they_select()
        {
            Run(() =>
            {
                Board(0x80000004, 0x00000222);
                Board(0x80000028, 0x01020202);
                Board(0x80000020, 0xCAFE);
                // 0x2C and 0x3C are shown as unsigned decimal (0x12C as 300 and 0xFFFFFFFF as
                // 4294967295), while 0x30 and 0xD4 stay in hex.
                Board(0x8000002C, 0x12C);
                Board(0x80000030, 0xABC);
                Board(0x8000003C, 0xFFFFFFFF);
                Board(0x81000000, 0x5E000001);
                Board(0x800000D4, 0xD4);
                Click("read_all_regs");
                Assert.Equal(Color.Red, Back("qsfp1_present"));
                Assert.Equal(Color.Red, Back("qsfp2_present"));
                Assert.Equal(Color.Red, Back("qsfp3_present"));
                Assert.Equal(Color.LightGreen, Back("qsfp4_present"));
                Assert.True(Checked("dac_data_src_dds"));
                Assert.True(Checked("cmac_rx_en"));
                Assert.True(Checked("cmac2_dac_chan_2"));
                Assert.True(Checked("tx_fiber_data_src_dds"));
                Assert.Equal("300", Text("reg_0x2C"));
                Assert.Equal("00000ABC", Text("reg_0x30"));
                Assert.Equal("4294967295", Text("reg_0x3C"));
                Assert.Equal("CMACs Initialized", Text("cmac_init"));
                Assert.Equal("5E000001", Text("cmac_0_reg_0x00"));
                Assert.Equal("000000D4", Text("reg_0xD4"));

                // The second pass changes the QSFP presence pattern: 0x222 left only qsfp4 green,
                // while 0x2000 turns qsfp1 green and qsfp4 red.
                Board(0x80000004, 0x00002000);
                Board(0x80000028, 0x00010101);
                // 0xCAFE in 0x20 labelled the CMACs as initialized. 0x1CAFE keeps CAFE in its low
                // 16 bits yet must give CMAC_Init, so the label depends on the whole register.
                Board(0x80000020, 0x1CAFE);
                Click("read_all_regs");
                Assert.Equal(Color.LightGreen, Back("qsfp1_present"));
                Assert.Equal(Color.Red, Back("qsfp4_present"));
                Assert.True(Checked("dac_data_src_cmac"));
                Assert.True(Checked("cmac_tx_en"));
                Assert.True(Checked("cmac2_dac_chan_1"));
                Assert.True(Checked("tx_fiber_data_src_adc"));
                Assert.Equal("CMAC_Init", Text("cmac_init"));
            });
        }

        /// <summary>
        /// Counters are the eight registers from 0xD4 to 0xF0 in steps of 4. Each is seeded with
        /// 0xC0000000 plus its offset, so a value landing in the wrong box fails the assert.
        /// </summary>
        [Fact]
        public void Read_counters_shows_0xD4_to_0xF0()
        {
            Run(() =>
            {
                for (uint offset = 0xD4; offset <= 0xF0; offset += 4)
                    Board(0x80000000 + offset, 0xC0000000 + offset);
                Click("read_counters");
                for (uint offset = 0xD4; offset <= 0xF0; offset += 4)
                    Assert.Equal((0xC0000000 + offset).ToString("X8"), Text("reg_0x" + offset.ToString("X2")));
            });
        }

        /// <summary>
        /// The nineteen offsets read from both cores, kept as hex strings because they also form
        /// the control names: the 0x10000 block first, then 0x00 to 0x1C.
        /// </summary>
        static readonly string[] cmac_offsets = { "10000", "10004", "1000C", "10014", "10024", "10090", "10030", "10058", "10044", "10084", "10088", "00", "04", "08", "0C", "10", "14", "18", "1C" };

        [Fact]
        public void Cmac_refresh_shows_both_cores_at_the_same_offsets()
        {
            Run(() =>
            {
                foreach (string offset in cmac_offsets)
                {
                    // Core 0 gets 0x10000000 plus the offset and the core at 0x82000000 gets
                    // 0x40000000 plus the offset, so a swapped core or offset fails.
                    Board(0x81000000 + System.Convert.ToUInt32(offset, 16), 0x10000000 + System.Convert.ToUInt32(offset, 16));
                    Board(0x82000000 + System.Convert.ToUInt32(offset, 16), 0x40000000 + System.Convert.ToUInt32(offset, 16));
                }
                Click("cmac_read_all_regs");
                foreach (string offset in cmac_offsets)
                {
                    Assert.Equal((0x10000000 + System.Convert.ToUInt32(offset, 16)).ToString("X8"), Text("cmac_0_reg_0x" + offset));
                    Assert.Equal((0x40000000 + System.Convert.ToUInt32(offset, 16)).ToString("X8"), Text("cmac_4_reg_0x" + offset));
                }
            });
        }

        /// <summary>
        /// Init writes 0xCAFE to FPGA register 0x20, which makes the button read CMACs Initialized,
        /// and 0x88B5 to offset 0x10 of both cores. Afterwards the test also expects 0x10000 of
        /// core 0 to read 0 and 0x10058 of the second core to read 7.
        /// </summary>
        [Fact]
        public void Cmac_init_sets_up_both_cores_and_marks_them_initialized()
        {
            Run(() =>
            {
                Board(0x80000020, 0);
                Board(0x81000010, 0);
                Board(0x82000010, 0);
                Click("cmac_init");
                Assert.Equal("0000CAFE", Board(0x80000020));
                Assert.Equal("CMACs Initialized", Text("cmac_init"));
                Assert.Equal("000088B5", Board(0x81000010));
                Assert.Equal("000088B5", Board(0x82000010));
                Assert.Equal("00000000", Board(0x81010000));
                Assert.Equal("00000007", Board(0x82010058));
                Assert.Equal("000088B5", Text("cmac_0_reg_0x10"));
            });
        }

        /// <summary>
        /// Starting from 0x3 in bits 1:0, dds sets bits 9:8 to 2 (00000203), cmac sets them to 1
        /// (00000103) and quadsend_rcv sets them to 0 (00000003). Bits 1:0 survive each write, and
        /// read_all_regs must check dac_data_src_cmac again from the board value.
        /// </summary>
        [Fact]
        public void Dac_data_source_writes_bits_9_8()
        {
            Run(() =>
            {
                Board(0x80000028, 0x00000003);
                Click("dac_data_src_dds");
                Assert.Equal("00000203", Board(0x80000028));
                Click("dac_data_src_cmac");
                Assert.Equal("00000103", Board(0x80000028));
                Assert.Equal("00000103", Text("reg_0x28"));
                Click("read_all_regs");
                Assert.True(Checked("dac_data_src_cmac"));
                Click("dac_data_src_quadsend_rcv");
                Assert.Equal("00000003", Board(0x80000028));
            });
        }

        /// <summary>
        /// Bits 1:0 take 2 for rx, 1 for tx, 3 for rxtx and 0 for disable, while bit 8 from the
        /// seed 0x100 stays set.
        /// </summary>
        [Fact]
        public void Cmac_dataflow_writes_bits_1_0()
        {
            Run(() =>
            {
                Board(0x80000028, 0x00000100);
                Click("cmac_rx_en");
                Assert.Equal("00000102", Board(0x80000028));
                Click("cmac_tx_en");
                Assert.Equal("00000101", Board(0x80000028));
                Click("cmac_rxtx_en");
                Assert.Equal("00000103", Board(0x80000028));
                Click("cmac_disable");
                Assert.Equal("00000100", Board(0x80000028));
            });
        }

        /// <summary>
        /// Each choice sets bits 17:16 (1, 2, or 0 for both) and also writes 0x10058 of the cores.
        /// The selected core gets 7, and both leaves 1 in core 0. The other bits of 0x28, here 0x4,
        /// are kept.
        /// </summary>
        [Fact]
        public void Cmac_to_dac_channel_writes_bits_17_16_and_the_cores()
        {
            Run(() =>
            {
                Board(0x80000028, 0x00030004);
                Board(0x81010058, 0);
                Board(0x82010058, 0);
                Click("cmac2_dac_chan_1");
                Assert.Equal("00010004", Board(0x80000028));
                Assert.Equal("00000007", Board(0x81010058));
                Click("cmac2_dac_chan_2");
                Assert.Equal("00020004", Board(0x80000028));
                Assert.Equal("00000007", Board(0x82010058));
                Click("cmac2_dac_chan_both");
                Assert.Equal("00000004", Board(0x80000028));
                Assert.Equal("00000001", Board(0x81010058));
                Assert.Equal("00000001", Text("cmac_0_reg_0x10058"));
            });
        }

        /// <summary>
        /// Bit 24 is set for dds and cleared for adc, while bit 9 from the seed 0x200 stays set.
        /// </summary>
        [Fact]
        public void Tx_cmac_data_source_writes_bit_24()
        {
            Run(() =>
            {
                Board(0x80000028, 0x00000200);
                Click("tx_fiber_data_src_dds");
                Assert.Equal("01000200", Board(0x80000028));
                Click("tx_fiber_data_src_adc");
                Assert.Equal("00000200", Board(0x80000028));
            });
        }

        /// <summary>
        /// After the first write and read, reg_addr still holds 80000104. The write of the
        /// malformed 12 34 therefore targets 0x80000104 and must leave its 0x55 in place. Reading
        /// with an empty address puts FFFFFFFF in reg_data.
        /// </summary>
        [Fact]
        public void Register_read_and_write_reach_the_board_and_bad_input_sends_nothing()
        {
            Run(() =>
            {
                Find("reg_addr").Text = "80000100";
                Find("reg_data").Text = "1234ABCD";
                Click("reg_write");
                Assert.Equal("1234ABCD", Board(0x80000100));

                Board(0x80000104, 0x55);
                Find("reg_addr").Text = "80000104";
                Click("reg_read");
                Assert.Equal("00000055", Text("reg_data"));

                Find("reg_data").Text = "12 34";
                Click("reg_write");
                Assert.Equal("00000055", Board(0x80000104));

                Find("reg_addr").Text = "";
                Click("reg_read");
                Assert.Equal("FFFFFFFF", Text("reg_data"));
            });
        }

        /// <summary>
        /// Only the write runs inside Run. The polling loop sleeps outside it and reads reg_0x14 in
        /// a fresh Run each time, up to 100 tries 100 ms apart (about 10 seconds), and stops as
        /// soon as the written value appears. No read is clicked after the write, so the value must
        /// arrive through the periodic refresh.
        /// </summary>
        [Fact]
        public void Registers_refresh_every_second_once_connected()
        {
            string shown = null;
            Run(() =>
            {
                Find("reg_addr").Text = "80000014";
                Find("reg_data").Text = "0BADF00D";
                Click("reg_write");
            });
            for (int i = 0; i < 100 && shown != "0BADF00D"; i++)
            {
                System.Threading.Thread.Sleep(100);
                Run(() => shown = Text("reg_0x14"));
            }
            Assert.Equal("0BADF00D", shown);
        }

        /// <summary>
        /// Answer sets the reply to the confirmation before the click. With No, 0x80000100 keeps
        /// 0x1234; with Yes the board restarts and the register reads 0.
        /// </summary>
        [Fact]
        public void Reboot_fpga_asks_first_and_on_yes_the_board_restarts()
        {
            Run(() =>
            {
                Board(0x80000100, 0x1234);
                Answer(DialogResult.No);
                Click("reboot_fpga");
                Assert.Equal("00001234", Board(0x80000100));
                Answer(DialogResult.Yes);
                Click("reboot_fpga");
                Assert.Equal("00000000", Board(0x80000100));
            });
        }

        /// <summary>
        /// Bit 31 is pulsed and ends cleared: 0x80000005 becomes 00000005, with bits 0 and 2 kept
        /// both on the board and in reg_0x20.
        /// </summary>
        [Fact]
        public void Reset_counters_pulses_bit_31_and_keeps_the_rest()
        {
            Run(() =>
            {
                Board(0x80000020, 0x80000005);
                Click("counters_rst");
                Assert.Equal("00000005", Board(0x80000020));
                Assert.Equal("00000005", Text("reg_0x20"));
            });
        }

        /// <summary>
        /// The debug block is the seven registers from 0x40 to 0x58 of each core. Core 0 is seeded
        /// with 0x100 plus the offset and the second core with 0x400 plus the offset.
        /// </summary>
        [Fact]
        public void Cmac_debug_counters_show_0x40_to_0x58_of_both_cores()
        {
            Run(() =>
            {
                for (uint offset = 0x40; offset <= 0x58; offset += 4)
                {
                    Board(0x81000000 + offset, 0x100 + offset);
                    Board(0x82000000 + offset, 0x400 + offset);
                }
                Click("cmac_rx_tx_debug_regs");
                for (uint offset = 0x40; offset <= 0x58; offset += 4)
                {
                    Assert.Equal((0x100 + offset).ToString("X8"), Text("cmac_0_reg_0x" + offset.ToString("X2")));
                    Assert.Equal((0x400 + offset).ToString("X8"), Text("cmac_4_reg_0x" + offset.ToString("X2")));
                }
            });
        }
    }
}
