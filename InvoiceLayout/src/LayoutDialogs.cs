/*
 * Provides three modal dialogs for the layout editor: a property grid over a copy of a layout
 * item, a paper-size editor in millimetres, and a background-image picker. Each constructor builds
 * its own body controls and then calls FrmItemProperty.AddButtons, which docks that body and adds
 * an OK/Cancel bar bound to AcceptButton and CancelButton. The caller shows the dialog, checks for
 * DialogResult.OK, and then reads EditedItem, PaperWidth/PaperHeight or BackgroundImage. Edits
 * live only in the dialog's own controls or copy until the caller reads them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.InvoiceLayout
{
    /// <summary>
    /// 项目的属性对话框：编辑项目的复制，确定时由调用方取入。
    /// </summary>
    internal sealed class FrmItemProperty : Form
    {
        /// <summary>
        /// The grid edits EditedItem directly. AddButtons adds it as the body, so it fills the
        /// space above the button bar.
        /// </summary>
        private readonly PropertyGrid _propertyGrid = new PropertyGrid();

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmItemProperty(LayoutItem item)
        {
            // The grid works on a clone with the same ID and Owner, so the original item is
            // untouched until LayoutItem.ShowItemPropertyDialog copies the clone back with
            // ApplyFrom after OK.
            this.EditedItem = item.Clone();
            this.Text = "项目属性";
            this.Font = new Font("宋体", 9f);
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ClientSize = new Size(380, 460);

            _propertyGrid.Dock = DockStyle.Fill;
            _propertyGrid.ToolbarVisible = false;
            // The grid lists the concrete subclass's properties. Members marked Browsable(false),
            // such as ID, ItemType, Owner and Bounds, are hidden.
            _propertyGrid.SelectedObject = this.EditedItem;
            AddButtons(this, _propertyGrid);
        }

        /// <summary>编辑中的项目（复制）</summary>
        public LayoutItem EditedItem { get; private set; }

        /// <summary>
        /// 在下方加入确定、取消按钮
        /// </summary>
        internal static void AddButtons(Form form, Control body)
        {
            Panel bottom = new Panel();
            bottom.Dock = DockStyle.Bottom;
            bottom.Height = 40;
            Button ok = new Button();
            ok.Text = "确定";
            ok.DialogResult = DialogResult.OK;
            ok.Size = new Size(75, 25);
            ok.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            // Positions come from the current client width, so ClientSize must be set before this
            // call. With the width of 380, OK sits at x=210 and Cancel at x=292, each 75 wide. The
            // Right anchor keeps them at that distance from the edge when the form is resized.
            ok.Location = new Point(form.ClientSize.Width - 170, 8);
            Button cancel = new Button();
            cancel.Text = "取消";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.Size = new Size(75, 25);
            cancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cancel.Location = new Point(form.ClientSize.Width - 88, 8);
            bottom.Controls.Add(ok);
            bottom.Controls.Add(cancel);
            // The fill body is added before the bottom panel, so the panel is docked first and
            // claims its 40 pixels. The body then fills only the area above it instead of lying
            // under the buttons.
            form.Controls.Add(body);
            form.Controls.Add(bottom);
            // Enter and Escape press OK and Cancel. Because each button carries a DialogResult,
            // either one closes the modal dialog with that result.
            form.AcceptButton = ok;
            form.CancelButton = cancel;
        }
    }

    /// <summary>
    /// 纸张大小对话框（mm）
    /// </summary>
    internal sealed class FrmPaperProperty : Form
    {
        /// <summary>
        /// These spin boxes hold the edited size. PaperWidth and PaperHeight read their values back
        /// after the dialog closes.
        /// </summary>
        private readonly NumericUpDown _width = new NumericUpDown();
        private readonly NumericUpDown _height = new NumericUpDown();

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmPaperProperty(float paperWidth, float paperHeight)
        {
            this.Text = "纸张大小";
            this.Font = new Font("宋体", 9f);
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(260, 130);

            Panel body = new Panel();
            body.Dock = DockStyle.Fill;
            // The two rows are 32 pixels apart. Each label sits 4 pixels lower than its box so
            // their text lines up.
            AddRow(body, "宽(mm)：", _width, paperWidth, 14);
            AddRow(body, "高(mm)：", _height, paperHeight, 46);
            FrmItemProperty.AddButtons(this, body);
        }

        private static void AddRow(Control parent, string caption, NumericUpDown box, float value, int top)
        {
            Label label = new Label();
            label.Text = caption;
            label.AutoSize = true;
            label.Location = new Point(20, top + 4);
            box.DecimalPlaces = 1;
            box.Minimum = 10m;
            box.Maximum = 2000m;
            // Minimum and Maximum are set before Value because assigning a Value outside the range
            // throws. The clamp turns an incoming 5 into 10 and 2500 into 2000.
            box.Value = Math.Max(box.Minimum, Math.Min(box.Maximum, (decimal)value));
            box.Location = new Point(100, top);
            box.Width = 120;
            parent.Controls.Add(label);
            parent.Controls.Add(box);
        }

        /// <summary>纸张宽（mm）</summary>
        public float PaperWidth
        {
            // The decimal from the spin box is converted to float for the layout's millimetre
            // values.
            get { return (float)_width.Value; }
        }

        /// <summary>纸张高（mm）</summary>
        public float PaperHeight
        {
            get { return (float)_height.Value; }
        }
    }

    /// <summary>
    /// 背景图片对话框：选择图片文件或清除
    /// </summary>
    internal sealed class FrmBackgroundSetting : Form
    {
        /// <summary>
        /// The picture box is also where the result is kept: BackgroundImage returns whatever image
        /// it currently holds.
        /// </summary>
        private readonly PictureBox _picture = new PictureBox();

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmBackgroundSetting(Image image)
        {
            this.Text = "背景图片";
            this.Font = new Font("宋体", 9f);
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ClientSize = new Size(360, 320);

            Panel body = new Panel();
            body.Dock = DockStyle.Fill;
            _picture.SizeMode = PictureBoxSizeMode.Zoom;
            _picture.BorderStyle = BorderStyle.FixedSingle;
            _picture.Location = new Point(12, 12);
            _picture.Size = new Size(250, 250);
            // The caller's image is shown as given. A null image leaves the box empty.
            _picture.Image = image;
            Button select = new Button();
            select.Text = "选择...";
            select.Location = new Point(272, 12);
            select.Size = new Size(75, 25);
            select.Click += this.Select_Click;
            Button clear = new Button();
            clear.Text = "清除";
            clear.Location = new Point(272, 44);
            clear.Size = new Size(75, 25);
            // Clearing only empties the box, so after OK the caller reads null from
            // BackgroundImage.
            clear.Click += delegate { _picture.Image = null; };
            body.Controls.Add(_picture);
            body.Controls.Add(select);
            body.Controls.Add(clear);
            FrmItemProperty.AddButtons(this, body);
        }

        /// <summary>选择的图片（清除时为 null）</summary>
        public new Image BackgroundImage
        {
            get { return _picture.Image; }
        }

        private void Select_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = "选择背景图片";
                dialog.Filter = "图片文件(*.bmp;*.jpg;*.jpeg;*.png;*.gif)|*.bmp;*.jpg;*.jpeg;*.png;*.gif";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Image.FromFile keeps the file open for the image's lifetime. Copying into a
                    // new Bitmap and disposing the loaded image releases the file right away.
                    using (Image read = Image.FromFile(dialog.FileName))
                    {
                        _picture.Image = new Bitmap(read);
                    }
                }
            }
        }
    }
}
