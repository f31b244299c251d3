/*
 * Shows the photo stored for one goods code ID in a single shared window. Instance() reuses the
 * static window until it is closed or disposed, and sets IsFormOpened so the caller can tell a
 * reused window from a new one. The caller sets CodeID and shows the window. OnLoad reads the
 * photo the first time, and later CodeID changes reread it while the window is visible. BindPhoto
 * queries the goods code and replaces the PictureBox image with a copy decoded from the Photo
 * bytes, or shows a message label when there are none.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 商品图片画面：显示商品编码（CodeID）的图片（GoodsBaseDataLogic.GetGoodsCodeByCodeID 的 Photo）。
    /// Only one window is open at a time: Instance() hands back the open one, and IsFormOpened
    /// tells the caller whether it was already open; setting CodeID shows that goods code.
    /// </summary>
    public class S_CMN_042 : FormBaseA
    {
        /// <summary>
        /// The window Instance() hands out; OnFormClosed sets it back to null so the next call
        /// builds a new window.
        /// </summary>
        private static S_CMN_042 _instance;

        private int _codeID;
        private PictureBox picPhoto;
        private dkLabel lblMessage;

        /// <summary>
        /// Private, so windows are created only through Instance().
        /// </summary>
        private S_CMN_042()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 窗体是否已经开启（Instance() 返回的是已开启的窗体时为 true）。
        /// </summary>
        [DefaultValue(false)]
        public static bool IsFormOpened { get; set; }

        /// <summary>
        /// 显示图片的商品编码ID；窗体已显示时设定后立即重新读取。
        /// </summary>
        [Browsable(false)]
        public int CodeID
        {
            get { return _codeID; }
            set
            {
                _codeID = value;
                // While the window is hidden only the ID is stored; OnLoad reads the photo when
                // the window is first shown.
                if (this.Visible)
                {
                    this.BindPhoto();
                }
            }
        }

        /// <summary>
        /// 取得实例：已开启时返回该窗体。
        /// </summary>
        public static S_CMN_042 Instance()
        {
            // Starts as true for the reuse case and is reset to false just below when a new window
            // has to be made.
            IsFormOpened = true;
            // IsDisposed catches a window that is still referenced here after being disposed.
            if (_instance == null || _instance.IsDisposed)
            {
                IsFormOpened = false;
                _instance = new S_CMN_042();
            }
            return _instance;
        }

        /// <summary>
        /// 把窗体显示到最前面。
        /// </summary>
        public void ActivateForm()
        {
            if (!this.Visible)
            {
                this.Show();
            }
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            this.BringToFront();
            this.Activate();
        }

        private void InitializeComponent()
        {
            this.picPhoto = new PictureBox();
            this.lblMessage = new dkLabel();
            this.SuspendLayout();
            this.picPhoto.Dock = DockStyle.Fill;
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.SizeMode = PictureBoxSizeMode.Zoom;
            this.lblMessage.Dock = DockStyle.Top;
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Visible = false;
            this.ClientSize = new Size(640, 480);
            this.Controls.Add(this.picPhoto);
            this.Controls.Add(this.lblMessage);
            this.Name = "S_CMN_042";
            this.Text = "商品图片";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = true;
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.BindPhoto();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            _instance = null;
        }

        /// <summary>
        /// 读取商品编码的图片；没有图片时显示提示。
        /// </summary>
        private void BindPhoto()
        {
            try
            {
                // The delegate captures this local, so it reads the ID as it was when this read
                // began.
                int codeID = _codeID;
                DataSet ds = (DataSet)this.DoAsync(delegate { return GoodsBaseDataLogic.Instance.GetGoodsCodeByCodeID(codeID); });
                byte[] photo = null;
                // Any failed guard leaves photo null and ends in the no-photo message. Only the
                // first row is used.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Columns.Contains("Photo"))
                {
                    DataRow row = ds.Tables[0].Rows[0];
                    // The as cast turns DBNull into null, which counts as no photo.
                    photo = row["Photo"] as byte[];
                    if (ds.Tables[0].Columns.Contains("Code"))
                    {
                        this.Text = "商品图片【" + Convert.ToString(row["Code"]) + "】";
                    }
                }
                // The image is detached before it is disposed, so the PictureBox is not left
                // holding a disposed image.
                Image old = this.picPhoto.Image;
                this.picPhoto.Image = null;
                if (old != null)
                {
                    old.Dispose();
                }
                if (photo == null || photo.Length == 0)
                {
                    this.lblMessage.Text = "该商品没有图片。";
                    this.lblMessage.Visible = true;
                    return;
                }
                this.lblMessage.Visible = false;
                // Image.FromStream needs its stream kept open, so a separate Bitmap copy goes into
                // the PictureBox and the stream and decoded image are disposed here.
                using (MemoryStream stream = new MemoryStream(photo))
                using (Image image = Image.FromStream(stream))
                {
                    this.picPhoto.Image = new Bitmap(image);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
