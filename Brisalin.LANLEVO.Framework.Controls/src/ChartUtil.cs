/*
 * Maps an item index to one entry in a fixed color array, so chart items get colors in a repeating
 * cycle.
 */
using System.Drawing;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 图表的共通处理。
    /// </summary>
    public static class ChartUtil
    {
        /// <summary>
        /// 图表项目的颜色，按顺序循环使用。
        /// </summary>
        private static readonly Color[] ChartColors = new Color[]
        {
            Color.FromArgb(79, 129, 189),
            Color.FromArgb(192, 80, 77),
            Color.FromArgb(155, 187, 89),
            Color.FromArgb(128, 100, 162),
            Color.FromArgb(75, 172, 198),
            Color.FromArgb(247, 150, 70),
            Color.FromArgb(44, 77, 117),
            Color.FromArgb(119, 44, 42),
            Color.FromArgb(95, 117, 48),
            Color.FromArgb(182, 87, 8)
        };

        /// <summary>
        /// 取得第 index 个图表项目的颜色；项目比颜色多时从头循环。
        /// </summary>
        public static Color GetChartItemColor(int index)
        {
            // A negative index is made positive, so -3 picks the same color as 3.
            if (index < 0)
            {
                index = -index;
            }
            // The modulo wraps past the end of the array: with ten colors, index 12 gives 12 % 10
            // = 2, the third color.
            return ChartColors[index % ChartColors.Length];
        }
    }
}
