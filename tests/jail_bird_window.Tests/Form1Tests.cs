/*
 * Drives Form1 through frm_test: each test builds a form, reaches its controls and handlers by
 * name, and checks the text boxes, the written HTML pages, the shared Module1 plot and the map
 * window. Module1's arrays and PortChat.serial_port are static, so what one test stores is still
 * there for later tests.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using jail_bird_window;
using Xunit;

namespace jail_bird_window.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Joins the twenty rows as "lat,lng;" so that a whole form can be compared in one assert;
        /// an empty row reads ",;".
        /// </summary>
        static string boxes(Form1 form)
        {
            string all = "";
            for (int row = 1; row <= 20; row++)
                all += frm_test.get<TextBox>(form, "lat_" + row.ToString("00") + "_txt").Text + ","
                     + frm_test.get<TextBox>(form, "lng_" + row.ToString("00") + "_txt").Text + ";";
            return all;
        }

        [Fact]
        public void main_window_starts_with_its_bitmaps_and_buttons_swap_them()
        {
            using (Form1 form = frm_test.make_form())
            {
                Button plot_map_btn = frm_test.get<Button>(form, "plot_map_btn");
                Image released = plot_map_btn.Image;
                Assert.Equal("SW VERSION 1.0.6", frm_test.get<Label>(form, "sw_version_lbl").Text);
                Assert.NotNull(frm_test.get<Label>(form, "sw_version_lbl").Image);
                Assert.NotNull(frm_test.get<PictureBox>(form, "zalmelia_logo_pic").Image);
                Assert.NotNull(frm_test.get<Label>(form, "frm1_degree_lbl").Image);
                Assert.True(frm_test.get<Label>(form, "banner_lbl").Visible);
                // On mouse-up only the image size is compared with the released image, not the
                // object itself.
                frm_test.call(form, "plot_map_btn_MouseDown", null, null);
                Assert.NotSame(released, plot_map_btn.Image);
                frm_test.call(form, "plot_map_btn_MouseUp", null, null);
                Assert.Equal(released.Size, plot_map_btn.Image.Size);
            }
        }

        [Fact]
        public void settings_file_reaches_the_store_labels_and_the_serial_port()
        {
            // The settings are edited before the form reads them, and the test checks they reach
            // both the labels and the shared serial port.
            using (Form1 form = frm_test.make_form(settings =>
            {
                settings["serial_port"]["port"] = "/dev/ttyUSB7";
                settings["serial_port"]["baud_rate"] = 19200;
                settings["store"]["name"] = "ACME";
                settings["store"]["zip"] = "92101";
            }))
            {
                Assert.Equal("ACME", frm_test.get<Label>(form, "frm1_store_name_lbl").Text);
                Assert.Equal("92101", frm_test.get<Label>(form, "frm1_store_zip_lbl").Text);
                Assert.Equal("/dev/ttyUSB7", PortChat.serial_port.PortName);
                Assert.Equal(19200, PortChat.serial_port.BaudRate);
            }
        }

        [Fact]
        public void help_opens_the_help_page_in_the_browser()
        {
            using (Form1 form = frm_test.make_form())
            {
                // Deleting the page first means wait_for cannot find a copy left over from an
                // earlier test.
                File.Delete(frm_test.opened_page);
                frm_test.call(form, "html_help_btn_Click", null, null);
                Assert.Contains("TYPE,INDEX,LAT,LNG", frm_test.wait_for(frm_test.opened_page, "TYPE,INDEX,LAT,LNG"));
            }
        }

        [Fact]
        public void load_save_and_load_again_gives_the_same_boxes()
        {
            string saved_file = Path.Combine(Path.GetTempPath(), "jail_bird_saved.txt");
            using (Form1 form = frm_test.make_form())
            using (Form1 form2 = frm_test.make_form())
            {
                // false loads the whole file. Warning points fill rows 01-10 and halt points rows
                // 11-20, so lng_12 is halt point 2.
                frm_test.call(form, "frm1_load_points", frm_test.write_file("jail_bird_points.txt", frm_test.points_file), false);
                Assert.Equal("33.100000", frm_test.get<TextBox>(form, "lat_01_txt").Text);
                Assert.Equal("-117.020000", frm_test.get<TextBox>(form, "lng_12_txt").Text);
                Assert.False(frm_test.get<Label>(form, "banner_lbl").Visible);
                Assert.True(frm_test.get<TextBox>(form, "lat_20_txt").Visible);
                Assert.Equal("jail_bird_points.txt", frm_test.get<Label>(form, "load_file_lbl").Text);
                frm_test.call(form, "frm1_save_points", saved_file);
                // Saving writes the same lines in the same order and format as the loaded file.
                Assert.Equal(frm_test.points_file, File.ReadAllLines(saved_file));
                frm_test.call(form2, "frm1_load_points", saved_file, false);
                Assert.Equal(boxes(form), boxes(form2));
            }
        }

        [Fact]
        public void a_line_that_is_not_a_point_is_skipped()
        {
            using (Form1 form = frm_test.make_form())
            {
                // Each line before the last fails in its own way: a bad latitude, three fields, an
                // unknown type, a non-number index, index 11, free text, or an empty line. Only
                // WARNING,5 lands, in row 5, and its text stays "33.5" as written.
                frm_test.call(form, "frm1_load_points", frm_test.write_file("jail_bird_broken.txt",
                    "WARNING,1,abc,-117.1", "WARNING,2,33.1", "FENCE,3,33.1,-117.1", "WARNING,x,33.1,-117.1",
                    "HALT,11,33.1,-117.1", "not a point", "", "WARNING,5,33.5,-117.5"), false);
                Assert.Equal(",;,;,;,;33.5,-117.5;" + string.Concat(Enumerable.Repeat(",;", 15)), boxes(form));
            }
        }

        [Fact]
        public void load_halt_replaces_only_the_halt_column()
        {
            using (Form1 form = frm_test.make_form())
            {
                frm_test.call(form, "frm1_load_points", frm_test.write_file("jail_bird_points.txt", frm_test.points_file), false);
                // true replaces only the halt rows: the WARNING line in this file is ignored and
                // row 01 keeps its earlier value.
                frm_test.call(form, "frm1_load_points", frm_test.write_file("jail_bird_halt.txt",
                    "WARNING,1,10.000000,10.000000", "HALT,2,20.000000,20.000000"), true);
                Assert.Equal("33.100000", frm_test.get<TextBox>(form, "lat_01_txt").Text);
                // Halt row 1 is cleared because the halt file has no HALT,1 line.
                Assert.Equal("", frm_test.get<TextBox>(form, "lat_11_txt").Text);
                Assert.Equal("20.000000", frm_test.get<TextBox>(form, "lat_12_txt").Text);
            }
        }

        [Fact]
        public void editing_the_minutes_gives_the_decimal_value_with_its_sign()
        {
            using (Form1 form = frm_test.make_form())
            {
                TextBox lng_01_txt = frm_test.get<TextBox>(form, "lng_01_txt");
                // Traced: 0.123456 * 60 = 7.40736 gives minute 7; 0.40736 * 60 = 24.4416 gives
                // second 24; 0.4416 * 100 = 44.16 hundredths. The degree label carries the sign.
                lng_01_txt.Text = "-117.123456";
                frm_test.call(form, "lng_01_txt_Click", null, null);
                Assert.Equal("-117", frm_test.get<Label>(form, "frm1_degree_lbl").Text);
                Assert.Equal("7", frm_test.get<TextBox>(form, "frm1_minute_txt").Text);
                Assert.Equal("24", frm_test.get<TextBox>(form, "frm1_second_txt").Text);
                Assert.Equal("44.16", frm_test.get<TextBox>(form, "frm1_hundreds_txt").Text);
                Assert.Equal(Color.White, lng_01_txt.ForeColor);
                // With minute 30: 117 + 30/60 + 24.4416/3600 = 117.506789, with the sign of -117
                // kept.
                frm_test.get<TextBox>(form, "frm1_minute_txt").Text = "30";
                frm_test.call(form, "frm1_minute_txt_KeyUp", null, null);
                Assert.Equal("-117.506789", lng_01_txt.Text);
            }
        }

        [Fact]
        public void the_editor_leaves_the_box_without_a_number_or_a_box()
        {
            using (Form1 form = frm_test.make_form())
            {
                TextBox lat_02_txt = frm_test.get<TextBox>(form, "lat_02_txt");
                lat_02_txt.Text = "33.500000";
                frm_test.call(form, "lat_02_txt_Click", null, null);
                // "1x" is not a number, so the box keeps its value.
                frm_test.get<TextBox>(form, "frm1_second_txt").Text = "1x";
                frm_test.call(form, "frm1_second_txt_KeyUp", null, null);
                Assert.Equal("33.500000", lat_02_txt.Text);
                frm_test.get<TextBox>(form, "frm1_second_txt").Text = "12";
                // Clicking the serial number box moves the active field, so leaving the seconds
                // box no longer writes "12" into lat_02, and the box turns from the editing white
                // back to black.
                frm_test.call(form, "frm1_ser_num_txt_Click", null, null);
                frm_test.call(form, "frm1_second_txt_mouse_leave", null, null);
                Assert.Equal("33.500000", lat_02_txt.Text);
                Assert.Equal(Color.Black, lat_02_txt.ForeColor);
            }
        }

        [Fact]
        public void plot_map_page_holds_the_rows_in_order_a_blank_row_repeating_point_1()
        {
            using (Form1 form = frm_test.make_form())
            {
                frm_test.call(form, "frm1_load_points", frm_test.write_file("jail_bird_points.txt", frm_test.points_file), false);
                File.Delete(frm_test.opened_page);
                frm_test.call(form, "plot_map_btn_Click", null, null);
                string page = File.ReadAllText("plot_map.html");
                string w1 = "[33.100000,-117.100000],", h1 = "[33.080000,-117.080000],";
                // Four warning points and three halt points are loaded; each column is padded to
                // ten with its point 1 repeated (six w1, seven h1).
                Assert.Contains("var plot_lines = [[" + w1 + "[33.100000,-117.000000],[33.000000,-117.000000],"
                    + "[33.000000,-117.100000]," + string.Concat(Enumerable.Repeat(w1, 6)) + "],["
                    + h1 + "[33.080000,-117.020000],[33.020000,-117.050000]," + string.Concat(Enumerable.Repeat(h1, 7))
                    + "]];", page);
                Assert.Contains("WARNING (ORANGE) POINTS: 4   HALT (RED) POINTS: 3", page);
                Assert.Contains("<polygon", page);
                Assert.Equal(page, frm_test.wait_for(frm_test.opened_page, "</html>"));
            }
        }

        [Fact]
        public void map_points_draws_the_secure_plot_in_its_own_window()
        {
            using (Form1 form = frm_test.make_form())
            {
                frm_test.call(form, "frm1_load_points", frm_test.write_file("jail_bird_points.txt", frm_test.points_file), false);
                frm_test.call(form, "map_point_btn_Click", null, null);
                // The button leaves the loaded rows in Module1: halt point 2's longitude is
                // -117.02, and halt point 4 is unset, so it reads 0.
                Assert.Equal(-117.02, Module1.secure_plot_lng[(int)boundary_type_select.BOUNDARY_TYPE_HALT][1]);
                Assert.Equal(0, Module1.secure_plot_lat[(int)boundary_type_select.BOUNDARY_TYPE_HALT][3]);
                Form map_form = Application.OpenForms.OfType<map_point_form>().Last();
                using (Bitmap map_bmp = new Bitmap(map_form.ClientSize.Width, map_form.ClientSize.Height))
                {
                    // DrawToBitmap runs the form's paint. Antialiased edges blend into the white,
                    // so only pixels of the exact pen colour are counted, and the test asks for
                    // more than 100 of each rather than an exact number.
                    map_form.DrawToBitmap(map_bmp, new Rectangle(Point.Empty, map_bmp.Size));
                    int orange = 0, red = 0;
                    for (int x = 0; x < map_bmp.Width; x++)
                        for (int y = 0; y < map_bmp.Height; y++)
                        {
                            orange += (map_bmp.GetPixel(x, y).ToArgb() == Color.Orange.ToArgb()) ? 1 : 0;
                            red += (map_bmp.GetPixel(x, y).ToArgb() == Color.Red.ToArgb()) ? 1 : 0;
                        }
                    Assert.True(orange > 100, "warning outline drawn");
                    Assert.True(red > 100, "halt outline drawn");
                }
                // Closing removes the window from Application.OpenForms, so a later test's Last()
                // does not find it.
                map_form.Close();
            }
        }
    }
}
