/*
 * Keeps the secure plot (ten warning and ten halt latitude/longitude points) as shared static
 * arrays, checks each incoming point before storing it, sends the whole plot plus a serial number
 * to the unit line by line with a running checksum, and builds HTML pages that draw point lines as
 * SVG in the browser. A page must be built in order: file_io_start_html creates the shared buffer,
 * file_io_put_html_points and file_io_next_html_line append to it, and program_access_end_html
 * closes it, writes it to disk and opens it. Calling an append before the start finds a null
 * buffer. program_access_html_gpx runs that same sequence over the points of a loaded GPX file.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace jail_bird_window
{
    /*****************************************************************/
    /*! @brief  THE FIELD BEING EDITED IN DEG:MIN:SEC:hh.hh          */
    /*****************************************************************/
    public enum active_field_select
    {
        /// <summary>
        /// Declaration order fixes the values: NO_FIELD is 0 and is the starting value of
        /// utl_active_field.
        /// </summary>
        NO_FIELD,
        /// <summary>
        /// The twenty latitude rows take values 1 to 20 and the twenty longitude rows 21 to 40, so
        /// SER_NUM_FIELD is 41.
        /// </summary>
        LAT_01_FIELD, LAT_02_FIELD, LAT_03_FIELD, LAT_04_FIELD, LAT_05_FIELD,
        LAT_06_FIELD, LAT_07_FIELD, LAT_08_FIELD, LAT_09_FIELD, LAT_10_FIELD,
        LAT_11_FIELD, LAT_12_FIELD, LAT_13_FIELD, LAT_14_FIELD, LAT_15_FIELD,
        LAT_16_FIELD, LAT_17_FIELD, LAT_18_FIELD, LAT_19_FIELD, LAT_20_FIELD,
        LNG_01_FIELD, LNG_02_FIELD, LNG_03_FIELD, LNG_04_FIELD, LNG_05_FIELD,
        LNG_06_FIELD, LNG_07_FIELD, LNG_08_FIELD, LNG_09_FIELD, LNG_10_FIELD,
        LNG_11_FIELD, LNG_12_FIELD, LNG_13_FIELD, LNG_14_FIELD, LNG_15_FIELD,
        LNG_16_FIELD, LNG_17_FIELD, LNG_18_FIELD, LNG_19_FIELD, LNG_20_FIELD,
        SER_NUM_FIELD
    }
    /*****************************************************************/
    /*! @brief  THE TWO BOUNDARIES; ALSO THE INDEX OF secure_plot_*  */
    /*****************************************************************/
    public enum boundary_type_select
    {
        /// <summary>
        /// WARNING is 0 and HALT is 1; the same numbers index secure_plot_types and the outer
        /// arrays of secure_plot_lat and secure_plot_lng.
        /// </summary>
        BOUNDARY_TYPE_WARNING,
        BOUNDARY_TYPE_HALT
    }

    public static class Module1
    {
        /*------------------------------------------------------------*/
        /* the plot_type strings, indexed by boundary_type_select     */
        /*------------------------------------------------------------*/
        public static readonly string[] secure_plot_types = { "WARNING", "HALT" };
        /*------------------------------------------------------------*/
        /* the secure plot: ten warning and ten halt points           */
        /*------------------------------------------------------------*/
        public static readonly double[][] secure_plot_lat = { new double[10], new double[10] };
        /// <summary>
        /// Parallel to secure_plot_lat: point n of a boundary sits at [plot_field][n - 1]. A slot
        /// never written stays 0,0.
        /// </summary>
        public static readonly double[][] secure_plot_lng = { new double[10], new double[10] };
        /*------------------------------------------------------------*/
        /* ms the unit has to answer one line                         */
        /*------------------------------------------------------------*/
        public const int program_access_read_timeout = 2000;
        /// <summary>
        /// Stays null until a GPX file is chosen; program_access_html_gpx refuses to plot while it
        /// is null.
        /// </summary>
        public static string file_io_gpx_file;
        private static active_field_select utl_active_field = active_field_select.NO_FIELD;
        /// <summary>
        /// Null until file_io_start_html runs; a single page is built in it at a time, and a new
        /// start discards any unfinished page.
        /// </summary>
        private static StringBuilder file_io_html;

        /*****************************************************************/
        /*! @brief  GET / SET THE FIELD BEING EDITED                     */
        /*****************************************************************/
        /** @param  which_field                                          */
        /** @return the active field                                     */
        /*****************************************************************/
        public static active_field_select utl_get_active_field()
        {
            return utl_active_field;
        }
        public static void utl_set_active_field(active_field_select which_field)
        {
            utl_active_field = which_field;
        }
        /*****************************************************************/
        /*! @brief  PUT ONE POINT INTO THE SECURE PLOT                   */
        /*****************************************************************/
        /** @param  plot_type, point_index (1..10), lat, lng             */
        /** @return 0, 1 bad plot_type, 2 bad index, 3 bad lat, 4 bad lng*/
        /*****************************************************************/
        public static byte secure_plot_put_point(string plot_type, string point_index, string lat, string lng)
        {
            // Array.IndexOf matches the whole string exactly and with case, so "WARNING" gives 0,
            // "HALT" gives 1, and "warning" or "FENCE" gives -1.
            int plot_field = Array.IndexOf(secure_plot_types, plot_type);
            byte point_idx;
            double lat_val;
            double lng_val;
            /*------------------------------------------------------------*/
            if (plot_field < 0)
                return 1;
            // byte.TryParse already refuses text, negatives and anything over 255; the range test
            // then narrows it to 1..10, so "0" and "11" both return 2.
            if (!byte.TryParse(point_index, out point_idx) || (point_idx < 1) || (point_idx > 10))
                return 2;
            // The invariant culture makes "." the decimal mark on every machine. An empty string
            // fails to parse, and any value beyond ±90 is refused, so "90.5" returns 3 while "-90"
            // passes. The checks run in a fixed order, so the first bad field decides the code.
            if (!double.TryParse(lat, NumberStyles.Float, CultureInfo.InvariantCulture, out lat_val)
                || (Math.Abs(lat_val) > 90))
                return 3;
            // ±180 itself is accepted; "-180.5" and "W117" both return 4.
            if (!double.TryParse(lng, NumberStyles.Float, CultureInfo.InvariantCulture, out lng_val)
                || (Math.Abs(lng_val) > 180))
                return 4;
            // Storing happens only after all four checks pass, so a refused point leaves the plot
            // as it was. Index "10" lands in slot 9.
            secure_plot_lat[plot_field][point_idx - 1] = lat_val;
            secure_plot_lng[plot_field][point_idx - 1] = lng_val;
            return 0;
        }
        /*****************************************************************/
        /*! @brief  ONE POINT LINE: THE POINTS FILE'S AND THE UNIT'S     */
        /*****************************************************************/
        /** @param  plot_type, point_index, lat, lng                     */
        /** @return TYPE,INDEX,LAT,LNG                                   */
        /*****************************************************************/
        public static string file_io_point_line(string plot_type, string point_index, string lat, string lng)
        {
            // The fields are joined exactly as given, with no reformatting: ("HALT", "3", "33.1",
            // "-117.1") gives "HALT,3,33.1,-117.1".
            return plot_type + "," + point_index + "," + lat + "," + lng;
        }
        /*****************************************************************/
        /*! @brief  PROGRAM THE UNIT UNDER TEST WITH THE SECURE PLOT     */
        /*****************************************************************/
        /** @param  ser_num, prog_bar                                    */
        /** @return checksum of the lines written                        */
        /*****************************************************************/
        public static ushort program_access_prog_uut(uint ser_num, ProgressBar prog_bar)
        {
            // The checksum is a ushort, so the sum wraps modulo 65536.
            ushort checksum = 0;
            /*------------------------------------------------------------*/
            PortChat.serial_port.ReadTimeout = program_access_read_timeout;
            PortChat.serial_port.Open();
            // The finally block closes the port even when a write, a read or the progress bar
            // throws, so the next run can open it again.
            try
            {
                // Wire order is all ten WARNING lines, then all ten HALT lines, then the SERIAL
                // line: 21 lines in all.
                for (int plot_field = 0; plot_field < 2; plot_field++)
                {
                    for (int point_idx = 0; point_idx < 10; point_idx++)
                    {
                        // Each value goes out with six decimals in the invariant culture, so 33.1
                        // is sent as "33.100000" and an unset slot as "0.000000".
                        checksum = program_access_put_line(file_io_point_line(secure_plot_types[plot_field],
                                    (point_idx + 1).ToString(),
                                    secure_plot_lat[plot_field][point_idx].ToString("F6", CultureInfo.InvariantCulture),
                                    secure_plot_lng[plot_field][point_idx].ToString("F6", CultureInfo.InvariantCulture)),
                                    checksum);
                        prog_bar.Value = ((plot_field * 10 + point_idx + 1) * 100) / 21;
                        // The loop runs on the calling thread without returning to the message
                        // loop, so Refresh is what redraws the bar between lines.
                        prog_bar.Refresh();
                    }
                }
                checksum = program_access_put_line("SERIAL," + ser_num, checksum);
                prog_bar.Value = 100;
            }
            finally
            {
                PortChat.serial_port.Close();
            }
            // The checksum is returned only when every line has gone out; an exception leaves the
            // method before this line.
            return checksum;
        }
        /*****************************************************************/
        /*! @brief  WRITE ONE LINE TO THE UNIT, TAKE ITS ANSWER          */
        /*****************************************************************/
        /** @param  line, checksum                                       */
        /** @return checksum with the line's bytes added                 */
        /*****************************************************************/
        private static ushort program_access_put_line(string line, ushort checksum)
        {
            // Each line ends with "\n", and the unit's answer is read before the next line is
            // written, which keeps lines and answers in step. The value of that read is not used.
            PortChat.Write(line + "\n");
            PortChat.Read();
            // The checksum adds the UTF-16 code of every character of the line without its "\n":
            // "AB" adds 65 + 66 = 131.
            foreach (char line_char in line)
                checksum += line_char;
            return checksum;
        }
        /*****************************************************************/
        /*! @brief  START AN HTML PLOT PAGE AND ITS FIRST LINE           */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        public static void file_io_start_html()
        {
            // The script opens plot_lines with "[[", so the first point line is already open when
            // points start arriving.
            file_io_html = new StringBuilder("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\">"
                + "<title>SECURE AREA PLOT</title></head>\n<body>\n<script>\nvar plot_lines = [[");
        }
        /*****************************************************************/
        /*! @brief  PUT ONE POINT INTO THE PAGE'S CURRENT LINE           */
        /*****************************************************************/
        /** @param  lat, lng; a pair that is not a number is left out    */
        /** @return void                                                 */
        /*****************************************************************/
        public static void file_io_put_html_points(string lat, string lng)
        {
            double coord;
            /*------------------------------------------------------------*/
            if (double.TryParse(lat, NumberStyles.Float, CultureInfo.InvariantCulture, out coord)
                && double.TryParse(lng, NumberStyles.Float, CultureInfo.InvariantCulture, out coord))
                file_io_html.Append("[" + lat.Trim() + "," + lng.Trim() + "],");
        }
        /*****************************************************************/
        /*! @brief  START THE PAGE'S NEXT LINE                           */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        public static void file_io_next_html_line()
        {
            // Closes the current line and opens the next. Line order picks the colour in the page
            // script: the first line is orange, the second red and the third blue.
            file_io_html.Append("],[");
        }
        /*****************************************************************/
        /*! @brief  END THE HTML PAGE, WRITE IT, OPEN IT IN THE BROWSER  */
        /*****************************************************************/
        /** @param  page_name, caption, svg_tag (polygon or polyline)    */
        /** @return void                                                 */
        /*****************************************************************/
        public static void program_access_end_html(string page_name, string caption, string svg_tag)
        {
            // The script flattens all lines to find the minimum latitude and longitude. k is the
            // cosine of the mean latitude, since (a + b) * PI / 360 is their mean in radians, and
            // it shrinks longitude toward ground distance. The larger of the latitude span and the
            // scaled longitude span is mapped to 600 px, with 1e-9 guarding a zero span. Each
            // point is placed at x = 20 + ..., y = 620 - ..., which puts north at the top of a 640
            // px square with 20 px margins. Example: a 0.1° square at about 33°: k ≈ 0.838, scale
            // = 600 / 0.1 = 6000, and min_lat lands at y 620 while max_lat lands at y 20. A
            // polygon tag closes each outline; a polyline leaves it open.
            file_io_html.Append("]];\n"
                + "var colors = ['orange', 'red', 'blue'];\n"
                + "var all = [].concat.apply([], plot_lines);\n"
                + "var lats = all.map(function (p) { return p[0]; }), lngs = all.map(function (p) { return p[1]; });\n"
                + "var min_lat = Math.min.apply(null, lats), min_lng = Math.min.apply(null, lngs);\n"
                + "var k = Math.cos((min_lat + Math.max.apply(null, lats)) * Math.PI / 360);\n"
                + "var scale = 600 / Math.max((Math.max.apply(null, lats) - min_lat),\n"
                + "    (Math.max.apply(null, lngs) - min_lng) * k, 1e-9);\n"
                + "var svg = '';\n"
                + "plot_lines.forEach(function (line, i) {\n"
                + "    svg += '<" + svg_tag + " fill=\"none\" stroke-width=\"2\" stroke=\"' + colors[i] + '\" points=\"'\n"
                + "        + line.map(function (p) { return (20 + (p[1] - min_lng) * k * scale) + ','\n"
                + "        + (620 - (p[0] - min_lat) * scale); }).join(' ') + '\"/>';\n"
                + "});\n"
                + "document.write('<svg width=\"640\" height=\"640\" style=\"background:white\">' + svg + '</svg>');\n"
                + "</script>\n<p>" + WebUtility.HtmlEncode(caption) + "</p>\n</body></html>\n");
            // The path is relative, so the page lands in the current directory and replaces any
            // earlier page of the same name.
            File.WriteAllText(page_name, file_io_html.ToString());
            program_access_browser(page_name);
        }
        /*****************************************************************/
        /*! @brief  PLOT THE LOADED GPX FILE IN THE BROWSER              */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        public static void program_access_html_gpx()
        {
            if (file_io_gpx_file == null)
            {
                MessageBox.Show("NO GPX FILE LOADED");
                return;
            }
            file_io_start_html();
            // Descendants walks the file in document order, and LocalName ignores the GPX
            // namespace. Waypoints, route points and track points are therefore plotted in file
            // order. file_io_next_html_line is never called, so they all form one orange line.
            foreach (XElement gpx_point in XDocument.Load(file_io_gpx_file).Descendants())
            {
                string point_name = gpx_point.Name.LocalName;
                if ((point_name == "wpt") || (point_name == "rtept") || (point_name == "trkpt"))
                    file_io_put_html_points((string)gpx_point.Attribute("lat"), (string)gpx_point.Attribute("lon"));
            }
            // The caption is only the file name, without its folder.
            program_access_end_html("gpx_plot.html", Path.GetFileName(file_io_gpx_file), "polyline");
        }
        /*****************************************************************/
        /*! @brief  OPEN THE HELP PAGE IN THE BROWSER                    */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        public static void program_access_html_help()
        {
            program_access_browser("help.html");
        }
        /*****************************************************************/
        /*! @brief  OPEN A PAGE IN THE BROWSER                           */
        /*****************************************************************/
        /** @param  page_name                                            */
        /** @return void                                                 */
        /*****************************************************************/
        private static void program_access_browser(string page_name)
        {
            // GetFullPath resolves against the current directory, the same place File.WriteAllText
            // used for a relative name.
            string page_path = Path.GetFullPath(page_name);
            /*------------------------------------------------------------*/
            // Mono can't hand a document to the shell: xdg-open passes it on to the browser.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", "\"" + page_path + "\"");
            else
                Process.Start(page_path);
        }
    }
}
