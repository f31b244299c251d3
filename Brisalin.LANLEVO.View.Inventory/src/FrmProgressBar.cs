/*
 * A fixed, non-closable dialog that shows a title and a progress bar during long work. Callers set
 * the maximum and then either push values with SetVar or start the timer, which adds a fixed step
 * each second. The timer never lets the bar reach its maximum, so only an explicit SetVar can show
 * it full.
 */
namespace Brisalin.LANLEVO.View.Inventory
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Brisalin.LANLEVO.Framework.Controls;

    /// <summary>
    /// 进度条窗体（长时间处理时显示进度）
    /// </summary>
    public class FrmProgressBar : FormBaseA
    {
        private Label lblTitle;
        private ProgressBar pgbProgress;
        private Timer tmrProgress;

        /// <summary>
        /// 计时器每次前进的步长
        /// </summary>
        private int _step;

        /// <summary>
        /// 初始化FrmProgressBar实例
        /// </summary>
        public FrmProgressBar()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.pgbProgress = new ProgressBar();
            this.tmrProgress = new Timer();
            this.SuspendLayout();
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.pgbProgress.Location = new Point(12, 36);
            this.pgbProgress.Name = "pgbProgress";
            this.pgbProgress.Size = new Size(360, 23);
            this.tmrProgress.Interval = 1000;
            this.tmrProgress.Tick += new EventHandler(this.tmrProgress_Tick);
            this.ClientSize = new Size(384, 72);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.pgbProgress);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "FrmProgressBar";
            this.Text = "处理中";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 设置标题
        /// </summary>
        public void SetTitle(string title)
        {
            this.lblTitle.Text = title;
            // Refresh repaints at once, so the new title shows even while the UI thread is busy.
            this.lblTitle.Refresh();
        }

        /// <summary>
        /// 设置进度最大值
        /// </summary>
        public void SetMaxVar(int max)
        {
            this.pgbProgress.Maximum = max;
        }

        /// <summary>
        /// 设置当前进度
        /// </summary>
        public void SetVar(int value)
        {
            // The value is clamped into the bar's range, because ProgressBar throws outside it.
            // With Minimum 0 and Maximum 100, 150 becomes 100 and -5 becomes 0.
            this.pgbProgress.Value = Math.Max(this.pgbProgress.Minimum, Math.Min(value, this.pgbProgress.Maximum));
            this.pgbProgress.Refresh();
        }

        /// <summary>
        /// 打开计时器：每秒前进 step，直到最大值之前
        /// </summary>
        public void SetTimerOn(int step)
        {
            this._step = step;
            this.tmrProgress.Start();
        }

        /// <summary>
        /// 关闭计时器
        /// </summary>
        public void SetTimerOff()
        {
            this.tmrProgress.Stop();
        }

        private void tmrProgress_Tick(object sender, EventArgs e)
        {
            // The comparison is strict. With Value 90, step 10 and Maximum 100, 100 < 100 is
            // false, so the bar stays at 90.
            if (this.pgbProgress.Value + this._step < this.pgbProgress.Maximum)
            {
                this.SetVar(this.pgbProgress.Value + this._step);
            }
        }
    }
}
