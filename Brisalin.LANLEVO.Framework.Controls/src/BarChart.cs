/*
 * Draws a bar chart into a new bitmap from the first column of the first table in a DataSet.
 * Render first scans the rows for the largest value. It then draws on a fixed 400 by 400 canvas
 * scaled to the requested size: the title, the subtitle, one colored bar per row, axes with four
 * labeled ticks, and a legend. Bar and legend colors both come from ChartUtil.GetChartItemColor by
 * row index, so they match.
 */
using System;
using System.Drawing;
using System.Data;
using System.Drawing.Drawing2D;

namespace Brisalin.LANLEVO.Framework.Controls
{
    public class BarChart
    {
        public BarChart()
        {
        }

        public Image Render(string title, string subTitle, int width, int height, DataSet chartData)
        {
            // Only column 0 of table 0 is read, and each value must convert to float.
            DataTable titleData = chartData.Tables[0];
            //先读取最大值
            float maxNum = 0;
            // maxNum starts at 0, so it stays 0 unless some value is positive, and then every bar
            // height is set to 0.
            foreach (DataRow row in titleData.Rows)
            {
              if(maxNum<Convert.ToSingle(row[0]))
                    maxNum =Convert.ToSingle(row[0]);
            }
            Bitmap bitmap = new Bitmap(width, height);
            Graphics g = null;
            try
            {
                g = Graphics.FromImage(bitmap);
                // Every later hard-coded coordinate is in 400 by 400 units; for example, width 800
                // and height 200 give factors of 2 and 0.5.
                g.ScaleTransform(Convert.ToSingle(width) / 400, Convert.ToSingle(height) / 400);
                g.SmoothingMode = SmoothingMode.Default;
                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                g.Clear(Color.White);

                //图标边框
                g.DrawRectangle(Pens.Black, 0, 0, 399, 399);

                using (Font font = new Font("Tahoma", 14)) g.DrawString(title, font, Brushes.Black, new PointF(5, 5));
                using (Font font = new Font("Tahoma", 12)) g.DrawString(subTitle, font, Brushes.Black, new PointF(7, 35));

                //底部基准线，左边基准线，最大值 100/刻度
                //刻度最大高度为200，宽度为300,每个高度为50

                float columnWidth = 300f / (titleData.Rows.Count * 2);

                // Each row gets a slot two column widths wide, with the bar centered in it; with 3
                // rows, columnWidth is 50 and the bars start at x 75, 175 and 275.
                PointF columPoint = new PointF(50 + columnWidth/2, 0);
                float columnHeight =titleData.Rows.Count;
                   
                //画列,每列的高为值/maxNum*200,底宽为columnWidth
                for (int i = 0; i < titleData.Rows.Count; i++)
                {
                    // The largest value reaches 200 units, so its top sits at y 75 above the
                    // baseline at 275; value 5 with a maximum of 10 gives height 100 and top 175.
                    columnHeight = maxNum == 0 ? 0 : Convert.ToSingle(titleData.Rows[i][0]) * 200 / maxNum * 1;
                    columPoint.Y = 275 - columnHeight;
                    using (SolidBrush brush = new SolidBrush(ChartUtil.GetChartItemColor(i))) g.FillRectangle(brush, columPoint.X, columPoint.Y, columnWidth, columnHeight);
                    columPoint.X += columnWidth * 2;
                }

                using (Pen pen = new Pen(Color.Black, 2)) g.DrawLine(pen, new Point(50, 75), new Point(50, 275));
                using (Pen pen = new Pen(Color.Black, 2)) g.DrawLine(pen, new Point(50, 275), new Point(350, 275));
                for (int i = 0; i < 4; i++)
                {
                    // Tick i at y 75+50i is labeled maxNum*(4-i)/4; for a maximum of 10 the labels
                    // are 10, 7.5, 5 and 2.5, and the baseline gets no label.
                    using (Pen pen = new Pen(Color.Black, 2)) g.DrawLine(pen, new Point(45, 75 + 50 * i), new Point(50, 75+50*i));
                    using (Font font = new Font("Tahoma", 12)) g.DrawString((maxNum * (4 - i) / 4).ToString(), font, Brushes.Black, new PointF(10, 75 + 50 * i - 10));
                }
                //图表说明
                using (Pen pen = new Pen(Color.Black, 1)) g.DrawRectangle(pen, 200, 300, 199, 99);
                using (Font font = new Font("Tahoma", 12, FontStyle.Bold)) g.DrawString("图表说明", font, Brushes.Black, new PointF(200, 300));
                PointF colorPoint = new PointF(210, 330);
                PointF colorTilePoint = new PointF(235, 326);
                for (int i = 0; i < titleData.Rows.Count; i++)
                {
                    // Swatches start at y 330 and move down 15 units per row.
                    using (SolidBrush brush = new SolidBrush(ChartUtil.GetChartItemColor(i))) g.FillRectangle(brush, colorPoint.X, colorPoint.Y, 20, 10);
                    g.DrawRectangle(Pens.Black, colorPoint.X, colorPoint.Y, 20, 10);

                    colorPoint.Y += 15;
                    colorTilePoint.Y += 15;
                }

                // The caller owns the returned bitmap; only the Graphics object is disposed here.
                g.Dispose();

                return bitmap;
            }
            catch
            {
                if (g != null) g.Dispose();
                // On any exception the bitmap is still returned, with whatever was drawn before
                // the failure.
                return bitmap;
            }
        }
    }
}
