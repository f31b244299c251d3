/*
 * Holds the look of a docking panel as a tree of settings objects: DockPanelSkin holds the
 * auto-hide strip skin and the tab strip skin, those hold gradients, and the tab gradients add a
 * text colour and, for the left area, caption gradients. Every field starts with a default
 * instance or system colour, so a new tree has no null branches, but the setters store whatever
 * they are given, null included. The ExpandableObjectConverter attribute on each class lets a
 * PropertyGrid open the nested objects in place. The only behaviour is DockPanelGradient.Fill,
 * which paints a rectangle with the stored colours and direction.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Brisalin.LANLEVO.Framework.DockPanel
{
    /// <summary>
    /// 停靠面板的外观设置。
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class DockPanelSkin
    {
        /// <summary>
        /// Both sub-skins are created here, so AutoHideStripSkin and DockPaneStripSkin can be read
        /// and edited on a fresh skin without assigning them first.
        /// </summary>
        private AutoHideStripSkin _autoHideStripSkin = new AutoHideStripSkin();
        private DockPaneStripSkin _dockPaneStripSkin = new DockPaneStripSkin();

        /// <summary>
        /// 自动隐藏条的外观。
        /// </summary>
        public AutoHideStripSkin AutoHideStripSkin
        {
            get { return _autoHideStripSkin; }
            set { _autoHideStripSkin = value; }
        }

        /// <summary>
        /// 选项卡条（文档区和左侧区）的外观。
        /// </summary>
        public DockPaneStripSkin DockPaneStripSkin
        {
            get { return _dockPaneStripSkin; }
            set { _dockPaneStripSkin = value; }
        }
    }

    /// <summary>
    /// 自动隐藏条的外观。
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AutoHideStripSkin
    {
        private DockPanelGradient _dockStripGradient = new DockPanelGradient();
        private TabGradient _tabGradient = new TabGradient();
        /// <summary>
        /// Defaults to the system menu font until a caller assigns another one.
        /// </summary>
        private Font _textFont = SystemFonts.MenuFont;

        /// <summary>
        /// 条的背景渐变。
        /// </summary>
        public DockPanelGradient DockStripGradient
        {
            get { return _dockStripGradient; }
            set { _dockStripGradient = value; }
        }

        /// <summary>
        /// 选项卡的渐变和文字颜色。
        /// </summary>
        public TabGradient TabGradient
        {
            get { return _tabGradient; }
            set { _tabGradient = value; }
        }

        /// <summary>
        /// 选项卡文字的字体。
        /// </summary>
        public Font TextFont
        {
            get { return _textFont; }
            set { _textFont = value; }
        }
    }

    /// <summary>
    /// 选项卡条的外观：文档区用 DocumentGradient，左侧区用 ToolWindowGradient。
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class DockPaneStripSkin
    {
        /// <summary>
        /// The document area and the left area get separate gradient objects, so changing one never
        /// changes the other.
        /// </summary>
        private DockPaneStripGradient _documentGradient = new DockPaneStripGradient();
        private DockPaneStripToolWindowGradient _toolWindowGradient = new DockPaneStripToolWindowGradient();
        /// <summary>
        /// Tab text font for both areas, defaulting to the system menu font.
        /// </summary>
        private Font _textFont = SystemFonts.MenuFont;

        /// <summary>
        /// 文档区选项卡的渐变。
        /// </summary>
        public DockPaneStripGradient DocumentGradient
        {
            get { return _documentGradient; }
            set { _documentGradient = value; }
        }

        /// <summary>
        /// 左侧区标题和选项卡的渐变。
        /// </summary>
        public DockPaneStripToolWindowGradient ToolWindowGradient
        {
            get { return _toolWindowGradient; }
            set { _toolWindowGradient = value; }
        }

        /// <summary>
        /// 选项卡文字的字体。
        /// </summary>
        public Font TextFont
        {
            get { return _textFont; }
            set { _textFont = value; }
        }
    }

    /// <summary>
    /// 选项卡条的渐变：条背景、选中的选项卡和未选中的选项卡。
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class DockPaneStripGradient
    {
        /// <summary>
        /// The strip background and the active and inactive tabs each get their own instance, so
        /// each can be coloured on its own.
        /// </summary>
        private DockPanelGradient _dockStripGradient = new DockPanelGradient();
        private TabGradient _activeTabGradient = new TabGradient();
        private TabGradient _inactiveTabGradient = new TabGradient();

        /// <summary>
        /// 条背景的渐变。
        /// </summary>
        public DockPanelGradient DockStripGradient
        {
            get { return _dockStripGradient; }
            set { _dockStripGradient = value; }
        }

        /// <summary>
        /// 选中的选项卡的渐变。
        /// </summary>
        public TabGradient ActiveTabGradient
        {
            get { return _activeTabGradient; }
            set { _activeTabGradient = value; }
        }

        /// <summary>
        /// 未选中的选项卡的渐变。
        /// </summary>
        public TabGradient InactiveTabGradient
        {
            get { return _inactiveTabGradient; }
            set { _inactiveTabGradient = value; }
        }
    }

    /// <summary>
    /// 左侧区的渐变，另有标题栏在活动和非活动时的渐变。
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class DockPaneStripToolWindowGradient : DockPaneStripGradient
    {
        /// <summary>
        /// These add caption gradients for the active and inactive state to the strip and tab
        /// gradients inherited from DockPaneStripGradient.
        /// </summary>
        private TabGradient _activeCaptionGradient = new TabGradient();
        private TabGradient _inactiveCaptionGradient = new TabGradient();

        /// <summary>
        /// 活动时标题栏的渐变。
        /// </summary>
        public TabGradient ActiveCaptionGradient
        {
            get { return _activeCaptionGradient; }
            set { _activeCaptionGradient = value; }
        }

        /// <summary>
        /// 非活动时标题栏的渐变。
        /// </summary>
        public TabGradient InactiveCaptionGradient
        {
            get { return _inactiveCaptionGradient; }
            set { _inactiveCaptionGradient = value; }
        }
    }

    /// <summary>
    /// 两种颜色之间的渐变。
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class DockPanelGradient
    {
        /// <summary>
        /// Both colours default to the control colour, so an untouched gradient fills as a flat
        /// control-coloured area.
        /// </summary>
        private Color _startColor = SystemColors.Control;
        private Color _endColor = SystemColors.Control;
        /// <summary>
        /// Horizontal by default: StartColor on the left edge and EndColor on the right.
        /// </summary>
        private LinearGradientMode _linearGradientMode = LinearGradientMode.Horizontal;

        /// <summary>
        /// 起始颜色。
        /// </summary>
        public Color StartColor
        {
            get { return _startColor; }
            set { _startColor = value; }
        }

        /// <summary>
        /// 结束颜色。
        /// </summary>
        public Color EndColor
        {
            get { return _endColor; }
            set { _endColor = value; }
        }

        /// <summary>
        /// 渐变方向。
        /// </summary>
        public LinearGradientMode LinearGradientMode
        {
            get { return _linearGradientMode; }
            set { _linearGradientMode = value; }
        }

        /// <summary>
        /// 用本渐变填充矩形。
        /// </summary>
        /// <param name="graphics">绘图对象。</param>
        /// <param name="rectangle">要填充的矩形。</param>
        internal void Fill(Graphics graphics, Rectangle rectangle)
        {
            // A LinearGradientBrush can't be built from a rectangle with no width or height, and
            // there is nothing to paint in it anyway, so such rectangles return early.
            if (rectangle.Width <= 0 || rectangle.Height <= 0)
            {
                return;
            }
            // The brush is built from the same rectangle it fills, so the gradient runs exactly
            // from edge to edge; the using block releases the brush after the single fill.
            using (LinearGradientBrush brush = new LinearGradientBrush(rectangle, _startColor, _endColor, _linearGradientMode))
            {
                graphics.FillRectangle(brush, rectangle);
            }
        }
    }

    /// <summary>
    /// 选项卡的渐变，另有文字颜色。
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TabGradient : DockPanelGradient
    {
        /// <summary>
        /// Tab text colour defaults to the system control-text colour; the gradient colours and
        /// direction come from DockPanelGradient.
        /// </summary>
        private Color _textColor = SystemColors.ControlText;

        /// <summary>
        /// 文字颜色。
        /// </summary>
        public Color TextColor
        {
            get { return _textColor; }
            set { _textColor = value; }
        }
    }
}
