/*
 * Checks Module1 on its own: the error codes of secure_plot_put_point in the order its checks run,
 * and the GPX plot page built from a small GPX file that holds a waypoint, a route point and two
 * track points.
 */
using System.IO;
using jail_bird_window;
using Xunit;

namespace jail_bird_window.Tests
{
    public class Module1Tests
    {
        [Fact]
        public void secure_plot_put_point_stores_a_point_and_refuses_what_is_not_one()
        {
            // Both range ends are accepted, and index 10 lands in slot 9.
            Assert.Equal(0, Module1.secure_plot_put_point("HALT", "10", "-90", "180"));
            Assert.Equal(-90, Module1.secure_plot_lat[(int)boundary_type_select.BOUNDARY_TYPE_HALT][9]);
            // Each call fails on exactly one field, so the returned code names that field: 1 type,
            // 2 index, 3 latitude, 4 longitude.
            Assert.Equal(1, Module1.secure_plot_put_point("FENCE", "1", "33.1", "-117.1"));
            Assert.Equal(2, Module1.secure_plot_put_point("WARNING", "0", "33.1", "-117.1"));
            Assert.Equal(2, Module1.secure_plot_put_point("WARNING", "11", "33.1", "-117.1"));
            Assert.Equal(3, Module1.secure_plot_put_point("WARNING", "1", "90.5", "-117.1"));
            Assert.Equal(3, Module1.secure_plot_put_point("WARNING", "1", "", "-117.1"));
            Assert.Equal(4, Module1.secure_plot_put_point("WARNING", "1", "33.1", "-180.5"));
            Assert.Equal(4, Module1.secure_plot_put_point("WARNING", "1", "33.1", "W117"));
        }

        [Fact]
        public void gpx_page_holds_the_way_route_and_track_points_as_one_line()
        {
            frm_test.make_form().Dispose();
            // The points sit at different depths (inside rte, trk and trkseg), and the name and
            // ele children carry no lat or lon.
            Module1.file_io_gpx_file = frm_test.write_file("jail_bird_track.gpx",
                "<?xml version=\"1.0\"?>",
                "<gpx version=\"1.1\" xmlns=\"http://www.topografix.com/GPX/1/1\">",
                "  <wpt lat=\"33.1\" lon=\"-117.1\"><name>START</name></wpt>",
                "  <rte><rtept lat=\"33.2\" lon=\"-117.2\"/></rte>",
                "  <trk><trkseg><trkpt lat=\"33.3\" lon=\"-117.3\"><ele>12</ele></trkpt>",
                "  <trkpt lat=\"33.4\" lon=\"-117.4\"/></trkseg></trk>",
                "</gpx>");
            Module1.program_access_html_gpx();
            string page = File.ReadAllText("gpx_plot.html");
            // The numbers keep their written form, all four points form one line, and a comma
            // follows the last point.
            Assert.Contains("var plot_lines = [[[33.1,-117.1],[33.2,-117.2],[33.3,-117.3],[33.4,-117.4],]];", page);
            Assert.Contains("<polyline", page);
            // The caption shows the GPX file's name.
            Assert.Contains("jail_bird_track.gpx", page);
        }
    }
}
