/*
 * Draws the current secure plot from Module1's shared arrays in its own window, with the warning
 * boundary in orange and the halt boundary in red. Nothing is cached: every paint reads the arrays
 * again, fits all set points into the client area and draws each boundary as a closed outline. The
 * fitting uses the same cosine and margin scheme as the HTML plot page, so both views have the
 * same shape.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace jail_bird_window
{
    public class map_point_form : Form
    {
        // warning orange, halt red; made once, not on every paint
        private static readonly Pen[] map_pens = { new Pen(Color.Orange, 2), new Pen(Color.Red, 2) };

        /*****************************************************************/
        /*! @brief  MAP POINTS WINDOW: DRAWS MODULE1'S SECURE PLOT       */
        /*****************************************************************/
        /** @param  void                                                 */
        /** @return void                                                 */
        /*****************************************************************/
        public map_point_form()
        {
            this.Text = "MAP POINTS: WARNING ORANGE, HALT RED";
            this.ClientSize = new Size(640, 640);
            this.BackColor = Color.White;
            // Resizing repaints the whole client area, so the scale is worked out again for the
            // new size.
            this.ResizeRedraw = true;
        }
        /*****************************************************************/
        /*! @brief  DRAW BOTH BOUNDARIES AS CLOSED OUTLINES, SCALED      */
        /*****************************************************************/
        /** @param  e                                                    */
        /** @return void                                                 */
        /*****************************************************************/
        protected override void OnPaint(PaintEventArgs e)
        {
            List<PointF>[] map_lines = { new List<PointF>(), new List<PointF>() };
            List<PointF> all_points = new List<PointF>();
            /*------------------------------------------------------------*/
            // x is the longitude, y the latitude; 0.000000 / -0.000000 is an unused row.
            for (int plot_field = 0; plot_field < 2; plot_field++)
            {
                for (int point_idx = 0; point_idx < 10; point_idx++)
                {
                    double lat = Module1.secure_plot_lat[plot_field][point_idx];
                    double lng = Module1.secure_plot_lng[plot_field][point_idx];
                    // A slot is skipped only when both values are exactly zero (-0.0 equals 0
                    // here). Set points keep their index order with the gaps closed up, so slots
                    // 1, 2 and 5 become a three-corner outline 1-2-5.
                    if ((lat != 0) || (lng != 0))
                        map_lines[plot_field].Add(new PointF((float)lng, (float)lat));
                }
                all_points.AddRange(map_lines[plot_field]);
            }
            // With nothing set there is nothing to draw, and returning here keeps the min/max
            // below from staying at float.MaxValue.
            if (all_points.Count == 0)
                return;
            /*------------------------------------------------------------*/
            float min_lng = float.MaxValue, max_lng = float.MinValue;
            float min_lat = float.MaxValue, max_lat = float.MinValue;
            foreach (PointF map_point in all_points)
            {
                min_lng = Math.Min(min_lng, map_point.X);
                max_lng = Math.Max(max_lng, map_point.X);
                min_lat = Math.Min(min_lat, map_point.Y);
                max_lat = Math.Max(max_lat, map_point.Y);
            }
            // Cosine of the mean latitude in radians: for latitudes 33.0..33.1, k ≈ cos(33.05°) ≈
            // 0.838.
            float k = (float)Math.Cos((min_lat + max_lat) * Math.PI / 360);
            // 20 px of margin on each side leaves (smaller side - 40) px for the larger span, so a
            // 640 x 640 window maps it to 600 px. 1e-9f keeps a single point or identical points
            // from dividing by zero.
            float scale = (Math.Min(ClientSize.Width, ClientSize.Height) - 40)
                        / Math.Max(Math.Max(max_lat - min_lat, (max_lng - min_lng) * k), 1e-9f);
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            for (int plot_field = 0; plot_field < 2; plot_field++)
            {
                // y is counted up from the bottom margin, which puts min_lat 20 px above the
                // bottom edge and north at the top.
                PointF[] screen_points = map_lines[plot_field].ConvertAll(map_point =>
                    new PointF(20 + (map_point.X - min_lng) * k * scale,
                               ClientSize.Height - 20 - (map_point.Y - min_lat) * scale)).ToArray();
                // DrawPolygon needs at least two points, so a boundary with a single set point is
                // not drawn; the outline closes back to its first point.
                if (screen_points.Length > 1)
                    e.Graphics.DrawPolygon(map_pens[plot_field], screen_points);
            }
        }
    }
}
