/*
 * Makes a GroupBox fold and unfold when its caption row is clicked. Text keeps the bare title in
 * _title, while RefreshCaption writes the title plus a state mark to base.Text, so the drawn
 * caption shows the state. CloseExpand records the open height once and shrinks to
 * CollapsedHeight, and OpenExpand restores that height. OnMouseClick switches between them on left
 * clicks in the top 20 pixels, but only while IsExpand is true.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 分组框控件：IsExpand 时点击标题可以折叠（只留标题行）和展开。
    /// The caption carries OpeningMark while the box is open and ClosingMark while it is folded;
    /// Text gives the caption without the mark.
    /// </summary>
    public class dkGroupBox : GroupBox
    {
        /// <summary>
        /// 折叠时的高度（标题行）。
        /// </summary>
        private const int CollapsedHeight = 20;

        private string _title = string.Empty;
        private bool _isExpand = true;
        private bool _isCollapsed;
        /// <summary>
        /// -1 means not yet recorded; the first CloseExpand stores the current Height here.
        /// </summary>
        private int _originalHeight = -1;
        private string _openingMark = "▲";
        private string _closingMark = "▼";

        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkGroupBox()
        {
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        /// <summary>
        /// 标题（不含折叠标记）。
        /// </summary>
        public override string Text
        {
            get { return _title; }
            set
            {
                // Null becomes empty; the getter returns only the title, never the mark shown on
                // screen.
                _title = value ?? string.Empty;
                this.RefreshCaption();
            }
        }

        /// <summary>
        /// 是否可以折叠和展开。
        /// </summary>
        [DefaultValue(true)]
        [Description("获取或者设定是否可以通过点击标题折叠和展开。")]
        public bool IsExpand
        {
            get { return _isExpand; }
            set
            {
                _isExpand = value;
                // Turning folding off while folded reopens the box first, because clicks no longer
                // toggle and it would stay at 20 pixels.
                if (!_isExpand && _isCollapsed)
                {
                    this.OpenExpand();
                }
                this.RefreshCaption();
            }
        }

        /// <summary>
        /// 展开时的高度；-1 表示还没有记录（第一次折叠时记录当前高度）。
        /// </summary>
        [DefaultValue(-1)]
        [Description("获取或者设定展开时的高度，-1 表示取折叠前的高度。")]
        public int OriginalHeight
        {
            get { return _originalHeight; }
            set { _originalHeight = value; }
        }

        /// <summary>
        /// 展开状态时标题后面的标记。
        /// </summary>
        [DefaultValue("▲")]
        public string OpeningMark
        {
            get { return _openingMark; }
            set
            {
                _openingMark = value ?? string.Empty;
                this.RefreshCaption();
            }
        }

        /// <summary>
        /// 折叠状态时标题后面的标记。
        /// </summary>
        [DefaultValue("▼")]
        public string ClosingMark
        {
            get { return _closingMark; }
            set
            {
                _closingMark = value ?? string.Empty;
                this.RefreshCaption();
            }
        }

        /// <summary>
        /// 是否处于折叠状态。
        /// </summary>
        [Browsable(false)]
        public bool IsCollapsed
        {
            get { return _isCollapsed; }
        }

        /// <summary>
        /// 折叠（只留标题行）。IsExpand 为 false 时不做任何事。
        /// </summary>
        public void CloseExpand()
        {
            // Does nothing when folding is off or the box is already folded, so a repeated call
            // keeps the recorded height.
            if (!_isExpand || _isCollapsed)
            {
                return;
            }
            if (_originalHeight < 0)
            {
                // Recorded only once, so later resizes are not kept: open at 150, fold, reopen,
                // resize to 200, fold again, and reopening restores 150.
                _originalHeight = this.Height;
            }
            _isCollapsed = true;
            this.Height = CollapsedHeight;
            this.RefreshCaption();
        }

        /// <summary>
        /// 展开到 OriginalHeight。
        /// </summary>
        public void OpenExpand()
        {
            if (!_isCollapsed)
            {
                return;
            }
            _isCollapsed = false;
            // A zero or negative OriginalHeight leaves Height at CollapsedHeight even though the
            // box now counts as open.
            if (_originalHeight > 0)
            {
                this.Height = _originalHeight;
            }
            this.RefreshCaption();
        }

        /// <summary>
        /// 点击标题行时折叠或展开。
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            // Clicks below the caption row, or with any button but the left one, are ignored.
            if (_isExpand && e.Button == MouseButtons.Left && e.Y < CollapsedHeight)
            {
                if (_isCollapsed)
                {
                    this.OpenExpand();
                }
                else
                {
                    this.CloseExpand();
                }
            }
        }

        private void RefreshCaption()
        {
            string mark = string.Empty;
            // With IsExpand false no mark is appended, so the caption equals Text.
            if (_isExpand)
            {
                mark = _isCollapsed ? _closingMark : _openingMark;
            }
            base.Text = _title + mark;
        }
    }
}
