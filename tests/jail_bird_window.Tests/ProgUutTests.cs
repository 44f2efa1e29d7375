/*
 * Runs Form1's private PROG UUT routine through reflection against the serial port named in
 * UUT_PORT, then checks what the unit printed into the UUT_LOG file. Each test builds its form
 * with make_loaded_form, which sets the port in settings, loads seven points and enters a serial
 * number. Before calling the routine, a test records the log's length, so only output written by
 * that call is compared.
 */
using System;
using System.IO;
using System.Windows.Forms;
using jail_bird_window;
using Xunit;

namespace jail_bird_window.Tests
{
    // PROG UUT against the unit's stand-in: the README's test command starts it (stubs/uut_standin.sh)
    // and names its port in UUT_PORT and what it prints in UUT_LOG.
    public class ProgUutTests
    {
        static readonly string uut_port = Environment.GetEnvironmentVariable("UUT_PORT");
        static readonly string uut_log = Environment.GetEnvironmentVariable("UUT_LOG");

        static Form1 make_loaded_form(string port)
        {
            Form1 form = frm_test.make_form(settings => settings["serial_port"]["port"] = port);
            frm_test.call(form, "frm1_load_points", frm_test.write_file("jail_bird_points.txt", frm_test.points_file), false);
            // The serial number is entered in mixed case, and the first test expects it as "1A2B"
            // in the unit's memory.
            frm_test.get<TextBox>(form, "frm1_ser_num_txt").Text = "1a2B";
            return form;
        }

        [Fact]
        public void prog_uut_writes_the_points_and_the_serial_number_to_the_unit()
        {
            Assert.NotNull(uut_port);
            using (Form1 form = make_loaded_form(uut_port))
            {
                // Comparison starts at this offset, so output left in the log by earlier tests is
                // skipped.
                long log_start = new FileInfo(uut_log).Length;
                Assert.Equal("", frm_test.call(form, "frm1_prog_uut"));
                Assert.StartsWith("CS ", frm_test.get<Label>(form, "write_checksum").Text);
                // wait_for polls until the serial number line appears, giving up after about five
                // seconds.
                string memory = frm_test.wait_for(uut_log, "SERIAL NUMBER").Substring((int)log_start);
                // Drops anything printed before the memory dump begins.
                memory = memory.Substring(memory.IndexOf("UUT MEMORY"));
                // Each comma-separated points_file row should come back as padded columns.
                // RemoveEmptyEntries keeps a trailing newline from adding an empty element.
                Assert.Equal(new[]
                {
                    "UUT MEMORY",
                    "WARNING   1    33.100000 -117.100000",
                    "WARNING   2    33.100000 -117.000000",
                    "WARNING   3    33.000000 -117.000000",
                    "WARNING   4    33.000000 -117.100000",
                    "HALT      1    33.080000 -117.080000",
                    "HALT      2    33.080000 -117.020000",
                    "HALT      3    33.020000 -117.050000",
                    "SERIAL NUMBER 1A2B",
                }, memory.Split(new[] { "\n" }, StringSplitOptions.RemoveEmptyEntries));
            }
        }

        [Fact]
        public void a_row_that_is_not_a_point_stops_prog_uut_before_anything_is_sent()
        {
            Assert.NotNull(uut_port);
            using (Form1 form = make_loaded_form(uut_port))
            {
                long log_start = new FileInfo(uut_log).Length;
                // A non-numeric character here makes the third halt row invalid, as the expected
                // message confirms.
                frm_test.get<TextBox>(form, "lat_13_txt").Text = "3x.020000";
                Assert.Equal("HALT POINT 3 IS NOT A POINT (CODE 3)", frm_test.call(form, "frm1_prog_uut"));
                // The pause gives any data that was wrongly sent time to reach the log before the
                // length check.
                System.Threading.Thread.Sleep(300);
                Assert.Equal(log_start, new FileInfo(uut_log).Length);
                Assert.False(PortChat.serial_port.IsOpen);
            }
        }

        [Fact]
        public void prog_uut_without_a_unit_gives_a_message()
        {
            // No device exists at this path, so opening the port fails. The routine should return
            // a message rather than throw, and the progress bar should end up hidden.
            using (Form1 form = make_loaded_form("/tmp/jail_bird_no_unit"))
            {
                Assert.StartsWith("UUT NOT PROGRAMMED: ", (string)frm_test.call(form, "frm1_prog_uut"));
                Assert.False(frm_test.get<ProgressBar>(form, "prog_points_pb").Visible);
            }
        }
    }
}
