/*
 * A StatusStrip with three labels: a title on the left, a status text shown only while
 * IsCommunicate is true, and a clock shown only while IsTimer is true. A one-second Timer rewrites
 * the clock text on each tick. IsTimer shows or hides the clock label, fills it at once, and
 * starts or stops the timer outside the designer. The timer is disposed together with the strip.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 状态栏：左边显示标题，IsCommunicate 时显示通信状态文字，IsTimer 时右边显示时钟。
    /// </summary>
    public class dkStatusStrip : StatusStrip
    {
        private readonly ToolStripStatusLabel _lblTitle;
        private readonly ToolStripStatusLabel _lblStatus;
        private readonly ToolStripStatusLabel _lblTime;
        private readonly Timer _timer;
        private bool _isCommunicate;
        private bool _isTimer;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkStatusStrip()
        {
            _lblTitle = new ToolStripStatusLabel();
            _lblTitle.Name = "lblTitle";
            _lblStatus = new ToolStripStatusLabel();
            _lblStatus.Name = "lblStatus";
            // Spring lets the status label take the free width, which pushes the clock label to
            // the right end.
            _lblStatus.Spring = true;
            _lblStatus.TextAlign = ContentAlignment.MiddleLeft;
            _lblStatus.Visible = false;
            _lblTime = new ToolStripStatusLabel();
            _lblTime.Name = "lblTime";
            _lblTime.Visible = false;
            this.Items.AddRange(new ToolStripItem[] { _lblTitle, _lblStatus, _lblTime });
            _timer = new Timer();
            _timer.Interval = 1000;
            _timer.Tick += new EventHandler(this.Timer_Tick);
            this.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }

        /// <summary>
        /// 左边显示的标题。
        /// </summary>
        [DefaultValue("")]
        public string TitleText
        {
            get { return _lblTitle.Text; }
            set { _lblTitle.Text = value; }
        }

        /// <summary>
        /// 通信中显示的文字。
        /// </summary>
        [DefaultValue("")]
        public string StatusText
        {
            get { return _lblStatus.Text; }
            set { _lblStatus.Text = value; }
        }

        /// <summary>
        /// 是否正在通信（显示 StatusText）。
        /// </summary>
        [DefaultValue(false)]
        public bool IsCommunicate
        {
            get { return _isCommunicate; }
            set
            {
                _isCommunicate = value;
                _lblStatus.Visible = value;
                // Update forces an immediate repaint, so the change shows even before any
                // following work on the UI thread returns to the message loop.
                this.Update();
            }
        }

        /// <summary>
        /// 是否在右边显示时钟。
        /// </summary>
        [DefaultValue(false)]
        public bool IsTimer
        {
            get { return _isTimer; }
            set
            {
                _isTimer = value;
                _lblTime.Visible = value;
                if (value)
                {
                    // The clock is filled at once so it does not show stale or empty text for up
                    // to a second before the first Tick.
                    this.Timer_Tick(this, EventArgs.Empty);
                }
                // In the designer the timer stays off, so the label keeps the time written at the
                // moment IsTimer was set.
                if (!this.DesignMode)
                {
                    _timer.Enabled = value;
                }
            }
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            _lblTime.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _timer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
