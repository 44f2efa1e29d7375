/*
 * Runs a fixed-size Windows Forms window with twenty latitude and longitude rows: ten for a
 * warning boundary and ten for a halt boundary. The rows can be loaded from a points file, edited,
 * saved, drawn on an HTML map and programmed, together with a hex serial number, through PROG UUT.
 * Every box is found by its designer name, so row numbers drive loading, saving, plotting and the
 * hand-over of points to Module1's secure plot in fm_put_plot_rows, which runs before programming
 * and before the map point form opens. Module1 also holds the active-field value that links a
 * clicked box, its split into degrees, minutes, seconds and hundredths, and the write-back of
 * edits to those parts. Start-up lays out the controls, then reads settings.json for the serial
 * port and the store labels; a failure anywhere there disposes the half-built form and rethrows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace jail_bird_window
{
    public partial class Form1 : Form
    {

        /*****************************************************************/
        /*! @brief  FORM 1 INITIALIZATION FUNCTIONS                      */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        public Form1()
        {
            // Field initializers, including the two shared button bitmaps, run before this body,
            // so a missing bitmap file throws before the try is reached. Anything thrown by the
            // designer layout or by Form1_init, such as a missing settings.json or Images file,
            // lands in the catch below.
            try
            {
                InitializeComponent();
                Form1_init();
            }
            catch
            {
                // Dispose releases the controls created so far and the two shared bitmaps, and the
                // bare throw passes the same exception on to the caller with its stack intact.
                Dispose();
                throw;
            }
        }
        /*****************************************************************/
        /*! @brief  FORM 1 INITIALIZATION FUNCTIONS                      */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        private void Form1_init()
        {
            /*------------------------------------------------------------*/
            /* stop     resizeble dialog window                           */
            /*------------------------------------------------------------*/
            this.Size = new System.Drawing.Size(600, 700);
            // This position is honored because InitializeComponent sets StartPosition to Manual.
            this.Location = new Point(300, 20);
            // Equal minimum and maximum sizes lock the window at 600 by 700, so the absolute
            // control positions set below stay where they are put.
            this.MinimumSize = this.Size;
            this.MaximumSize = this.Size;
            this.AutoScale = false;
            /*------------------------------------------------------------*/
            /* SW VERSION INFO                                            */
            /*------------------------------------------------------------*/
            sw_version_lbl.Text = "SW VERSION 1.0.6";
            frm1_dms_lbl.Text = "DEG:MIN:SEC:hh.hh";
            // The progress bar stays hidden except while frm1_prog_uut is programming, which shows
            // it and hides it again in its finally block.
            prog_points_pb.Visible = false;
            plot_map_btn.Visible = true;
            /*------------------------------------------------------------*/
            /* PROGRAMMING FILE LOADING BUTTON                            */
            /*------------------------------------------------------------*/
            map_point_btn.Image = frm1_btn_up_img;
            plot_map_btn.Image = frm1_btn_up_img;
            // Pinning Size, MinimumSize and MaximumSize to one value holds the button at 120 by
            // 26, although the designer gave it 128 by 28.
            plot_map_btn.Size = new System.Drawing.Size(120, 26);
            plot_map_btn.MinimumSize = new System.Drawing.Size(120, 26);
            plot_map_btn.MaximumSize = new System.Drawing.Size(120, 26);
            // The designer caption LOAD WARN is replaced here, and the Click of this button runs
            // plot_map_btn_Click, which draws the map page rather than loading anything.
            plot_map_btn.Text = "PLOT MAP";
            // The file-name label spans 540 pixels with centered text, so the name that
            // frm1_load_points writes sits centered under the grid.
            load_file_lbl.Size = new System.Drawing.Size(540, 26);
            load_file_lbl.MaximumSize = new System.Drawing.Size(540, 26);
            load_file_lbl.MinimumSize = new System.Drawing.Size(540, 26);
            load_file_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            /*------------------------------------------------------------*/
            /* transparent buttons                                        */
            /*------------------------------------------------------------*/
            plot_map_btn.FlatStyle = FlatStyle.Flat;
            plot_map_btn.FlatAppearance.BorderSize = 0;
            /*------------------------------------------------------------*/
            /* background colors blue green                               */
            /*------------------------------------------------------------*/
            form1_put_button_bg(gpx_plots_btn);
            form1_put_button_bg(load_btn);
            form1_put_button_bg(load_gpx_btn);
            form1_put_button_bg(save_plot_btn);
            form1_put_button_bg(plot_map_btn);
            form1_put_button_bg(map_point_btn);
            form1_put_button_bg(submit_btn);
            form1_put_button_bg(html_help_btn);
            form1_put_button_bg(exit_btn);
            /*------------------------------------------------------------*/
            /* bottom of form buttons                                     */
            /*------------------------------------------------------------*/
            form1_put_label_bg(frm1_degree_lbl);
            // These positions replace the ones set in InitializeComponent, so any of these
            // controls has to be moved here. When a control is placed twice in this block, as
            // prog_points_pb is, the later assignment wins.
            html_help_btn.Location = new Point(16, 514);
            load_btn.Location = new Point(160, 514);
            submit_btn.Location = new Point(304, 514);
            exit_btn.Location = new Point(452, 514);
            save_plot_btn.Location = new Point(16, 546);
            plot_map_btn.Location = new Point(160, 546);
            map_point_btn.Location = new Point(304, 546);
            write_checksum.Location = new Point(448, 552);
            // This first position is overwritten a few lines down, where the bar moves to 636 and
            // lies over the file-name label while it is shown.
            prog_points_pb.Location = new Point(211, 628);
            frm1_dms_lbl.Location = new Point(86, 582);
            frm1_degree_lbl.Location = new Point(256, 582);
            frm1_minute_txt.Location = new Point(310, 582);
            frm1_second_txt.Location = new Point(346, 582);
            frm1_hundreds_txt.Location = new Point(384, 582);
            frm1_store_rev_lbl.Location = new Point(86, 612);
            frm1_store_addr_lbl.Location = new Point(138, 612);
            frm1_store_num_lbl.Location = new Point(340, 612);
            frm1_ser_num_txt.Location = new Point(416, 612);
            // The store record labels are filled by frm1_read_json but start hidden.
            frm1_store_rev_lbl.Visible = false;
            frm1_store_addr_lbl.Visible = false;
            frm1_store_num_lbl.Visible = false;
            frm1_store_city_lbl.Visible = false;
            frm1_store_state_lbl.Visible = false;
            frm1_store_zip_lbl.Visible = false;
            frm1_store_name_lbl.Visible = false;
            frm1_store_city_lbl.Location = new Point(4, 612);
            frm1_store_state_lbl.Location = new Point(132, 612);
            frm1_store_zip_lbl.Location = new Point(360, 612);
            frm1_store_name_lbl.Location = new Point(420, 612);
            load_file_lbl.Location = new Point(36, 636);
            prog_points_pb.Location = new Point(211, 636);
            // The three editable parts of the DEG:MIN:SEC:hh.hh row sit to the right of the degree
            // label, each pinned to one size like the buttons above.
            frm1_minute_txt.Size = new System.Drawing.Size(32, 26);
            frm1_minute_txt.MaximumSize = new System.Drawing.Size(32, 26);
            frm1_minute_txt.MinimumSize = new System.Drawing.Size(32, 26);
            frm1_degree_lbl.Size = new System.Drawing.Size(48, 26);
            frm1_degree_lbl.MaximumSize = new System.Drawing.Size(48, 26);
            frm1_degree_lbl.MinimumSize = new System.Drawing.Size(48, 26);
            frm1_second_txt.Size = new System.Drawing.Size(32, 26);
            frm1_second_txt.MaximumSize = new System.Drawing.Size(32, 26);
            frm1_second_txt.MinimumSize = new System.Drawing.Size(32, 26);
            frm1_hundreds_txt.Size = new System.Drawing.Size(48, 26);
            frm1_hundreds_txt.MaximumSize = new System.Drawing.Size(48, 26);
            frm1_hundreds_txt.MinimumSize = new System.Drawing.Size(48, 26);
            // Each label loads its own Image from the Images folder relative to the working
            // directory, so the program has to start where that folder is, or Image.FromFile
            // throws.
            frm1_degree_lbl.Image = Image.FromFile("Images/data_field.bmp");
            frm1_store_name_lbl.Image = Image.FromFile("Images/data_field.bmp");
            frm1_store_num_lbl.Image = Image.FromFile("Images/data_field.bmp");
            frm1_store_rev_lbl.Image = Image.FromFile("Images/data_field.bmp");
            frm1_store_zip_lbl.Image = Image.FromFile("Images/data_field.bmp");
            frm1_store_state_lbl.Image = Image.FromFile("Images/data_field.bmp");
            frm1_store_city_lbl.Image = Image.FromFile("Images/data_field.bmp");
            frm1_store_addr_lbl.Image = Image.FromFile("Images/data_field.bmp");
            // With the GPX buttons hidden, gpx_plots_btn_Click and load_gpx_btn_Click cannot be
            // reached from the window.
            gpx_plots_btn.Visible = false;
            load_gpx_btn.Visible = false;
            plot_map_btn.Visible = true;
            banner_lbl.Visible = true;
            // The banner covers the whole point grid and is brought to the front, hiding the boxes
            // until frm1_load_points hides the banner.
            banner_lbl.BringToFront();
            banner_lbl.Text = "CS1520 " + "\r\n";
            /*------------------------------------------------------------*/
            banner_lbl.Text += "PROGRAMMING SYSTEM" + "\r\n";
            // Settings are read last, after every label they fill has its image and place; a
            // missing or malformed settings.json throws out through the constructor's catch.
            frm1_read_json();
        }
        /*****************************************************************/
        /*! @brief  PUT BACKGOUND COLOR INTO LABELS                      */
        /*****************************************************************/
        /** @param  form_label                                           */
        /** @return void                                                 */
        /*****************************************************************/
        private void form1_put_label_bg(Label form_label)
        {
            // Only frm1_degree_lbl gets this color, and frm_put_deg_min highlights the active
            // coordinate box with the same value.
            form_label.BackColor = Color.FromArgb(10, 10, 240);
        }
        /*****************************************************************/
        /*! @brief  PUT BACKGOUND COLOR INTO BUTTONS                     */
        /*****************************************************************/
        /** @param  form_button                                          */
        /** @return void                                                 */
        /*****************************************************************/
        private void form1_put_button_bg(Button form_button)
        {
            // The border color equals the back color, so the flat buttons show no outline.
            form_button.BackColor = Color.FromArgb(40, 80, 240);
            form_button.FlatAppearance.BorderColor = Color.FromArgb(40, 80, 240);
        }
        /*****************************************************************/
        /*! @brief  READ THE SETTINGS FILE: SERIAL PORT AND STORE RECORD */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        private void frm1_read_json()
        {
            // settings.json is read from the working directory and parsed whole, so a file that is
            // not valid JSON throws here before any label changes.
            JObject settings = JObject.Parse(File.ReadAllText("settings.json"));
            // If the store key is absent, this token is null and the label lines below throw; a
            // missing field inside it casts to a null string and leaves its label empty. The
            // serial port is only constructed, not opened, from serial_port.port and the integer
            // serial_port.baud_rate, and other code reaches it through PortChat.serial_port.
            JToken store = settings["store"];
            /*------------------------------------------------------------*/
            PortChat.serial_port = new SerialPort((string)settings["serial_port"]["port"],
                                        (int)settings["serial_port"]["baud_rate"]);
            frm1_store_name_lbl.Text = (string)store["name"];
            frm1_store_num_lbl.Text = (string)store["number"];
            frm1_store_rev_lbl.Text = (string)store["revision"];
            frm1_store_addr_lbl.Text = (string)store["address"];
            frm1_store_city_lbl.Text = (string)store["city"];
            frm1_store_state_lbl.Text = (string)store["state"];
            frm1_store_zip_lbl.Text = (string)store["zip"];
        }
        /*****************************************************************/
        /*! @brief  THE LAT OR LNG BOX OF ONE ROW                        */
        /*****************************************************************/
        /** @param  coord ("lat" or "lng"), row 1..20                    */
        /** @return the box                                              */
        /*****************************************************************/
        private TextBox frm_row_txt(string coord, int row)
        {
            // Builds the designer Name of a box and looks it up in Controls: ("lat", 7) gives
            // lat_07_txt and ("lng", 14) gives lng_14_txt. A row outside 1 to 20 matches no
            // control and yields null, so the box names must keep this exact pattern.
            return (TextBox)Controls[coord + "_" + row.ToString("00") + "_txt"];
        }

        /*****************************************************************/
        /*! @brief  HIDE / UN-HIDE THE PLOT LATLNG BOX DATA              */
        /*****************************************************************/
        /** @param  is_visible                                           */
        /** @return void                                                 */
        /*****************************************************************/
        private void frm1_text_visible(bool is_visible)
        {
            // Rows 1 to 10 form the warning column and rows 11 to 20 the halt column, and every
            // box in both takes the same visibility.
            lat_01_txt.Visible = is_visible;
            lat_02_txt.Visible = is_visible;
            lat_03_txt.Visible = is_visible;
            lat_04_txt.Visible = is_visible;
            lat_05_txt.Visible = is_visible;
            lat_06_txt.Visible = is_visible;
            lat_07_txt.Visible = is_visible;
            lat_08_txt.Visible = is_visible;
            lat_09_txt.Visible = is_visible;
            lat_10_txt.Visible = is_visible;

            lng_01_txt.Visible = is_visible;
            lng_02_txt.Visible = is_visible;
            lng_03_txt.Visible = is_visible;
            lng_04_txt.Visible = is_visible;
            lng_05_txt.Visible = is_visible;
            lng_06_txt.Visible = is_visible;
            lng_07_txt.Visible = is_visible;
            lng_08_txt.Visible = is_visible;
            lng_09_txt.Visible = is_visible;
            lng_10_txt.Visible = is_visible;

            lat_11_txt.Visible = is_visible;
            lat_12_txt.Visible = is_visible;
            lat_13_txt.Visible = is_visible;
            lat_14_txt.Visible = is_visible;
            lat_15_txt.Visible = is_visible;
            lat_16_txt.Visible = is_visible;
            lat_17_txt.Visible = is_visible;
            lat_18_txt.Visible = is_visible;
            lat_19_txt.Visible = is_visible;
            lat_20_txt.Visible = is_visible;

            lng_11_txt.Visible = is_visible;
            lng_12_txt.Visible = is_visible;
            lng_13_txt.Visible = is_visible;
            lng_14_txt.Visible = is_visible;
            lng_15_txt.Visible = is_visible;
            lng_16_txt.Visible = is_visible;
            lng_17_txt.Visible = is_visible;
            lng_18_txt.Visible = is_visible;
            lng_19_txt.Visible = is_visible;
            lng_20_txt.Visible = is_visible;
        }
        /*****************************************************************/
        /*! @brief  CLEAR THE WARNING BOUNDARY FIELDS                    */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        private void fm_clear_warning_boundary()
        {
            // Only rows 1 to 10, the warning column, are cleared here; frm1_load_points skips this
            // call for LOAD HALT, so the warning points survive that load.
            lat_01_txt.Text = "";
            lat_02_txt.Text = "";
            lat_03_txt.Text = "";
            lat_04_txt.Text = "";
            lat_05_txt.Text = "";
            lat_06_txt.Text = "";
            lat_07_txt.Text = "";
            lat_08_txt.Text = "";
            lat_09_txt.Text = "";
            lat_10_txt.Text = "";

            lng_01_txt.Text = "";
            lng_02_txt.Text = "";
            lng_03_txt.Text = "";
            lng_04_txt.Text = "";
            lng_05_txt.Text = "";
            lng_06_txt.Text = "";
            lng_07_txt.Text = "";
            lng_08_txt.Text = "";
            lng_09_txt.Text = "";
            lng_10_txt.Text = "";
        }
        /*****************************************************************/
        /*! @brief  CLEAR THE HALT BOUNDARY FIELDS                       */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        private void fm_clear_halt_boundary()
        {

            // Rows 11 to 20, the halt column, which every load clears.
            lat_11_txt.Text = "";
            lat_12_txt.Text = "";
            lat_13_txt.Text = "";
            lat_14_txt.Text = "";
            lat_15_txt.Text = "";
            lat_16_txt.Text = "";
            lat_17_txt.Text = "";
            lat_18_txt.Text = "";
            lat_19_txt.Text = "";
            lat_20_txt.Text = "";

            lng_11_txt.Text = "";
            lng_12_txt.Text = "";
            lng_13_txt.Text = "";
            lng_14_txt.Text = "";
            lng_15_txt.Text = "";
            lng_16_txt.Text = "";
            lng_17_txt.Text = "";
            lng_18_txt.Text = "";
            lng_19_txt.Text = "";
            lng_20_txt.Text = "";
        }
        /*****************************************************************/
        /*! @brief  PUT A POINT INTO THE WARNING OR HALT FIELDS          */
        /*****************************************************************/
        /** @param  coord_count, lat_str, lng_str, plot_field           */
        /** @return void                                                 */
        /*****************************************************************/
        private void fm_put_display_points(byte coord_count, string lat_str, string lng_str, boundary_type_select plot_field)
        {
            /*------------------------------------------------------------*/
            if (plot_field == boundary_type_select.BOUNDARY_TYPE_WARNING)
            {
                // coord_count is the point's 1-based index within its boundary, and warning point
                // n lands in row n. A value outside 1 to 10, such as 0 or 11, matches no case and
                // changes nothing.
                switch (coord_count)
                {
                    case 1:
                        lat_01_txt.Text = lat_str;
                        lng_01_txt.Text = lng_str;
                        break;
                    case 2:
                        lat_02_txt.Text = lat_str;
                        lng_02_txt.Text = lng_str;
                        break;
                    case 3:
                        lat_03_txt.Text = lat_str;
                        lng_03_txt.Text = lng_str;
                        break;
                    case 4:
                        lat_04_txt.Text = lat_str;
                        lng_04_txt.Text = lng_str;
                        break;
                    case 5:
                        lat_05_txt.Text = lat_str;
                        lng_05_txt.Text = lng_str;
                        break;
                    case 6:
                        lat_06_txt.Text = lat_str;
                        lng_06_txt.Text = lng_str;
                        break;
                    case 7:
                        lat_07_txt.Text = lat_str;
                        lng_07_txt.Text = lng_str;
                        break;
                    case 8:
                        lat_08_txt.Text = lat_str;
                        lng_08_txt.Text = lng_str;
                        break;
                    case 9:
                        lat_09_txt.Text = lat_str;
                        lng_09_txt.Text = lng_str;
                        break;
                    case 10:
                        lat_10_txt.Text = lat_str;
                        lng_10_txt.Text = lng_str;
                        break;
                }
            }
            /*------------------------------------------------------------*/
            if (plot_field == boundary_type_select.BOUNDARY_TYPE_HALT)
            {
                // Halt point n lands in row n + 10, so point 3 goes to lat_13_txt and lng_13_txt.
                switch (coord_count)
                {
                    case 1:
                        lat_11_txt.Text = lat_str;
                        lng_11_txt.Text = lng_str;
                        break;
                    case 2:
                        lat_12_txt.Text = lat_str;
                        lng_12_txt.Text = lng_str;
                        break;
                    case 3:
                        lat_13_txt.Text = lat_str;
                        lng_13_txt.Text = lng_str;
                        break;
                    case 4:
                        lat_14_txt.Text = lat_str;
                        lng_14_txt.Text = lng_str;
                        break;
                    case 5:
                        lat_15_txt.Text = lat_str;
                        lng_15_txt.Text = lng_str;
                        break;
                    case 6:
                        lat_16_txt.Text = lat_str;
                        lng_16_txt.Text = lng_str;
                        break;
                    case 7:
                        lat_17_txt.Text = lat_str;
                        lng_17_txt.Text = lng_str;
                        break;
                    case 8:
                        lat_18_txt.Text = lat_str;
                        lng_18_txt.Text = lng_str;
                        break;
                    case 9:
                        lat_19_txt.Text = lat_str;
                        lng_19_txt.Text = lng_str;
                        break;
                    case 10:
                        lat_20_txt.Text = lat_str;
                        lng_20_txt.Text = lng_str;
                        break;
                }
            }
        }
        /*****************************************************************/
        /*! @brief  LOAD A POINTS FILE INTO THE BOXES                    */
        /*****************************************************************/
        /** @param  file_path, halt_only (LOAD HALT: the halt lines only)*/
        /** @return void                                                 */
        /*****************************************************************/
        private void frm1_load_points(string file_path, bool halt_only)
        {
            // LOAD HALT leaves the warning column as it is. The halt column is cleared on every
            // load, so halt rows that the file does not list end up blank.
            if (!halt_only)
                fm_clear_warning_boundary();
            fm_clear_halt_boundary();
            // Lines are read in file order, so a later line with the same type and index
            // overwrites the boxes an earlier line filled.
            foreach (string point_line in File.ReadAllLines(file_path))
            {
                // TYPE,INDEX,LAT,LNG; a line that is not a point is skipped.
                string[] fields = point_line.Split(',');
                byte coord_count;
                double coord;
                // A line needs exactly four comma fields, an index that fits a byte (0 to 255) and
                // two numbers in invariant-culture form. coord is parsed only to check the
                // numbers; the boxes get the original text, so 12.50 stays 12.50.
                if ((fields.Length != 4) || !byte.TryParse(fields[1], out coord_count)
                    || !double.TryParse(fields[2], NumberStyles.Float, CultureInfo.InvariantCulture, out coord)
                    || !double.TryParse(fields[3], NumberStyles.Float, CultureInfo.InvariantCulture, out coord))
                    continue;
                // The type's position in secure_plot_types, found by an exact case-sensitive
                // match, is compared with the enum values. This only works while
                // BOUNDARY_TYPE_WARNING and BOUNDARY_TYPE_HALT equal the positions of their names
                // in that array. An unknown type gives -1 and the line is dropped.
                int plot_field = Array.IndexOf(Module1.secure_plot_types, fields[0]);
                // Halt lines always go in, and warning lines only go in on a full load.
                if ((plot_field == (int)boundary_type_select.BOUNDARY_TYPE_HALT)
                    || ((plot_field == (int)boundary_type_select.BOUNDARY_TYPE_WARNING) && !halt_only))
                    fm_put_display_points(coord_count, fields[2], fields[3], (boundary_type_select)plot_field);
            }
            // Path.GetFileName drops the folder, so a file chosen at C:\plots\area.txt shows as
            // area.txt.
            load_file_lbl.Text = Path.GetFileName(file_path);
            banner_lbl.Visible = false;
            // The boxes are made visible on each load; until now the banner was what covered them.
            frm1_text_visible(true);
        }
        /*****************************************************************/
        /*! @brief  SAVE THE ROWS THAT HOLD A POINT TO A POINTS FILE     */
        /*****************************************************************/
        /** @param  file_path                                            */
        /** @return void                                                 */
        /*****************************************************************/
        private void frm1_save_points(string file_path)
        {
            List<string> point_lines = new List<string>();
            /*------------------------------------------------------------*/
            for (int row = 1; row <= 20; row++)
            {
                // Row r maps back to type position (r - 1) / 10 and index (r - 1) % 10 + 1. Row
                // 14, for example, gives position 1 and index 4, the inverse of the placement in
                // fm_put_display_points.
                string lat = frm_row_txt("lat", row).Text;
                string lng = frm_row_txt("lng", row).Text;
                // Only rows with both boxes filled are written. A half-filled row is left out, and
                // with no filled rows an empty file is written.
                if ((lat != "") && (lng != ""))
                    point_lines.Add(Module1.file_io_point_line(Module1.secure_plot_types[(row - 1) / 10],
                                ((row - 1) % 10 + 1).ToString(), lat, lng));
            }
            // WriteAllLines replaces any file already at the chosen path.
            File.WriteAllLines(file_path, point_lines);
        }
        /*====================================================================*/
        /*       DOT NET FRAMEWORK CODE                                       */
        /*====================================================================*/
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true for an explicit Dispose or Close and false from the finalizer,
            // where managed objects must not be touched.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                // The two shared button bitmaps belong to this form and are released with it; the
                // buttons that show them are disposed by base.Dispose right after.
                frm1_btn_down_img.Dispose();
                frm1_btn_up_img.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.lat_01_lbl = new System.Windows.Forms.Label();
            this.frm1_degree_lbl = new System.Windows.Forms.Label();
            this.lng_01_lbl = new System.Windows.Forms.Label();
            this.lat_01_txt = new System.Windows.Forms.TextBox();
            this.frm1_minute_txt = new System.Windows.Forms.TextBox();
            this.frm1_second_txt = new System.Windows.Forms.TextBox();
            this.frm1_hundreds_txt = new System.Windows.Forms.TextBox();
            this.frm1_ser_num_txt = new System.Windows.Forms.TextBox();
            this.lng_01_txt = new System.Windows.Forms.TextBox();
            this.point_05_lbl = new System.Windows.Forms.Label();
            this.lat_02_txt = new System.Windows.Forms.TextBox();
            this.point_06_lbl = new System.Windows.Forms.Label();
            this.lng_02_txt = new System.Windows.Forms.TextBox();
            this.point_09_lbl = new System.Windows.Forms.Label();
            this.lat_03_txt = new System.Windows.Forms.TextBox();
            this.point_10_lbl = new System.Windows.Forms.Label();
            this.point_07_lbl = new System.Windows.Forms.Label();
            this.lat_04_txt = new System.Windows.Forms.TextBox();
            this.point_08_lbl = new System.Windows.Forms.Label();
            this.lng_04_txt = new System.Windows.Forms.TextBox();
            this.lng_03_txt = new System.Windows.Forms.TextBox();
            this.point_01_lbl = new System.Windows.Forms.Label();
            this.point_02_lbl = new System.Windows.Forms.Label();
            this.point_03_lbl = new System.Windows.Forms.Label();
            this.point_04_lbl = new System.Windows.Forms.Label();
            this.load_file_lbl = new System.Windows.Forms.Label();
            this.submit_btn = new System.Windows.Forms.Button();
            this.exit_btn = new System.Windows.Forms.Button();
            this.map_point_btn = new System.Windows.Forms.Button();
            this.load_halt_btn = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.lat_05_txt = new System.Windows.Forms.TextBox();
            this.lng_05_txt = new System.Windows.Forms.TextBox();
            this.lat_06_txt = new System.Windows.Forms.TextBox();
            this.lng_06_txt = new System.Windows.Forms.TextBox();
            this.lat_07_txt = new System.Windows.Forms.TextBox();
            this.lng_07_txt = new System.Windows.Forms.TextBox();
            this.lat_08_txt = new System.Windows.Forms.TextBox();
            this.lng_08_txt = new System.Windows.Forms.TextBox();
            this.lat_09_txt = new System.Windows.Forms.TextBox();
            this.lng_09_txt = new System.Windows.Forms.TextBox();
            this.lat_10_txt = new System.Windows.Forms.TextBox();
            this.lng_10_txt = new System.Windows.Forms.TextBox();
            this.load_btn = new System.Windows.Forms.Button();
            this.load_gpx_btn = new System.Windows.Forms.Button();
            this.col_01_header = new System.Windows.Forms.Label();
            this.lat_11_txt = new System.Windows.Forms.TextBox();
            this.lng_11_txt = new System.Windows.Forms.TextBox();
            this.halt_col_lat_lbl = new System.Windows.Forms.Label();
            this.halt_col_lng_lbl = new System.Windows.Forms.Label();
            this.col_02_header = new System.Windows.Forms.Label();
            this.lat_12_txt = new System.Windows.Forms.TextBox();
            this.lng_12_txt = new System.Windows.Forms.TextBox();
            this.lat_13_txt = new System.Windows.Forms.TextBox();
            this.lng_13_txt = new System.Windows.Forms.TextBox();
            this.lat_14_txt = new System.Windows.Forms.TextBox();
            this.lng_14_txt = new System.Windows.Forms.TextBox();
            this.lat_15_txt = new System.Windows.Forms.TextBox();
            this.lng_15_txt = new System.Windows.Forms.TextBox();
            this.lat_16_txt = new System.Windows.Forms.TextBox();
            this.lng_16_txt = new System.Windows.Forms.TextBox();
            this.lat_17_txt = new System.Windows.Forms.TextBox();
            this.lng_17_txt = new System.Windows.Forms.TextBox();
            this.lat_18_txt = new System.Windows.Forms.TextBox();
            this.lng_18_txt = new System.Windows.Forms.TextBox();
            this.lat_19_txt = new System.Windows.Forms.TextBox();
            this.lng_19_txt = new System.Windows.Forms.TextBox();
            this.lat_20_txt = new System.Windows.Forms.TextBox();
            this.lng_20_txt = new System.Windows.Forms.TextBox();
            this.plot_map_btn = new System.Windows.Forms.Button();
            this.save_plot_btn = new System.Windows.Forms.Button();
            this.zalmelia_logo_pic = new System.Windows.Forms.PictureBox();
            this.html_help_btn = new System.Windows.Forms.Button();
            this.prog_points_pb = new System.Windows.Forms.ProgressBar();
            this.gpx_plots_btn = new System.Windows.Forms.Button();
            this.write_checksum = new System.Windows.Forms.Label();
            this.sw_version_lbl = new System.Windows.Forms.Label();
            this.frm1_dms_lbl = new System.Windows.Forms.Label();
            this.frm1_store_name_lbl = new System.Windows.Forms.Label();
            this.frm1_store_num_lbl = new System.Windows.Forms.Label();
            this.frm1_store_rev_lbl = new System.Windows.Forms.Label();
            this.frm1_store_zip_lbl = new System.Windows.Forms.Label();
            this.frm1_store_state_lbl = new System.Windows.Forms.Label();
            this.frm1_store_city_lbl = new System.Windows.Forms.Label();
            this.frm1_store_addr_lbl = new System.Windows.Forms.Label();
            this.banner_lbl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.zalmelia_logo_pic)).BeginInit();
            this.SuspendLayout();
            // 
            // lat_01_lbl
            // 
            this.lat_01_lbl.AutoSize = true;
            this.lat_01_lbl.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_01_lbl.ForeColor = System.Drawing.Color.White;
            this.lat_01_lbl.Location = new System.Drawing.Point(105, 160);
            this.lat_01_lbl.Name = "lat_01_lbl";
            this.lat_01_lbl.Size = new System.Drawing.Size(65, 19);
            this.lat_01_lbl.TabIndex = 0;
            this.lat_01_lbl.Text = "Latitude";
            // 
            // frm1_degree_lbl
            // 
            this.frm1_degree_lbl.AutoSize = false;
            this.frm1_degree_lbl.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.frm1_degree_lbl.ForeColor = System.Drawing.Color.White;
            this.frm1_degree_lbl.Name = "frm1_degree_lbl";
            this.frm1_degree_lbl.TabIndex = 0;
            this.frm1_degree_lbl.Text = "";
            this.frm1_degree_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lng_01_lbl
            // 
            this.lng_01_lbl.AutoSize = true;
            this.lng_01_lbl.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_01_lbl.ForeColor = System.Drawing.Color.White;
            this.lng_01_lbl.Location = new System.Drawing.Point(207, 160);
            this.lng_01_lbl.Name = "lng_01_lbl";
            this.lng_01_lbl.Size = new System.Drawing.Size(81, 19);
            this.lng_01_lbl.TabIndex = 1;
            this.lng_01_lbl.Text = "Longitude:";
            // 
            // lat_01_txt
            // 
            this.lat_01_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_01_txt.Location = new System.Drawing.Point(88, 188);
            this.lat_01_txt.Name = "lat_01_txt";
            this.lat_01_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_01_txt.TabIndex = 2;
            this.lat_01_txt.Click += new System.EventHandler(this.lat_01_txt_Click);
            // 
            // frm1_minute_txt
            // 
            this.frm1_minute_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.frm1_minute_txt.Name = "frm1_minute_txt";
            this.frm1_minute_txt.TabIndex = 1;
            this.frm1_minute_txt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frm1_minute_txt_KeyUp);
            this.frm1_minute_txt.MouseLeave += new System.EventHandler(this.frm1_minute_txt_mouse_leave);
            // 
            // frm1_second_txt
            // 
            this.frm1_second_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.frm1_second_txt.Name = "frm1_second_txt";
            this.frm1_second_txt.TabIndex = 2;
            this.frm1_second_txt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frm1_second_txt_KeyUp);
            this.frm1_second_txt.MouseLeave += new System.EventHandler(this.frm1_second_txt_mouse_leave);
            // 
            // frm1_hundreds_txt
            // 
            this.frm1_hundreds_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.frm1_hundreds_txt.Name = "frm1_hundreds_txt";
            this.frm1_hundreds_txt.TabIndex = 3;
            this.frm1_hundreds_txt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frm1_hundreds_txt_KeyUp);
            this.frm1_hundreds_txt.MouseLeave += new System.EventHandler(this.frm1_hundreds_txt_mouse_leave);
            // 
            // lng_01_txt
            // 
            this.lng_01_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_01_txt.Location = new System.Drawing.Point(199, 188);
            this.lng_01_txt.Name = "lng_01_txt";
            this.lng_01_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_01_txt.TabIndex = 3;
            this.lng_01_txt.Click += new System.EventHandler(this.lng_01_txt_Click);
            // 
            // point_05_lbl
            // 
            this.point_05_lbl.AutoSize = true;
            this.point_05_lbl.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.point_05_lbl.ForeColor = System.Drawing.Color.White;
            this.point_05_lbl.Location = new System.Drawing.Point(12, 316);
            this.point_05_lbl.Name = "point_05_lbl";
            this.point_05_lbl.Size = new System.Drawing.Size(59, 24);
            this.point_05_lbl.TabIndex = 4;
            this.point_05_lbl.Text = "PT05";
            // 
            // lat_02_txt
            // 
            this.lat_02_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_02_txt.Location = new System.Drawing.Point(88, 220);
            this.lat_02_txt.Name = "lat_02_txt";
            this.lat_02_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_02_txt.TabIndex = 5;
            this.lat_02_txt.Click += new System.EventHandler(this.lat_02_txt_Click);
            // 
            // point_06_lbl
            // 
            this.point_06_lbl.AutoSize = true;
            this.point_06_lbl.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.point_06_lbl.ForeColor = System.Drawing.Color.White;
            this.point_06_lbl.Location = new System.Drawing.Point(12, 348);
            this.point_06_lbl.Name = "point_06_lbl";
            this.point_06_lbl.Size = new System.Drawing.Size(59, 24);
            this.point_06_lbl.TabIndex = 6;
            this.point_06_lbl.Text = "PT06";
            // 
            // lng_02_txt
            // 
            this.lng_02_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_02_txt.Location = new System.Drawing.Point(199, 220);
            this.lng_02_txt.Name = "lng_02_txt";
            this.lng_02_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_02_txt.TabIndex = 7;
            this.lng_02_txt.Click += new System.EventHandler(this.lng_02_txt_Click);
            // 
            // point_09_lbl
            // 
            this.point_09_lbl.AutoSize = true;
            this.point_09_lbl.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.point_09_lbl.ForeColor = System.Drawing.Color.White;
            this.point_09_lbl.Location = new System.Drawing.Point(12, 444);
            this.point_09_lbl.Name = "point_09_lbl";
            this.point_09_lbl.Size = new System.Drawing.Size(59, 24);
            this.point_09_lbl.TabIndex = 8;
            this.point_09_lbl.Text = "PT09";
            // 
            // lat_03_txt
            // 
            this.lat_03_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_03_txt.Location = new System.Drawing.Point(88, 252);
            this.lat_03_txt.Name = "lat_03_txt";
            this.lat_03_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_03_txt.TabIndex = 9;
            this.lat_03_txt.Click += new System.EventHandler(this.lat_03_txt_Click);
            // 
            // point_10_lbl
            // 
            this.point_10_lbl.AutoSize = true;
            this.point_10_lbl.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.point_10_lbl.ForeColor = System.Drawing.Color.White;
            this.point_10_lbl.Location = new System.Drawing.Point(12, 476);
            this.point_10_lbl.Name = "point_10_lbl";
            this.point_10_lbl.Size = new System.Drawing.Size(59, 24);
            this.point_10_lbl.TabIndex = 10;
            this.point_10_lbl.Text = "PT10";
            // 
            // point_07_lbl
            // 
            this.point_07_lbl.AutoSize = true;
            this.point_07_lbl.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.point_07_lbl.ForeColor = System.Drawing.Color.White;
            this.point_07_lbl.Location = new System.Drawing.Point(12, 380);
            this.point_07_lbl.Name = "point_07_lbl";
            this.point_07_lbl.Size = new System.Drawing.Size(59, 24);
            this.point_07_lbl.TabIndex = 11;
            this.point_07_lbl.Text = "PT07";
            // 
            // lat_04_txt
            // 
            this.lat_04_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_04_txt.Location = new System.Drawing.Point(88, 284);
            this.lat_04_txt.Name = "lat_04_txt";
            this.lat_04_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_04_txt.TabIndex = 12;
            this.lat_04_txt.Click += new System.EventHandler(this.lat_04_txt_Click);
            // 
            // point_08_lbl
            // 
            this.point_08_lbl.AutoSize = true;
            this.point_08_lbl.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.point_08_lbl.ForeColor = System.Drawing.Color.White;
            this.point_08_lbl.Location = new System.Drawing.Point(12, 412);
            this.point_08_lbl.Name = "point_08_lbl";
            this.point_08_lbl.Size = new System.Drawing.Size(59, 24);
            this.point_08_lbl.TabIndex = 13;
            this.point_08_lbl.Text = "PT08";
            // 
            // lng_04_txt
            // 
            this.lng_04_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_04_txt.Location = new System.Drawing.Point(199, 284);
            this.lng_04_txt.Name = "lng_04_txt";
            this.lng_04_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_04_txt.TabIndex = 14;
            this.lng_04_txt.Click += new System.EventHandler(this.lng_04_txt_Click);
            // 
            // lng_03_txt
            // 
            this.lng_03_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_03_txt.Location = new System.Drawing.Point(199, 252);
            this.lng_03_txt.Name = "lng_03_txt";
            this.lng_03_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_03_txt.TabIndex = 15;
            this.lng_03_txt.Click += new System.EventHandler(this.lng_03_txt_Click);
            // 
            // load_file_lbl
            // 
            this.load_file_lbl.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.load_file_lbl.ForeColor = System.Drawing.Color.White;
            this.load_file_lbl.Name = "load_file_lbl";
            this.load_file_lbl.TabIndex = 16;
            this.load_file_lbl.Text = "";
            // 
            // point_01_lbl
            // 
            this.point_01_lbl.AutoSize = true;
            this.point_01_lbl.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.point_01_lbl.ForeColor = System.Drawing.Color.White;
            this.point_01_lbl.Location = new System.Drawing.Point(12, 188);
            this.point_01_lbl.Name = "point_01_lbl";
            this.point_01_lbl.Size = new System.Drawing.Size(59, 24);
            this.point_01_lbl.TabIndex = 16;
            this.point_01_lbl.Text = "PT01";
            // 
            // point_02_lbl
            // 
            this.point_02_lbl.AutoSize = true;
            this.point_02_lbl.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.point_02_lbl.ForeColor = System.Drawing.Color.White;
            this.point_02_lbl.Location = new System.Drawing.Point(12, 218);
            this.point_02_lbl.Name = "point_02_lbl";
            this.point_02_lbl.Size = new System.Drawing.Size(59, 24);
            this.point_02_lbl.TabIndex = 17;
            this.point_02_lbl.Text = "PT02";
            // 
            // point_03_lbl
            // 
            this.point_03_lbl.AutoSize = true;
            this.point_03_lbl.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.point_03_lbl.ForeColor = System.Drawing.Color.White;
            this.point_03_lbl.Location = new System.Drawing.Point(12, 252);
            this.point_03_lbl.Name = "point_03_lbl";
            this.point_03_lbl.Size = new System.Drawing.Size(59, 24);
            this.point_03_lbl.TabIndex = 18;
            this.point_03_lbl.Text = "PT03";
            // 
            // point_04_lbl
            // 
            this.point_04_lbl.AutoSize = true;
            this.point_04_lbl.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.point_04_lbl.ForeColor = System.Drawing.Color.White;
            this.point_04_lbl.Location = new System.Drawing.Point(12, 284);
            this.point_04_lbl.Name = "point_04_lbl";
            this.point_04_lbl.Size = new System.Drawing.Size(59, 24);
            this.point_04_lbl.TabIndex = 19;
            this.point_04_lbl.Text = "PT04";
            // 
            // submit_btn
            // 
            this.submit_btn.FlatAppearance.BorderSize = 0;
            this.submit_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.submit_btn.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.submit_btn.ForeColor = System.Drawing.Color.White;
            this.submit_btn.Image = ((System.Drawing.Image)(resources.GetObject("submit_btn.Image")));
            this.submit_btn.Location = new System.Drawing.Point(406, 552);
            this.submit_btn.Name = "submit_btn";
            this.submit_btn.Size = new System.Drawing.Size(120, 28);
            this.submit_btn.TabIndex = 20;
            this.submit_btn.Text = "PROG UUT";
            this.submit_btn.UseVisualStyleBackColor = true;
            this.submit_btn.Click += new System.EventHandler(this.submit_btn_Click);
            this.submit_btn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.submit_btn_MouseDown);
            this.submit_btn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.submit_btn_MouseUp);
            // 
            // exit_btn
            // 
            this.exit_btn.FlatAppearance.BorderSize = 0;
            this.exit_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.exit_btn.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exit_btn.ForeColor = System.Drawing.Color.White;
            this.exit_btn.Image = ((System.Drawing.Image)(resources.GetObject("exit_btn.Image")));
            this.exit_btn.Location = new System.Drawing.Point(406, 620);
            this.exit_btn.Name = "exit_btn";
            this.exit_btn.Size = new System.Drawing.Size(120, 28);
            this.exit_btn.TabIndex = 23;
            this.exit_btn.Text = "EXIT";
            this.exit_btn.UseVisualStyleBackColor = true;
            this.exit_btn.Click += new System.EventHandler(this.exit_btn_Click);
            this.exit_btn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.exit_btn_MouseDown);
            this.exit_btn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.exit_btn_MouseUp);
            // 
            // map_point_btn
            // 
            this.map_point_btn.FlatAppearance.BorderSize = 0;
            this.map_point_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.map_point_btn.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.map_point_btn.ForeColor = System.Drawing.Color.White;
            this.map_point_btn.Location = new System.Drawing.Point(406, 518);
            this.map_point_btn.Name = "map_point_btn";
            this.map_point_btn.Size = new System.Drawing.Size(120, 28);
            this.map_point_btn.TabIndex = 24;
            this.map_point_btn.Text = "MAP POINTS";
            this.map_point_btn.UseVisualStyleBackColor = true;
            this.map_point_btn.Click += new System.EventHandler(this.map_point_btn_Click);
            this.map_point_btn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.map_point_btn_MouseDown);
            this.map_point_btn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.map_point_btn_MouseUp);
            // 
            // load_halt_btn
            // 
            this.load_halt_btn.FlatAppearance.BorderSize = 0;
            this.load_halt_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.load_halt_btn.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.load_halt_btn.ForeColor = System.Drawing.Color.White;
            this.load_halt_btn.Image = ((System.Drawing.Image)(resources.GetObject("load_halt_btn.Image")));
            this.load_halt_btn.Location = new System.Drawing.Point(264, 586);
            this.load_halt_btn.Name = "load_halt_btn";
            this.load_halt_btn.Size = new System.Drawing.Size(128, 28);
            this.load_halt_btn.TabIndex = 25;
            this.load_halt_btn.Text = "LOAD HALT";
            this.load_halt_btn.UseVisualStyleBackColor = true;
            this.load_halt_btn.Visible = false;
            this.load_halt_btn.Click += new System.EventHandler(this.load_halt_btn_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // lat_05_txt
            // 
            this.lat_05_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_05_txt.Location = new System.Drawing.Point(88, 316);
            this.lat_05_txt.Name = "lat_05_txt";
            this.lat_05_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_05_txt.TabIndex = 29;
            this.lat_05_txt.Click += new System.EventHandler(this.lat_05_txt_Click);
            // 
            // lng_05_txt
            // 
            this.lng_05_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_05_txt.Location = new System.Drawing.Point(199, 316);
            this.lng_05_txt.Name = "lng_05_txt";
            this.lng_05_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_05_txt.TabIndex = 30;
            this.lng_05_txt.Click += new System.EventHandler(this.lng_05_txt_Click);
            // 
            // lat_06_txt
            // 
            this.lat_06_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_06_txt.Location = new System.Drawing.Point(88, 348);
            this.lat_06_txt.Name = "lat_06_txt";
            this.lat_06_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_06_txt.TabIndex = 31;
            this.lat_06_txt.Click += new System.EventHandler(this.lat_06_txt_Click);
            // 
            // lng_06_txt
            // 
            this.lng_06_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_06_txt.Location = new System.Drawing.Point(199, 348);
            this.lng_06_txt.Name = "lng_06_txt";
            this.lng_06_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_06_txt.TabIndex = 32;
            this.lng_06_txt.Click += new System.EventHandler(this.lng_06_txt_Click);
            // 
            // lat_07_txt
            // 
            this.lat_07_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_07_txt.Location = new System.Drawing.Point(88, 380);
            this.lat_07_txt.Name = "lat_07_txt";
            this.lat_07_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_07_txt.TabIndex = 33;
            this.lat_07_txt.Click += new System.EventHandler(this.lat_07_txt_Click);
            // 
            // lng_07_txt
            // 
            this.lng_07_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_07_txt.Location = new System.Drawing.Point(199, 380);
            this.lng_07_txt.Name = "lng_07_txt";
            this.lng_07_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_07_txt.TabIndex = 34;
            this.lng_07_txt.Click += new System.EventHandler(this.lng_07_txt_Click);
            // 
            // lat_08_txt
            // 
            this.lat_08_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_08_txt.Location = new System.Drawing.Point(88, 412);
            this.lat_08_txt.Name = "lat_08_txt";
            this.lat_08_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_08_txt.TabIndex = 35;
            this.lat_08_txt.Click += new System.EventHandler(this.lat_08_txt_Click);
            // 
            // lng_08_txt
            // 
            this.lng_08_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_08_txt.Location = new System.Drawing.Point(199, 412);
            this.lng_08_txt.Name = "lng_08_txt";
            this.lng_08_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_08_txt.TabIndex = 36;
            this.lng_08_txt.Click += new System.EventHandler(this.lng_08_txt_Click);
            // 
            // lat_09_txt
            // 
            this.lat_09_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_09_txt.Location = new System.Drawing.Point(88, 444);
            this.lat_09_txt.Name = "lat_09_txt";
            this.lat_09_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_09_txt.TabIndex = 37;
            this.lat_09_txt.Click += new System.EventHandler(this.lat_09_txt_Click);
            // 
            // lng_09_txt
            // 
            this.lng_09_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_09_txt.Location = new System.Drawing.Point(199, 444);
            this.lng_09_txt.Name = "lng_09_txt";
            this.lng_09_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_09_txt.TabIndex = 38;
            this.lng_09_txt.Click += new System.EventHandler(this.lng_09_txt_Click);
            // 
            // lat_10_txt
            // 
            this.lat_10_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_10_txt.Location = new System.Drawing.Point(88, 476);
            this.lat_10_txt.Name = "lat_10_txt";
            this.lat_10_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_10_txt.TabIndex = 39;
            this.lat_10_txt.Click += new System.EventHandler(this.lat_10_txt_Click);
            // 
            // lng_10_txt
            // 
            this.lng_10_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_10_txt.Location = new System.Drawing.Point(199, 476);
            this.lng_10_txt.Name = "lng_10_txt";
            this.lng_10_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_10_txt.TabIndex = 40;
            this.lng_10_txt.Click += new System.EventHandler(this.lng_10_txt_Click);
            // 
            // load_btn
            // 
            this.load_btn.FlatAppearance.BorderSize = 0;
            this.load_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.load_btn.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.load_btn.ForeColor = System.Drawing.Color.White;
            this.load_btn.Image = ((System.Drawing.Image)(resources.GetObject("load_btn.Image")));
            this.load_btn.Location = new System.Drawing.Point(130, 552);
            this.load_btn.Name = "load_btn";
            this.load_btn.Size = new System.Drawing.Size(120, 28);
            this.load_btn.TabIndex = 41;
            this.load_btn.Text = "LOAD FILE";
            this.load_btn.UseVisualStyleBackColor = true;
            this.load_btn.Click += new System.EventHandler(this.load_btn_Click);
            this.load_btn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.load_btn_MouseDown);
            this.load_btn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.load_btn_MouseUp);
            // 
            // load_gpx_btn
            // 
            this.load_gpx_btn.FlatAppearance.BorderSize = 0;
            this.load_gpx_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.load_gpx_btn.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.load_gpx_btn.ForeColor = System.Drawing.Color.White;
            this.load_gpx_btn.Image = ((System.Drawing.Image)(resources.GetObject("load_gpx_btn.Image")));
            this.load_gpx_btn.Location = new System.Drawing.Point(130, 586);
            this.load_gpx_btn.Name = "load_gpx_btn";
            this.load_gpx_btn.Size = new System.Drawing.Size(120, 28);
            this.load_gpx_btn.TabIndex = 42;
            this.load_gpx_btn.Text = "LOAD GPX";
            this.load_gpx_btn.UseVisualStyleBackColor = true;
            this.load_gpx_btn.Click += new System.EventHandler(this.load_gpx_btn_Click);
            this.load_gpx_btn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.load_gpx_btn_MouseDown);
            this.load_gpx_btn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.load_gpx_btn_MouseUp);
            // 
            // col_01_header
            // 
            this.col_01_header.AutoSize = true;
            this.col_01_header.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_01_header.ForeColor = System.Drawing.Color.White;
            this.col_01_header.Location = new System.Drawing.Point(103, 141);
            this.col_01_header.Name = "col_01_header";
            this.col_01_header.Size = new System.Drawing.Size(184, 19);
            this.col_01_header.TabIndex = 43;
            this.col_01_header.Text = "WARNING BOUNDARY";
            this.col_01_header.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lat_11_txt
            // 
            this.lat_11_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_11_txt.Location = new System.Drawing.Point(355, 188);
            this.lat_11_txt.Name = "lat_11_txt";
            this.lat_11_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_11_txt.TabIndex = 44;
            this.lat_11_txt.Click += new System.EventHandler(this.lat_11_txt_Click);
            // 
            // lng_11_txt
            // 
            this.lng_11_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_11_txt.Location = new System.Drawing.Point(471, 188);
            this.lng_11_txt.Name = "lng_11_txt";
            this.lng_11_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_11_txt.TabIndex = 45;
            this.lng_11_txt.Click += new System.EventHandler(this.lng_11_txt_Click);
            // 
            // halt_col_lat_lbl
            // 
            this.halt_col_lat_lbl.AutoSize = true;
            this.halt_col_lat_lbl.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.halt_col_lat_lbl.ForeColor = System.Drawing.Color.White;
            this.halt_col_lat_lbl.Location = new System.Drawing.Point(368, 160);
            this.halt_col_lat_lbl.Name = "halt_col_lat_lbl";
            this.halt_col_lat_lbl.Size = new System.Drawing.Size(65, 19);
            this.halt_col_lat_lbl.TabIndex = 46;
            this.halt_col_lat_lbl.Text = "Latitude";
            // 
            // halt_col_lng_lbl
            // 
            this.halt_col_lng_lbl.AutoSize = true;
            this.halt_col_lng_lbl.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.halt_col_lng_lbl.ForeColor = System.Drawing.Color.White;
            this.halt_col_lng_lbl.Location = new System.Drawing.Point(482, 160);
            this.halt_col_lng_lbl.Name = "halt_col_lng_lbl";
            this.halt_col_lng_lbl.Size = new System.Drawing.Size(76, 19);
            this.halt_col_lng_lbl.TabIndex = 47;
            this.halt_col_lng_lbl.Text = "Longitude";
            // 
            // col_02_header
            // 
            this.col_02_header.AutoSize = true;
            this.col_02_header.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.col_02_header.ForeColor = System.Drawing.Color.White;
            this.col_02_header.Location = new System.Drawing.Point(387, 141);
            this.col_02_header.Name = "col_02_header";
            this.col_02_header.Size = new System.Drawing.Size(147, 19);
            this.col_02_header.TabIndex = 48;
            this.col_02_header.Text = "HALT BOUNDARY";
            // 
            // lat_12_txt
            // 
            this.lat_12_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_12_txt.Location = new System.Drawing.Point(355, 220);
            this.lat_12_txt.Name = "lat_12_txt";
            this.lat_12_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_12_txt.TabIndex = 49;
            this.lat_12_txt.Click += new System.EventHandler(this.lat_12_txt_Click);
            // 
            // lng_12_txt
            // 
            this.lng_12_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_12_txt.Location = new System.Drawing.Point(471, 220);
            this.lng_12_txt.Name = "lng_12_txt";
            this.lng_12_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_12_txt.TabIndex = 50;
            this.lng_12_txt.Click += new System.EventHandler(this.lng_12_txt_Click);
            // 
            // lat_13_txt
            // 
            this.lat_13_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_13_txt.Location = new System.Drawing.Point(355, 252);
            this.lat_13_txt.Name = "lat_13_txt";
            this.lat_13_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_13_txt.TabIndex = 51;
            this.lat_13_txt.Click += new System.EventHandler(this.lat_13_txt_Click);
            // 
            // lng_13_txt
            // 
            this.lng_13_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_13_txt.Location = new System.Drawing.Point(471, 252);
            this.lng_13_txt.Name = "lng_13_txt";
            this.lng_13_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_13_txt.TabIndex = 52;
            this.lng_13_txt.Click += new System.EventHandler(this.lng_13_txt_Click);
            // 
            // lat_14_txt
            // 
            this.lat_14_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_14_txt.Location = new System.Drawing.Point(355, 284);
            this.lat_14_txt.Name = "lat_14_txt";
            this.lat_14_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_14_txt.TabIndex = 53;
            this.lat_14_txt.Click += new System.EventHandler(this.lat_14_txt_Click);
            // 
            // lng_14_txt
            // 
            this.lng_14_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_14_txt.Location = new System.Drawing.Point(471, 284);
            this.lng_14_txt.Name = "lng_14_txt";
            this.lng_14_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_14_txt.TabIndex = 54;
            this.lng_14_txt.Click += new System.EventHandler(this.lng_14_txt_Click);
            // 
            // lat_15_txt
            // 
            this.lat_15_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_15_txt.Location = new System.Drawing.Point(355, 316);
            this.lat_15_txt.Name = "lat_15_txt";
            this.lat_15_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_15_txt.TabIndex = 55;
            this.lat_15_txt.Click += new System.EventHandler(this.lat_15_txt_Click);
            // 
            // lng_15_txt
            // 
            this.lng_15_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_15_txt.Location = new System.Drawing.Point(471, 316);
            this.lng_15_txt.Name = "lng_15_txt";
            this.lng_15_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_15_txt.TabIndex = 56;
            this.lng_15_txt.Click += new System.EventHandler(this.lng_15_txt_Click);
            // 
            // lat_16_txt
            // 
            this.lat_16_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_16_txt.Location = new System.Drawing.Point(355, 348);
            this.lat_16_txt.Name = "lat_16_txt";
            this.lat_16_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_16_txt.TabIndex = 57;
            this.lat_16_txt.Click += new System.EventHandler(this.lat_16_txt_Click);
            // 
            // lng_16_txt
            // 
            this.lng_16_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_16_txt.Location = new System.Drawing.Point(471, 348);
            this.lng_16_txt.Name = "lng_16_txt";
            this.lng_16_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_16_txt.TabIndex = 58;
            this.lng_16_txt.Click += new System.EventHandler(this.lng_16_txt_Click);
            // 
            // lat_17_txt
            // 
            this.lat_17_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_17_txt.Location = new System.Drawing.Point(355, 380);
            this.lat_17_txt.Name = "lat_17_txt";
            this.lat_17_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_17_txt.TabIndex = 59;
            this.lat_17_txt.Click += new System.EventHandler(this.lat_17_txt_Click);
            // 
            // lng_17_txt
            // 
            this.lng_17_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_17_txt.Location = new System.Drawing.Point(471, 380);
            this.lng_17_txt.Name = "lng_17_txt";
            this.lng_17_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_17_txt.TabIndex = 60;
            this.lng_17_txt.Click += new System.EventHandler(this.lng_17_txt_Click);
            // 
            // lat_18_txt
            // 
            this.lat_18_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_18_txt.Location = new System.Drawing.Point(355, 412);
            this.lat_18_txt.Name = "lat_18_txt";
            this.lat_18_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_18_txt.TabIndex = 61;
            this.lat_18_txt.Click += new System.EventHandler(this.lat_18_txt_Click);
            // 
            // lng_18_txt
            // 
            this.lng_18_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_18_txt.Location = new System.Drawing.Point(471, 412);
            this.lng_18_txt.Name = "lng_18_txt";
            this.lng_18_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_18_txt.TabIndex = 62;
            this.lng_18_txt.Click += new System.EventHandler(this.lng_18_txt_Click);
            // 
            // lat_19_txt
            // 
            this.lat_19_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_19_txt.Location = new System.Drawing.Point(355, 444);
            this.lat_19_txt.Name = "lat_19_txt";
            this.lat_19_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_19_txt.TabIndex = 63;
            this.lat_19_txt.Click += new System.EventHandler(this.lat_19_txt_Click);
            // 
            // lng_19_txt
            // 
            this.lng_19_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_19_txt.Location = new System.Drawing.Point(471, 444);
            this.lng_19_txt.Name = "lng_19_txt";
            this.lng_19_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_19_txt.TabIndex = 64;
            this.lng_19_txt.Click += new System.EventHandler(this.lng_19_txt_Click);
            // 
            // lat_20_txt
            // 
            this.lat_20_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lat_20_txt.Location = new System.Drawing.Point(355, 476);
            this.lat_20_txt.Name = "lat_20_txt";
            this.lat_20_txt.Size = new System.Drawing.Size(100, 26);
            this.lat_20_txt.TabIndex = 65;
            this.lat_20_txt.Click += new System.EventHandler(this.lat_20_txt_Click);
            // 
            // frm1_ser_num_txt
            // 
            this.frm1_ser_num_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.frm1_ser_num_txt.Name = "frm1_ser_num_txt";
            this.frm1_ser_num_txt.MinimumSize = new System.Drawing.Size(112, 26);
            this.frm1_ser_num_txt.MaximumSize = new System.Drawing.Size(112, 26);
            this.frm1_ser_num_txt.Size = new System.Drawing.Size(112, 26);
            this.frm1_ser_num_txt.TabIndex = 0;
            this.frm1_ser_num_txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.frm1_ser_num_txt.Click += new System.EventHandler(this.frm1_ser_num_txt_Click);
            // 
            // banner_lbl
            // 
            this.banner_lbl.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.banner_lbl.ForeColor = System.Drawing.Color.White;
            this.banner_lbl.Location = new System.Drawing.Point(16, 144);
            this.banner_lbl.Name = "banner_lbl";
            this.banner_lbl.Size = new System.Drawing.Size(556, 360);
            this.banner_lbl.MaximumSize = new System.Drawing.Size(556, 360);
            this.banner_lbl.MinimumSize = new System.Drawing.Size(556, 360);
            this.banner_lbl.TabIndex = 0;
            this.banner_lbl.BackColor = System.Drawing.Color.FromArgb(32, 48, 240);
            this.banner_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lng_20_txt
            // 
            this.lng_20_txt.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lng_20_txt.Location = new System.Drawing.Point(471, 476);
            this.lng_20_txt.Name = "lng_20_txt";
            this.lng_20_txt.Size = new System.Drawing.Size(100, 26);
            this.lng_20_txt.TabIndex = 66;
            this.lng_20_txt.Click += new System.EventHandler(this.lng_20_txt_Click);
            // 
            // plot_map_btn
            // 
            this.plot_map_btn.FlatAppearance.BorderSize = 0;
            this.plot_map_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.plot_map_btn.Image = ((System.Drawing.Image)(resources.GetObject("plot_map_btn.Image")));
            this.plot_map_btn.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.plot_map_btn.ForeColor = System.Drawing.Color.White;
            this.plot_map_btn.Location = new System.Drawing.Point(264, 552);
            this.plot_map_btn.Name = "plot_map_btn";
            this.plot_map_btn.Size = new System.Drawing.Size(128, 28);
            this.plot_map_btn.TabIndex = 67;
            this.plot_map_btn.Text = "LOAD WARN";
            this.plot_map_btn.UseVisualStyleBackColor = true;
            this.plot_map_btn.Click += new System.EventHandler(this.plot_map_btn_Click);
            this.plot_map_btn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.plot_map_btn_MouseDown);
            this.plot_map_btn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.plot_map_btn_MouseUp);
            // 
            // save_plot_btn
            // 
            this.save_plot_btn.FlatAppearance.BorderSize = 0;
            this.save_plot_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.save_plot_btn.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.save_plot_btn.ForeColor = System.Drawing.Color.White;
            this.save_plot_btn.Image = ((System.Drawing.Image)(resources.GetObject("save_plot_btn.Image")));
            this.save_plot_btn.Location = new System.Drawing.Point(130, 621);
            this.save_plot_btn.Name = "save_plot_btn";
            this.save_plot_btn.Size = new System.Drawing.Size(120, 26);
            this.save_plot_btn.TabIndex = 68;
            this.save_plot_btn.Text = "SAVE FILE";
            this.save_plot_btn.UseVisualStyleBackColor = true;
            this.save_plot_btn.Click += new System.EventHandler(this.save_plot_btn_Click);
            this.save_plot_btn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.save_plot_btn_MouseDown);
            this.save_plot_btn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.save_plot_btn_MouseUp);
            // 
            // zalmelia_logo_pic
            // 
            this.zalmelia_logo_pic.Image = ((System.Drawing.Image)(resources.GetObject("zalmelia_logo_pic.Image")));
            this.zalmelia_logo_pic.Location = new System.Drawing.Point(-2, -3);
            this.zalmelia_logo_pic.Name = "zalmelia_logo_pic";
            this.zalmelia_logo_pic.Size = new System.Drawing.Size(595, 111);
            this.zalmelia_logo_pic.TabIndex = 69;
            this.zalmelia_logo_pic.TabStop = false;
            // 
            // html_help_btn
            // 
            this.html_help_btn.FlatAppearance.BorderSize = 0;
            this.html_help_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.html_help_btn.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.html_help_btn.ForeColor = System.Drawing.Color.White;
            this.html_help_btn.Image = ((System.Drawing.Image)(resources.GetObject("html_help_btn.Image")));
            this.html_help_btn.Location = new System.Drawing.Point(406, 586);
            this.html_help_btn.Name = "html_help_btn";
            this.html_help_btn.Size = new System.Drawing.Size(120, 28);
            this.html_help_btn.TabIndex = 70;
            this.html_help_btn.Text = "HELP";
            this.html_help_btn.UseVisualStyleBackColor = true;
            this.html_help_btn.Click += new System.EventHandler(this.html_help_btn_Click);
            this.html_help_btn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.html_help_btn_MouseDown);
            this.html_help_btn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.html_help_btn_MouseUp);
            // 
            // prog_points_pb
            // 
            this.prog_points_pb.BackColor = System.Drawing.Color.FromArgb(100, 80, 240);
            this.prog_points_pb.Name = "prog_points_pb";
            this.prog_points_pb.Size = new System.Drawing.Size(213, 26);
            this.prog_points_pb.Step = 20;
            this.prog_points_pb.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.prog_points_pb.TabIndex = 71;
            // 
            // gpx_plots_btn
            // 
            this.gpx_plots_btn.FlatAppearance.BorderSize = 0;
            this.gpx_plots_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gpx_plots_btn.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpx_plots_btn.ForeColor = System.Drawing.Color.White;
            this.gpx_plots_btn.Image = ((System.Drawing.Image)(resources.GetObject("gpx_plots_btn.Image")));
            this.gpx_plots_btn.Location = new System.Drawing.Point(130, 518);
            this.gpx_plots_btn.Name = "gpx_plots_btn";
            this.gpx_plots_btn.Size = new System.Drawing.Size(120, 28);
            this.gpx_plots_btn.TabIndex = 72;
            this.gpx_plots_btn.Text = "GPX PLOTS";
            this.gpx_plots_btn.UseVisualStyleBackColor = true;
            this.gpx_plots_btn.Click += new System.EventHandler(this.gpx_plots_btn_Click);
            this.gpx_plots_btn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gpx_plots_btn_MouseDown);
            this.gpx_plots_btn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gpx_plots_btn_MouseUp);
            // 
            // write_checksum
            // 
            this.write_checksum.AutoSize = true;
            this.write_checksum.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.write_checksum.ForeColor = System.Drawing.Color.White;
            this.write_checksum.Location = new System.Drawing.Point(258, 624);
            this.write_checksum.MaximumSize = new System.Drawing.Size(128, 26);
            this.write_checksum.MinimumSize = new System.Drawing.Size(128, 26);
            this.write_checksum.Name = "write_checksum";
            this.write_checksum.Size = new System.Drawing.Size(128, 26);
            this.write_checksum.TabIndex = 73;
            this.write_checksum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sw_version_lbl
            // 
            this.sw_version_lbl.AutoSize = true;
            this.sw_version_lbl.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sw_version_lbl.ForeColor = System.Drawing.Color.White;
            this.sw_version_lbl.Image = ((System.Drawing.Image)(resources.GetObject("sw_version_lbl.Image")));
            this.sw_version_lbl.Location = new System.Drawing.Point(249, 113);
            this.sw_version_lbl.MaximumSize = new System.Drawing.Size(164, 26);
            this.sw_version_lbl.MinimumSize = new System.Drawing.Size(164, 26);
            this.sw_version_lbl.Name = "sw_version_lbl";
            this.sw_version_lbl.Size = new System.Drawing.Size(164, 26);
            this.sw_version_lbl.TabIndex = 74;
            this.sw_version_lbl.Text = "SW VERSION";
            this.sw_version_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frm1_dms_lbl
            // 
            this.frm1_dms_lbl.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.frm1_dms_lbl.ForeColor = System.Drawing.Color.White;
            this.frm1_dms_lbl.MaximumSize = new System.Drawing.Size(164, 26);
            this.frm1_dms_lbl.MinimumSize = new System.Drawing.Size(164, 26);
            this.frm1_dms_lbl.Name = "frm1_dms_lbl";
            this.frm1_dms_lbl.Size = new System.Drawing.Size(164, 26);
            this.frm1_dms_lbl.TabIndex = 74;
            this.frm1_dms_lbl.Text = "DEG:MIN:SEC:hh.hh :";
            this.frm1_dms_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frm1_store_name_lbl
            // 
            this.frm1_store_name_lbl.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.frm1_store_name_lbl.ForeColor = System.Drawing.Color.White;
            this.frm1_store_name_lbl.MaximumSize = new System.Drawing.Size(72, 26);
            this.frm1_store_name_lbl.MinimumSize = new System.Drawing.Size(72, 26);
            this.frm1_store_name_lbl.Size = new System.Drawing.Size(72, 26);
            this.frm1_store_name_lbl.Name = "frm1_store_name_lbl";
            this.frm1_store_name_lbl.TabIndex = 75;
            this.frm1_store_name_lbl.Text = "";
            this.frm1_store_name_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frm1_store_num_lbl
            // 
            this.frm1_store_num_lbl.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.frm1_store_num_lbl.ForeColor = System.Drawing.Color.White;
            this.frm1_store_num_lbl.MaximumSize = new System.Drawing.Size(72, 26);
            this.frm1_store_num_lbl.MinimumSize = new System.Drawing.Size(72, 26);
            this.frm1_store_num_lbl.Size = new System.Drawing.Size(72, 26);
            this.frm1_store_num_lbl.Name = "frm1_store_num_lbl";
            this.frm1_store_num_lbl.TabIndex = 75;
            this.frm1_store_num_lbl.Text = "";
            this.frm1_store_num_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frm1_store_rev_lbl
            // 
            this.frm1_store_rev_lbl.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.frm1_store_rev_lbl.ForeColor = System.Drawing.Color.White;
            this.frm1_store_rev_lbl.MaximumSize = new System.Drawing.Size(48, 26);
            this.frm1_store_rev_lbl.MinimumSize = new System.Drawing.Size(48, 26);
            this.frm1_store_rev_lbl.Size = new System.Drawing.Size(48, 26);
            this.frm1_store_rev_lbl.Name = "frm1_store_rev_lbl";
            this.frm1_store_rev_lbl.TabIndex = 75;
            this.frm1_store_rev_lbl.Text = "";
            this.frm1_store_rev_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frm1_store_zip_lbl
            // 
            this.frm1_store_zip_lbl.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.frm1_store_zip_lbl.ForeColor = System.Drawing.Color.White;
            this.frm1_store_zip_lbl.MaximumSize = new System.Drawing.Size(72, 26);
            this.frm1_store_zip_lbl.MinimumSize = new System.Drawing.Size(72, 26);
            this.frm1_store_zip_lbl.Size = new System.Drawing.Size(72, 26);
            this.frm1_store_zip_lbl.Name = "frm1_store_zip_lbl";
            this.frm1_store_zip_lbl.TabIndex = 75;
            this.frm1_store_zip_lbl.Text = "";
            this.frm1_store_zip_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frm1_store_state_lbl
            // 
            this.frm1_store_state_lbl.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.frm1_store_state_lbl.ForeColor = System.Drawing.Color.White;
            this.frm1_store_state_lbl.MaximumSize = new System.Drawing.Size(48, 26);
            this.frm1_store_state_lbl.MinimumSize = new System.Drawing.Size(48, 26);
            this.frm1_store_state_lbl.Size = new System.Drawing.Size(48, 26);
            this.frm1_store_state_lbl.Name = "frm1_store_state_lbl";
            this.frm1_store_state_lbl.TabIndex = 75;
            this.frm1_store_state_lbl.Text = "";
            this.frm1_store_state_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frm1_store_city_lbl
            // 
            this.frm1_store_city_lbl.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.frm1_store_city_lbl.ForeColor = System.Drawing.Color.White;
            this.frm1_store_city_lbl.MaximumSize = new System.Drawing.Size(128, 26);
            this.frm1_store_city_lbl.MinimumSize = new System.Drawing.Size(128, 26);
            this.frm1_store_city_lbl.Size = new System.Drawing.Size(128, 26);
            this.frm1_store_city_lbl.Name = "frm1_store_city_lbl";
            this.frm1_store_city_lbl.TabIndex = 75;
            this.frm1_store_city_lbl.Text = "";
            this.frm1_store_city_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frm1_store_addr_lbl
            // 
            this.frm1_store_addr_lbl.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.frm1_store_addr_lbl.ForeColor = System.Drawing.Color.White;
            this.frm1_store_addr_lbl.MaximumSize = new System.Drawing.Size(192, 26);
            this.frm1_store_addr_lbl.MinimumSize = new System.Drawing.Size(192, 26);
            this.frm1_store_addr_lbl.Size = new System.Drawing.Size(192, 26);
            this.frm1_store_addr_lbl.Name = "frm1_store_addr_lbl";
            this.frm1_store_addr_lbl.TabIndex = 75;
            this.frm1_store_addr_lbl.Text = "";
            this.frm1_store_addr_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.BackColor = System.Drawing.Color.FromArgb(60, 80, 240);
            this.ClientSize = new System.Drawing.Size(592, 686);
            this.Controls.Add(this.sw_version_lbl);
            this.Controls.Add(this.frm1_dms_lbl);
            this.Controls.Add(this.frm1_store_name_lbl);
            this.Controls.Add(this.frm1_store_num_lbl);
            this.Controls.Add(this.frm1_store_rev_lbl);
            this.Controls.Add(this.frm1_store_zip_lbl);
            this.Controls.Add(this.frm1_store_state_lbl);
            this.Controls.Add(this.frm1_store_city_lbl);
            this.Controls.Add(this.frm1_store_addr_lbl);
            this.Controls.Add(this.write_checksum);
            this.Controls.Add(this.gpx_plots_btn);
            this.Controls.Add(this.prog_points_pb);
            this.Controls.Add(this.html_help_btn);
            this.Controls.Add(this.zalmelia_logo_pic);
            this.Controls.Add(this.save_plot_btn);
            this.Controls.Add(this.plot_map_btn);
            this.Controls.Add(this.lng_20_txt);
            this.Controls.Add(this.lat_20_txt);
            this.Controls.Add(this.lng_19_txt);
            this.Controls.Add(this.lat_19_txt);
            this.Controls.Add(this.lng_18_txt);
            this.Controls.Add(this.lat_18_txt);
            this.Controls.Add(this.lng_17_txt);
            this.Controls.Add(this.lat_17_txt);
            this.Controls.Add(this.lng_16_txt);
            this.Controls.Add(this.lat_16_txt);
            this.Controls.Add(this.lng_15_txt);
            this.Controls.Add(this.lat_15_txt);
            this.Controls.Add(this.lng_14_txt);
            this.Controls.Add(this.lat_14_txt);
            this.Controls.Add(this.lng_13_txt);
            this.Controls.Add(this.lat_13_txt);
            this.Controls.Add(this.lng_12_txt);
            this.Controls.Add(this.lat_12_txt);
            this.Controls.Add(this.col_02_header);
            this.Controls.Add(this.halt_col_lng_lbl);
            this.Controls.Add(this.halt_col_lat_lbl);
            this.Controls.Add(this.lng_11_txt);
            this.Controls.Add(this.lat_11_txt);
            this.Controls.Add(this.col_01_header);
            this.Controls.Add(this.load_gpx_btn);
            this.Controls.Add(this.load_btn);
            this.Controls.Add(this.lng_10_txt);
            this.Controls.Add(this.lat_10_txt);
            this.Controls.Add(this.lng_09_txt);
            this.Controls.Add(this.lat_09_txt);
            this.Controls.Add(this.lng_08_txt);
            this.Controls.Add(this.lat_08_txt);
            this.Controls.Add(this.lng_07_txt);
            this.Controls.Add(this.lat_07_txt);
            this.Controls.Add(this.lng_06_txt);
            this.Controls.Add(this.lat_06_txt);
            this.Controls.Add(this.lng_05_txt);
            this.Controls.Add(this.lat_05_txt);
            this.Controls.Add(this.load_halt_btn);
            this.Controls.Add(this.map_point_btn);
            this.Controls.Add(this.exit_btn);
            this.Controls.Add(this.submit_btn);
            this.Controls.Add(this.point_04_lbl);
            this.Controls.Add(this.point_03_lbl);
            this.Controls.Add(this.point_02_lbl);
            this.Controls.Add(this.point_01_lbl);
            this.Controls.Add(this.load_file_lbl);
            this.Controls.Add(this.lng_03_txt);
            this.Controls.Add(this.lng_04_txt);
            this.Controls.Add(this.point_08_lbl);
            this.Controls.Add(this.lat_04_txt);
            this.Controls.Add(this.point_07_lbl);
            this.Controls.Add(this.point_10_lbl);
            this.Controls.Add(this.lat_03_txt);
            this.Controls.Add(this.point_09_lbl);
            this.Controls.Add(this.lng_02_txt);
            this.Controls.Add(this.point_06_lbl);
            this.Controls.Add(this.lat_02_txt);
            this.Controls.Add(this.point_05_lbl);
            this.Controls.Add(this.lng_01_txt);
            this.Controls.Add(this.lat_01_txt);
            this.Controls.Add(this.frm1_minute_txt);
            this.Controls.Add(this.frm1_second_txt);
            this.Controls.Add(this.frm1_hundreds_txt);
            this.Controls.Add(this.frm1_ser_num_txt);
            this.Controls.Add(this.lng_01_lbl);
            this.Controls.Add(this.lat_01_lbl);
            this.Controls.Add(this.frm1_degree_lbl);
            this.Controls.Add(this.banner_lbl);
            this.Name = "Form1";
            this.Text = "Secure Area Latitude Longitude";
            ((System.ComponentModel.ISupportInitialize)(this.zalmelia_logo_pic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void record_type_lbox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        #endregion

        private System.Windows.Forms.Label lat_01_lbl;
        private System.Windows.Forms.Label lng_01_lbl;
        /// <summary>
        /// The names lat_NN_txt and lng_NN_txt carry meaning: frm_row_txt and frm_get_deg_min find
        /// these boxes through Controls by Name, so renaming one in the designer breaks those
        /// lookups.
        /// </summary>
        private System.Windows.Forms.TextBox lat_01_txt;
        private System.Windows.Forms.TextBox lng_01_txt;
        private System.Windows.Forms.Label point_05_lbl;
        private System.Windows.Forms.TextBox lat_02_txt;
        private System.Windows.Forms.Label point_06_lbl;
        private System.Windows.Forms.TextBox lng_02_txt;
        private System.Windows.Forms.Label point_09_lbl;
        private System.Windows.Forms.TextBox lat_03_txt;
        private System.Windows.Forms.Label point_10_lbl;
        private System.Windows.Forms.Label point_07_lbl;
        private System.Windows.Forms.TextBox lat_04_txt;
        private System.Windows.Forms.Label point_08_lbl;
        private System.Windows.Forms.TextBox lng_04_txt;
        private System.Windows.Forms.TextBox lng_03_txt;
        private System.Windows.Forms.Label point_01_lbl;
        private System.Windows.Forms.Label point_02_lbl;
        private System.Windows.Forms.Label point_03_lbl;
        private System.Windows.Forms.Label point_04_lbl;
        private System.Windows.Forms.Button submit_btn;
        private System.Windows.Forms.Label load_file_lbl;
        /// <summary>
        /// A label, not a text box, so the degree part cannot be typed; its text also carries the
        /// sign that frm_get_deg_min reads back.
        /// </summary>
        private System.Windows.Forms.Label frm1_degree_lbl;
        private System.Windows.Forms.TextBox frm1_minute_txt;
        private System.Windows.Forms.TextBox frm1_second_txt;
        private System.Windows.Forms.TextBox frm1_hundreds_txt;
        /// <summary>
        /// Serial number box, read as hex digits by frm1_prog_uut and emptied on every click.
        /// </summary>
        private System.Windows.Forms.TextBox frm1_ser_num_txt;
        private System.Windows.Forms.Label banner_lbl;
        private System.Windows.Forms.Button exit_btn;
        private System.Windows.Forms.Button map_point_btn;
        /// <summary>
        /// Created with Visible false, so LOAD HALT has no way in from the window until the button
        /// is shown.
        /// </summary>
        private System.Windows.Forms.Button load_halt_btn;
        /// <summary>
        /// One dialog serves LOAD FILE, LOAD HALT and LOAD GPX, so the file name chosen for one
        /// carries over as the starting name for the next.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.TextBox lat_05_txt;
        private System.Windows.Forms.TextBox lng_05_txt;
        private System.Windows.Forms.TextBox lat_06_txt;
        private System.Windows.Forms.TextBox lng_06_txt;
        private System.Windows.Forms.TextBox lat_07_txt;
        private System.Windows.Forms.TextBox lng_07_txt;
        private System.Windows.Forms.TextBox lat_08_txt;
        private System.Windows.Forms.TextBox lng_08_txt;
        private System.Windows.Forms.TextBox lat_09_txt;
        private System.Windows.Forms.TextBox lng_09_txt;
        private System.Windows.Forms.TextBox lat_10_txt;
        private System.Windows.Forms.TextBox lng_10_txt;
        private System.Windows.Forms.Button load_btn;
        private System.Windows.Forms.Button load_gpx_btn;
        private System.Windows.Forms.Label col_01_header;
        private System.Windows.Forms.TextBox lat_11_txt;
        private System.Windows.Forms.TextBox lng_11_txt;
        private System.Windows.Forms.Label halt_col_lat_lbl;
        private System.Windows.Forms.Label halt_col_lng_lbl;
        private System.Windows.Forms.Label col_02_header;
        private System.Windows.Forms.TextBox lat_12_txt;
        private System.Windows.Forms.TextBox lng_12_txt;
        private System.Windows.Forms.TextBox lat_13_txt;
        private System.Windows.Forms.TextBox lng_13_txt;
        private System.Windows.Forms.TextBox lat_14_txt;
        private System.Windows.Forms.TextBox lng_14_txt;
        private System.Windows.Forms.TextBox lat_15_txt;
        private System.Windows.Forms.TextBox lng_15_txt;
        private System.Windows.Forms.TextBox lat_16_txt;
        private System.Windows.Forms.TextBox lng_16_txt;
        private System.Windows.Forms.TextBox lat_17_txt;
        private System.Windows.Forms.TextBox lng_17_txt;
        private System.Windows.Forms.TextBox lat_18_txt;
        private System.Windows.Forms.TextBox lng_18_txt;
        private System.Windows.Forms.TextBox lat_19_txt;
        private System.Windows.Forms.TextBox lng_19_txt;
        private System.Windows.Forms.TextBox lat_20_txt;
        private System.Windows.Forms.TextBox lng_20_txt;
        private System.Windows.Forms.Button plot_map_btn;
        private System.Windows.Forms.Button save_plot_btn;
        private System.Windows.Forms.PictureBox zalmelia_logo_pic;
        private System.Windows.Forms.Button html_help_btn;
        /// <summary>
        /// Passed to Module1.program_access_prog_uut while shown; frm1_prog_uut resets it to 0
        /// before the call and hides it afterwards.
        /// </summary>
        private System.Windows.Forms.ProgressBar prog_points_pb;
        private System.Windows.Forms.Button gpx_plots_btn;
        private System.Windows.Forms.Label write_checksum;
        private System.Windows.Forms.Label sw_version_lbl;
        private System.Windows.Forms.Label frm1_dms_lbl;
        private System.Windows.Forms.Label frm1_store_name_lbl;
        private System.Windows.Forms.Label frm1_store_num_lbl;
        private System.Windows.Forms.Label frm1_store_rev_lbl;
        private System.Windows.Forms.Label frm1_store_zip_lbl;
        private System.Windows.Forms.Label frm1_store_state_lbl;
        private System.Windows.Forms.Label frm1_store_city_lbl;
        private System.Windows.Forms.Label frm1_store_addr_lbl;
        /// <summary>
        /// Never assigned in InitializeComponent, so the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.Container components;

        /*****************************************************************/
        /*! @brief  EVENTS SECTION                                       */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        private void exit_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /*****************************************************************/
        /*! @brief  FORM PLOT /HALT FORM 2 - 3                           */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        private byte fm_put_plot_point(string plot_type, string point_index, string lat_point, string lng_point)
        {
            byte rc;

            // A row counts as blank when either box is empty. Both coordinates are then sent as
            // the fixed text 0.000000 and -0.000000, so Module1 still receives all twenty points.
            // rc is Module1's result, which fm_put_plot_rows treats as accepted only when it is 0.
            if ((lat_point != "") && (lng_point != ""))
                rc = Module1.secure_plot_put_point(plot_type, point_index,
                            lat_point, lng_point);
            else
                rc = Module1.secure_plot_put_point(plot_type, point_index,
                            "0.000000", "-0.000000");
            return rc;
        }
        /*****************************************************************/
        /*! @brief  FORM PLOT /HALT FORM 2 - 3                           */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        private void map_point_btn_Click(object sender, EventArgs e)
        {
            // All twenty rows go into Module1 first, so the new form sees the current boxes.
            // Unlike PROG UUT, the message that fm_put_plot_rows returns is not looked at here.
            fm_put_plot_rows();
            // Show is modeless, so several map point forms can be open at once while this window
            // stays usable.
            new map_point_form().Show();
        }
        /*****************************************************************/
        /*! @brief  PLOTTING WARNING AREA                                */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        unsafe private void frm_warn_plot_size(string lat_str, string lng_str, byte* point_idx)
        {
            // The test is on the exact text 0.0, which plot_map_btn_Click passes for a blank
            // latitude. A typed 0.0 is treated the same way, while 0.00 counts as a real point.
            if (lat_str == "0.0")
            {
                Module1.file_io_put_html_points(lat_01_txt.Text, lng_01_txt.Text);
                return;
            }
            *point_idx += 1;
            // Only real rows reach this point and raise the caller's counter, so the count leaves
            // out the repeats of point 1.
            Module1.file_io_put_html_points(lat_str, lng_str);
        }
        /*****************************************************************/
        /*! @brief  PLOTTING HALT AREA                                   */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/       
        unsafe private void frm_halt_plot_size(string lat_str, string lng_str, byte* point_idx)
        {
            // Works like frm_warn_plot_size, except that a blank row repeats halt point 1 from row
            // 11.
            if (lat_str == "0.0")
            {
                Module1.file_io_put_html_points(lat_11_txt.Text, lng_11_txt.Text);
                return;
            }
            *point_idx += 1;
            Module1.file_io_put_html_points(lat_str, lng_str);
        }
        /*****************************************************************/
        /*! @brief  LOAD HTML FOR GPX PLOTTING IN BROWSER                */       
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        private void gpx_plots_btn_Click(object sender, EventArgs e)
        {
            // Runs only when gpx_plots_btn is visible, which Form1_init turns off.
            Module1.program_access_html_gpx();
        }
        /*****************************************************************/
        /*! @brief  LOAD GPX: KEEP A GPX FILE FOR GPX PLOTS              */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        private void load_gpx_btn_Click(object sender, EventArgs e)
        {
            // Only the path is kept, for later GPX plotting; the file is not opened here, and a
            // cancelled dialog keeps the earlier path.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                Module1.file_io_gpx_file = openFileDialog1.FileName;
        }
        /*****************************************************************/
        /*! @brief  HELP: OPEN THE HELP PAGE IN THE BROWSER              */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        private void html_help_btn_Click(object sender, EventArgs e)
        {
            Module1.program_access_html_help();
        }
        /*****************************************************************/
        /*! @brief  LOAD FILE / LOAD HALT / SAVE FILE                    */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        private void load_btn_Click(object sender, EventArgs e)
        {
            // Full load: both columns are cleared, and both warning and halt lines are taken.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                frm1_load_points(openFileDialog1.FileName, false);
        }
        private void load_halt_btn_Click(object sender, EventArgs e)
        {
            // Halt-only load: the warning boxes and the warning lines in the file are left alone.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                frm1_load_points(openFileDialog1.FileName, true);
        }
        private void save_plot_btn_Click(object sender, EventArgs e)
        {
            // Cancel writes nothing; OK writes the filled rows as lines that frm1_load_points can
            // read back.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                frm1_save_points(saveFileDialog1.FileName);
        }
        /*****************************************************************/
        /*! @brief  PLOT MAP: BOTH BOUNDARIES ON A PAGE IN THE BROWSER   */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        unsafe private void plot_map_btn_Click(object sender, EventArgs e)
        {
            // Byte counters whose addresses go to the plot helpers; with ten rows per column, each
            // ends at 10 at most.
            byte warn_count = 0;
            byte halt_count = 0;
            /*------------------------------------------------------------*/
            // A blank row goes in as "0.0", which repeats point 1.
            Module1.file_io_start_html();
            // With rows 1 to 4 filled and rows 5 to 10 blank, points 1 to 4 are written, then
            // point 1 six more times, and warn_count ends at 4.
            for (int row = 1; row <= 10; row++)
                frm_warn_plot_size((frm_row_txt("lat", row).Text == "") ? "0.0" : frm_row_txt("lat", row).Text,
                                   frm_row_txt("lng", row).Text, &warn_count);
            // Separates the warning set from the halt set in the page being built.
            Module1.file_io_next_html_line();
            for (int row = 11; row <= 20; row++)
                frm_halt_plot_size((frm_row_txt("lat", row).Text == "") ? "0.0" : frm_row_txt("lat", row).Text,
                                   frm_row_txt("lng", row).Text, &halt_count);
            // The page is written as plot_map.html with both counts in its caption, for example
            // WARNING (ORANGE) POINTS: 4   HALT (RED) POINTS: 3.
            Module1.program_access_end_html("plot_map.html", "WARNING (ORANGE) POINTS: " + warn_count
                                   + "   HALT (RED) POINTS: " + halt_count, "polygon");
        }
        /*****************************************************************/
        /*! @brief  PUT THE TWENTY ROWS INTO MODULE1'S SECURE PLOT       */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return "" or a message naming the first row not a point    */
        /*****************************************************************/
        private string fm_put_plot_rows()
        {
            string error_msg = "";
            /*------------------------------------------------------------*/
            for (int row = 1; row <= 20; row++)
            {
                // The column picks the type: rows 1 to 10 use position 0 of secure_plot_types and
                // rows 11 to 20 position 1. The index runs from 1 to 10 in each column, so row 13
                // sends index 3 of the second type.
                string plot_type = Module1.secure_plot_types[(row - 1) / 10];
                string point_index = ((row - 1) % 10 + 1).ToString();
                byte rc = fm_put_plot_point(plot_type, point_index,
                            frm_row_txt("lat", row).Text, frm_row_txt("lng", row).Text);
                // Every row is sent even after a failure, but only the first failing row is named.
                // Row 13 returning 2, for example, gives the second type's name followed by POINT
                // 3 IS NOT A POINT (CODE 2).
                if ((rc != 0) && (error_msg == ""))
                    error_msg = plot_type + " POINT " + point_index + " IS NOT A POINT (CODE " + rc + ")";
            }
            return error_msg;
        }
        /*****************************************************************/
        /*! @brief  PROG UUT: WRITE THE POINTS AND SERIAL NUMBER TO UUT  */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        private void submit_btn_Click(object sender, EventArgs e)
        {
            // Success shows no box here; the checksum appears in write_checksum instead.
            string error_msg = frm1_prog_uut();
            if (error_msg != "")
                MessageBox.Show(error_msg, "PROG UUT");
        }
        /*****************************************************************/
        /*! @brief  PROG UUT WITHOUT THE MESSAGE BOX                     */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return "" or what went wrong                                */
        /*****************************************************************/
        unsafe private string frm1_prog_uut()
        {
            // The rows go into Module1 before anything else, and a rejected row stops here, before
            // the serial number is read or the progress bar is shown.
            string error_msg = fm_put_plot_rows();
            uint ser_num = 0;
            /*------------------------------------------------------------*/
            if (error_msg != "")
                return error_msg;
            // The serial number is typed as hex digits; each reaches the unit as its value.
            foreach (char ser_char in frm1_ser_num_txt.Text)
            {
                // The (byte) cast keeps the low eight bits of the UTF-16 char, and
                // frm1_convert_ascii then turns that byte into a value from 0 to 15.
                byte ser_digit = (byte)ser_char;
                frm1_convert_ascii(&ser_digit);
                // Each digit shifts the total left one hex place: 1A gives 1, then 1 * 16 + 10 =
                // 26 (0x1A). Empty text leaves 0, and a character that is not hex counts as digit
                // 0, so 1Z gives 0x10. Past eight digits the shift drops the highest ones, keeping
                // the last eight.
                ser_num = (ser_num << 4) + ser_digit;
            }
            // Cleared first, so a failed run shows no checksum left over from an earlier run.
            write_checksum.Text = "";
            prog_points_pb.Value = 0;
            prog_points_pb.Visible = true;
            try
            {
                // The returned value is shown as at least four uppercase hex digits, so 63 shows
                // as CS 003F.
                write_checksum.Text = "CS " + Module1.program_access_prog_uut(ser_num, prog_points_pb).ToString("X4");
            }
            catch (Exception ex) when (ex is IOException || ex is TimeoutException || ex is UnauthorizedAccessException)
            {
                // Only I/O, timeout and access errors become a message. Any other exception leaves
                // the method, and the finally block still hides the bar.
                error_msg = "UUT NOT PROGRAMMED: " + ex.Message;
            }
            finally
            {
                prog_points_pb.Visible = false;
            }
            return error_msg;
        }
        /*-----------------------------------------------------------------------*/
        /* BUTTON EVENTS                                                         */
        /*-----------------------------------------------------------------------*/
        // The two button bitmaps are read once and shared by every button below.
        private readonly Image frm1_btn_down_img = Image.FromFile("Images/3d_button_down.bmp");
        /// <summary>
        /// Both bitmaps are loaded from the Images folder when the form object is created, before
        /// the constructor body runs, and are released in Dispose(bool).
        /// </summary>
        private readonly Image frm1_btn_up_img = Image.FromFile("Images/3d_bevel_widest_button.bmp");
        private void plot_map_btn_MouseDown(object sender, MouseEventArgs e)
        {
            // This bitmap shows the pressed state. It is swapped back on MouseUp, and every button
            // below follows the same pair.
            plot_map_btn.Image = frm1_btn_down_img;
        }
        private void plot_map_btn_MouseUp(object sender, MouseEventArgs e)
        {
            // After its first press and release, each button shows this shared bitmap instead of
            // the image that the designer loaded from resources.
            plot_map_btn.Image = frm1_btn_up_img;
        }
        private void save_plot_btn_MouseDown(object sender, MouseEventArgs e)
        {
            save_plot_btn.Image = frm1_btn_down_img;
        }
        private void save_plot_btn_MouseUp(object sender, MouseEventArgs e)
        {
            save_plot_btn.Image = frm1_btn_up_img;
        }
        private void map_point_btn_MouseDown(object sender, MouseEventArgs e)
        {
            map_point_btn.Image = frm1_btn_down_img;
        }
        private void map_point_btn_MouseUp(object sender, MouseEventArgs e)
        {
            map_point_btn.Image = frm1_btn_up_img;
        }
        private void load_btn_MouseDown(object sender, MouseEventArgs e)
        {
            load_btn.Image = frm1_btn_down_img;
        }
        private void load_btn_MouseUp(object sender, MouseEventArgs e)
        {
            load_btn.Image = frm1_btn_up_img;
        }
        private void load_gpx_btn_MouseDown(object sender, MouseEventArgs e)
        {
            load_gpx_btn.Image = frm1_btn_down_img;
        }
        private void load_gpx_btn_MouseUp(object sender, MouseEventArgs e)
        {
            load_gpx_btn.Image = frm1_btn_up_img;
        }
        
        private void html_help_btn_MouseDown(object sender, MouseEventArgs e)
        {
            html_help_btn.Image = frm1_btn_down_img;
        }
        private void html_help_btn_MouseUp(object sender, MouseEventArgs e)
        {
            html_help_btn.Image = frm1_btn_up_img;
        }
        private void submit_btn_MouseDown(object sender, MouseEventArgs e)
        {
            submit_btn.Image = frm1_btn_down_img;
        }
        private void submit_btn_MouseUp(object sender, MouseEventArgs e)
        {
            submit_btn.Image = frm1_btn_up_img;
        }
        private void exit_btn_MouseDown(object sender, MouseEventArgs e)
        {
            exit_btn.Image = frm1_btn_down_img;
        }
        private void exit_btn_MouseUp(object sender, MouseEventArgs e)
        {
            exit_btn.Image = frm1_btn_up_img;
        }
        private void gpx_plots_btn_MouseDown(object sender, MouseEventArgs e)
        {
            gpx_plots_btn.Image = frm1_btn_down_img;
        }
        private void gpx_plots_btn_MouseUp(object sender, MouseEventArgs e)
        {
            gpx_plots_btn.Image = frm1_btn_up_img;
        }
        /*****************************************************************/
        /*! @brief  FORM PLOT DEGREE / MINUTE ENTRY METHODS              */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        private void frm1_ser_num_txt_Click(object sender, EventArgs e)
        {
            // Every click empties the serial number, so it has to be typed whole again. The
            // DEG:MIN fields keep whatever the last coordinate showed.
            frm1_ser_num_txt.Text = "";
            // The serial box becomes the active field without the highlight colors. While it is
            // active, typing in the MIN, SEC and hh.hh fields changes no box.
            frm_restore_field(active_field_select.SER_NUM_FIELD);
            return;
        }
        private void lat_01_txt_Click(object sender, EventArgs e)
        {
            // Restore comes first, so clicking the box that is already active resets its colors
            // and then highlights it again. Every lat and lng handler below keeps this order.
            frm_restore_field(active_field_select.LAT_01_FIELD);
            frm_put_deg_min(lat_01_txt);
        }
        private void lat_02_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_02_FIELD);
            frm_put_deg_min(lat_02_txt);
        }
        private void lat_03_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_03_FIELD);
            frm_put_deg_min(lat_03_txt);
        }
        private void lat_04_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_04_FIELD);
            frm_put_deg_min(lat_04_txt);
        }
        private void lat_05_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_05_FIELD);
            frm_put_deg_min(lat_05_txt);
        }
        private void lat_06_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_06_FIELD);
            frm_put_deg_min(lat_06_txt);
        }
        private void lat_07_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_07_FIELD);
            frm_put_deg_min(lat_07_txt);
        }
        private void lat_08_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_08_FIELD);
            frm_put_deg_min(lat_08_txt);
        }
        private void lat_09_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_09_FIELD);
            frm_put_deg_min(lat_09_txt);
        }
        private void lat_10_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_10_FIELD);
            frm_put_deg_min(lat_10_txt);
        }
        private void lat_11_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_11_FIELD);
            frm_put_deg_min(lat_11_txt);
        }
        private void lat_12_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_12_FIELD);
            frm_put_deg_min(lat_12_txt);
        }
        private void lat_13_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_13_FIELD);
            frm_put_deg_min(lat_13_txt);
        }
        private void lat_14_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_14_FIELD);
            frm_put_deg_min(lat_14_txt);
        }
        private void lat_15_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_15_FIELD);
            frm_put_deg_min(lat_15_txt);
        }
        private void lat_16_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_16_FIELD);
            frm_put_deg_min(lat_16_txt);
        }
        private void lat_17_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_17_FIELD);
            frm_put_deg_min(lat_17_txt);
        }
        private void lat_18_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_18_FIELD);
            frm_put_deg_min(lat_18_txt);
        }
        private void lat_19_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_19_FIELD);
            frm_put_deg_min(lat_19_txt);
        }
        private void lat_20_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LAT_20_FIELD);
            frm_put_deg_min(lat_20_txt);
        }
        /// <summary>
        /// Longitude boxes share the single DEG:MIN:SEC:hh.hh row with the latitude boxes; only the
        /// recorded active field tells frm_get_deg_min which box to write.
        /// </summary>
        private void lng_01_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_01_FIELD);
            frm_put_deg_min(lng_01_txt);
        }
        private void lng_02_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_02_FIELD);
            frm_put_deg_min(lng_02_txt);
        }
        private void lng_03_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_03_FIELD);
            frm_put_deg_min(lng_03_txt);
        }
        private void lng_04_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_04_FIELD);
            frm_put_deg_min(lng_04_txt);
        }
        private void lng_05_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_05_FIELD);
            frm_put_deg_min(lng_05_txt);
        }
        private void lng_06_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_06_FIELD);
            frm_put_deg_min(lng_06_txt);
        }
        private void lng_07_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_07_FIELD);
            frm_put_deg_min(lng_07_txt);
        }
        private void lng_08_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_08_FIELD);
            frm_put_deg_min(lng_08_txt);
        }
        private void lng_09_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_09_FIELD);
            frm_put_deg_min(lng_09_txt);
        }
        private void lng_10_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_10_FIELD);
            frm_put_deg_min(lng_10_txt);
        }
        private void lng_11_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_11_FIELD);
            frm_put_deg_min(lng_11_txt);
        }
        private void lng_12_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_12_FIELD);
            frm_put_deg_min(lng_12_txt);
        }
        private void lng_13_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_13_FIELD);
            frm_put_deg_min(lng_13_txt);
        }
        private void lng_14_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_14_FIELD);
            frm_put_deg_min(lng_14_txt);
        }
        private void lng_15_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_15_FIELD);
            frm_put_deg_min(lng_15_txt);
        }
        private void lng_16_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_16_FIELD);
            frm_put_deg_min(lng_16_txt);
        }
        private void lng_17_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_17_FIELD);
            frm_put_deg_min(lng_17_txt);
        }
        private void lng_18_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_18_FIELD);
            frm_put_deg_min(lng_18_txt);
        }
        private void lng_19_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_19_FIELD);
            frm_put_deg_min(lng_19_txt);
        }
        private void lng_20_txt_Click(object sender, EventArgs e)
        {
            frm_restore_field(active_field_select.LNG_20_FIELD);
            frm_put_deg_min(lng_20_txt);
        }
        /// <summary>
        /// Un-highlights only the box that Module1 last recorded as active, then records
        /// which_field in its place. The highlight colors themselves are set afterwards by
        /// frm_put_deg_min.
        /// </summary>
        private void frm_restore_field(active_field_select which_field)
        {
            Color text_box_color = Color.Black;
            Color inactive_box_color = Color.White;
            /*------------------------------------------------------------*/
            switch (Module1.utl_get_active_field())
            {
                // An active-field value that matches no case resets nothing.
                case active_field_select.LAT_01_FIELD:
                    lat_01_txt.BackColor = inactive_box_color;
                    lat_01_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_02_FIELD:
                    lat_02_txt.BackColor = inactive_box_color;
                    lat_02_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_03_FIELD:
                    lat_03_txt.BackColor = inactive_box_color;
                    lat_03_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_04_FIELD:
                    lat_04_txt.BackColor = inactive_box_color;
                    lat_04_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_05_FIELD:
                    lat_05_txt.BackColor = inactive_box_color;
                    lat_05_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_06_FIELD:
                    lat_06_txt.BackColor = inactive_box_color;
                    lat_06_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_07_FIELD:
                    lat_07_txt.BackColor = inactive_box_color;
                    lat_07_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_08_FIELD:
                    lat_08_txt.BackColor = inactive_box_color;
                    lat_08_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_09_FIELD:
                    lat_09_txt.BackColor = inactive_box_color;
                    lat_09_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_10_FIELD:
                    lat_10_txt.BackColor = inactive_box_color;
                    lat_10_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_01_FIELD:
                    lng_01_txt.BackColor = inactive_box_color;
                    lng_01_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_02_FIELD:
                    lng_02_txt.BackColor = inactive_box_color;
                    lng_02_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_03_FIELD:
                    lng_03_txt.BackColor = inactive_box_color;
                    lng_03_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_04_FIELD:
                    lng_04_txt.BackColor = inactive_box_color;
                    lng_04_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_05_FIELD:
                    lng_05_txt.BackColor = inactive_box_color;
                    lng_05_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_06_FIELD:
                    lng_06_txt.BackColor = inactive_box_color;
                    lng_06_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_07_FIELD:
                    lng_07_txt.BackColor = inactive_box_color;
                    lng_07_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_08_FIELD:
                    lng_08_txt.BackColor = inactive_box_color;
                    lng_08_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_09_FIELD:
                    lng_09_txt.BackColor = inactive_box_color;
                    lng_09_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_10_FIELD:
                    lng_10_txt.BackColor = inactive_box_color;
                    lng_10_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_11_FIELD:
                    lat_11_txt.BackColor = inactive_box_color;
                    lat_11_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_12_FIELD:
                    lat_12_txt.BackColor = inactive_box_color;
                    lat_12_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_13_FIELD:
                    lat_13_txt.BackColor = inactive_box_color;
                    lat_13_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_14_FIELD:
                    lat_14_txt.BackColor = inactive_box_color;
                    lat_14_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_15_FIELD:
                    lat_15_txt.BackColor = inactive_box_color;
                    lat_15_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_16_FIELD:
                    lat_16_txt.BackColor = inactive_box_color;
                    lat_16_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_17_FIELD:
                    lat_17_txt.BackColor = inactive_box_color;
                    lat_17_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_18_FIELD:
                    lat_18_txt.BackColor = inactive_box_color;
                    lat_18_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_19_FIELD:
                    lat_19_txt.BackColor = inactive_box_color;
                    lat_19_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LAT_20_FIELD:
                    lat_20_txt.BackColor = inactive_box_color;
                    lat_20_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_11_FIELD:
                    lng_11_txt.BackColor = inactive_box_color;
                    lng_11_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_12_FIELD:
                    lng_12_txt.BackColor = inactive_box_color;
                    lng_12_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_13_FIELD:
                    lng_13_txt.BackColor = inactive_box_color;
                    lng_13_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_14_FIELD:
                    lng_14_txt.BackColor = inactive_box_color;
                    lng_14_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_15_FIELD:
                    lng_15_txt.BackColor = inactive_box_color;
                    lng_15_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_16_FIELD:
                    lng_16_txt.BackColor = inactive_box_color;
                    lng_16_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_17_FIELD:
                    lng_17_txt.BackColor = inactive_box_color;
                    lng_17_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_18_FIELD:
                    lng_18_txt.BackColor = inactive_box_color;
                    lng_18_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_19_FIELD:
                    lng_19_txt.BackColor = inactive_box_color;
                    lng_19_txt.ForeColor = text_box_color;
                    break;
                case active_field_select.LNG_20_FIELD:
                    lng_20_txt.BackColor = inactive_box_color;
                    lng_20_txt.ForeColor = text_box_color;
                    break;
                // The serial number box never gets the highlight, but it is reset the same way.
                case active_field_select.SER_NUM_FIELD:
                    frm1_ser_num_txt.BackColor = inactive_box_color;
                    frm1_ser_num_txt.ForeColor = text_box_color;
                    break;
            }
            // The active field is stored in Module1 rather than in this form, and frm_get_deg_min
            // reads it back from there.
            Module1.utl_set_active_field(which_field);
        }
        /*****************************************************************/
        /*! @brief  SHOW THE CLICKED BOX ACTIVE AND IN DEG:MIN:SEC:hh.hh */
        /*****************************************************************/
        /** @param  coord_txt                                            */
        /** @return void                                                 */
        /*****************************************************************/
        private void frm_put_deg_min(TextBox coord_txt)
        {
            double coord;
            /*------------------------------------------------------------*/
            coord_txt.BackColor = Color.FromArgb(10, 10, 240);
            coord_txt.ForeColor = Color.White;
            // All four parts are cleared before parsing, so a box whose text is not a number
            // leaves them blank, and frm_get_deg_min then writes nothing back.
            frm1_degree_lbl.Text = "";
            frm1_minute_txt.Text = "";
            frm1_second_txt.Text = "";
            frm1_hundreds_txt.Text = "";
            // Invariant culture keeps the decimal separator a period whatever the Windows regional
            // settings are.
            if (!double.TryParse(coord_txt.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out coord))
                return;
            // The fraction of a degree in hundredths of a second, split into MIN, SEC and hh.hh.
            double hundredths = Math.Round((Math.Abs(coord) - Math.Floor(Math.Abs(coord))) * 360000, 2);
            // For 12.3456789, the fraction 0.3456789 times 360000 is 124444.404, rounded to
            // 124444.40. The parts shown are degree 12, minute 20, second 44 and hh.hh 44.40. The
            // sign goes on the degree text only, so -0.5 shows as -0 and keeps its sign.
            frm1_degree_lbl.Text = ((coord < 0) ? "-" : "") + Math.Floor(Math.Abs(coord));
            // 6000 hundredths of a second make one minute, and 124444.40 / 6000 floors to 20.
            frm1_minute_txt.Text = Math.Floor(hundredths / 6000).ToString();
            // The remainder, 4444.40, holds the whole seconds in hundreds, giving 44.
            frm1_second_txt.Text = Math.Floor((hundredths % 6000) / 100).ToString();
            // What is left below one second, 44.40, is shown with two decimals.
            frm1_hundreds_txt.Text = (hundredths % 100).ToString("0.00", CultureInfo.InvariantCulture);
        }
        /*****************************************************************/
        /*! @brief  WRITE DEG:MIN:SEC:hh.hh BACK INTO THE ACTIVE BOX     */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        private void frm_get_deg_min()
        {
            // LAT_01_FIELD names lat_01_txt; the serial number and no field name no box here.
            TextBox coord_txt = (TextBox)Controls[Module1.utl_get_active_field().ToString().Replace("_FIELD", "_txt").ToLower()];
            // All four parts must parse and the active field must name a box; otherwise the box
            // keeps its text.
            double degrees, minutes, seconds, hundredths;
            /*------------------------------------------------------------*/
            if ((coord_txt == null)
                || !double.TryParse(frm1_degree_lbl.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out degrees)
                || !double.TryParse(frm1_minute_txt.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out minutes)
                || !double.TryParse(frm1_second_txt.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out seconds)
                || !double.TryParse(frm1_hundreds_txt.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out hundredths))
                return;
            // Traced back: 12 + 20/60 + (44 + 44.40/100)/3600 = 12.345679 to six places. The
            // degree is taken as its absolute value, and the sign comes from the label text.
            double coord = Math.Abs(degrees) + (minutes / 60) + ((seconds + (hundredths / 100)) / 3600);
            // Reading the sign from the text keeps -0 negative, which a test on the parsed value
            // would miss, so -0 degrees and 30 minutes becomes -0.500000. The result is always
            // written with six decimals, so even an unchanged 12.5 is rewritten as 12.500000.
            coord_txt.Text = (frm1_degree_lbl.Text.StartsWith("-") ? -coord : coord).ToString("F6", CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Every key release, arrow keys and partial entries included, recomputes and writes the
        /// active box, so typing 30 stores 3 minutes before it stores 30.
        /// </summary>
        private void frm1_minute_txt_KeyUp(object sender, KeyEventArgs e)
        {
            frm_get_deg_min();
        }
        private void frm1_second_txt_KeyUp(object sender, KeyEventArgs e)
        {
            frm_get_deg_min();
        }
        private void frm1_hundreds_txt_KeyUp(object sender, KeyEventArgs e)
        {
            frm_get_deg_min();
        }
        /// <summary>
        /// Moving the mouse off a part writes the box back the same way, even when nothing was
        /// typed.
        /// </summary>
        private void frm1_minute_txt_mouse_leave(object sender, EventArgs e)
        {
            frm_get_deg_min();
        }
        private void frm1_second_txt_mouse_leave(object sender, EventArgs e)
        {
            frm_get_deg_min();
        }
        private void frm1_hundreds_txt_mouse_leave(object sender, EventArgs e)
        {
            frm_get_deg_min();
        }
        /*****************************************************************/
        /*! @brief  FORM PLOT UTILITY METHODS                            */
        /*****************************************************************/
        /** @param  my_char                                              */
        /** @return void                                                 */
        /*****************************************************************/
        unsafe private void frm1_convert_ascii(byte* my_char)
        {
            // Maps one hex character to its value in place: 'a' to 'f' (0x61 to 0x66) and 'A' to
            // 'F' (0x41 to 0x46) become 10 to 15, '0' to '9' become 0 to 9, and every other byte
            // becomes 0. The tests run from the top down, so each range needs only its lower
            // bound. For example, 'b' is 0x62, and 0x62 minus (0x61 - 0xA) = 0xB, which is 11.
            if (*my_char > 'f')
            {
                *my_char = 0;
                return;
            }
            else if (*my_char >= 0x61)
            {
                *my_char -= (0x61 - 0xA);
                return;
            }
            else if (*my_char > 'F')
            {
                *my_char = 0;
                return;
            }
            else if (*my_char >= 0x41)
            {
                *my_char -= (0x41 - 0xA);
                return;
            }
            else if (*my_char > '9')
            {
                *my_char = 0;
                return;
            }
            else if (*my_char >= 0x30)
            {
                *my_char -= 0x30;
                return;
            }
            else
            {
                *my_char = 0;
            }
            return;
        }
        /*--- END OF SOURCE MODULE ------------------------------------*/
    }
}
