/*
 * Binds channels to one channel price through a multi-select SearchDialogBase. The caller sets
 * _ChannelPriceID and _DataSource. Before the base load runs, BoundChannelIDs ticks the rows whose
 * ChannelPriceID equals that ID. Once the base Choose accepts, Choose makes one BindChannels call.
 * It sends the selected rows as Channels, and the rows ticked on load but no longer selected as
 * CancelChannels. A result of zero or less is reported as a failure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 渠道标价策略绑定渠道的对话框。
    /// The channels given in _DataSource are listed with the ones already bound to the channel price
    /// (their ChannelPriceID) ticked; OK binds the ticked channels and releases the unticked ones
    /// that were bound (TacticsManageLogic.BindChannels), and the screen returns OK when saved.
    /// </summary>
    public class S_CMN_061 : SearchDialogBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_061()
        {
            this.Name = "S_CMN_061";
            this.Text = "绑定渠道";
            this.IsMultiSelect = true;
            this.IdColumn = "ChannelID";
            this.AddColumn("ChannelName", "渠道名称");
            this.AddColumn("Remarks", "备注");
        }

        /// <summary>
        /// 渠道标价策略ID。
        /// </summary>
        [Browsable(false)]
        public int _ChannelPriceID { get; set; }

        /// <summary>
        /// 可以绑定的渠道。
        /// </summary>
        [Browsable(false)]
        public DataTable _DataSource
        {
            get { return this.DataSource; }
            set { this.DataSource = value; }
        }

        /// <summary>
        /// 已绑定到该渠道标价策略的渠道（打开时勾选）。
        /// </summary>
        internal static List<object> BoundChannelIDs(DataTable channels, int channelPriceID)
        {
            List<object> ids = new List<object>();
            // With no table or no ChannelPriceID column, nothing is ticked. DBNull cells are
            // skipped before Convert.ToInt32 would fail on them.
            if (channels != null && channels.Columns.Contains("ChannelPriceID"))
            {
                foreach (DataRow row in channels.Rows)
                {
                    if (row["ChannelPriceID"] != DBNull.Value && Convert.ToInt32(row["ChannelPriceID"]) == channelPriceID)
                    {
                        // The cell value is stored boxed, as it is. Choose tests it with
                        // List.Contains, which compares by Equals, so a boxed int 5 matches
                        // another boxed int 5 but not a boxed long 5.
                        ids.Add(row["ChannelID"]);
                    }
                }
            }
            return ids;
        }

        protected override void OnLoad(EventArgs e)
        {
            // Set before base.OnLoad so the ticks are already in place when the base load runs.
            this.CheckedIds = BoundChannelIDs(this.DataSource, this._ChannelPriceID);
            base.OnLoad(e);
        }

        /// <summary>
        /// 确定：绑定勾选的渠道，解除取消勾选的渠道。
        /// </summary>
        protected override bool Choose()
        {
            // When the base refuses, nothing is sent to BindChannels.
            if (!base.Choose())
            {
                return false;
            }
            ChannelPrice channelPrice = new ChannelPrice();
            channelPrice.ChannelPriceID = this._ChannelPriceID;
            channelPrice.Channels = this.SelectedRows;
            // Clone gives an empty table with the selected rows' columns, which collects the
            // channels to release.
            DataTable cancel = this.SelectedRows.Clone();
            List<string> selectedIds = new List<string>();
            foreach (DataRow row in this.SelectedRows.Rows)
            {
                // IDs are compared as strings here, so ChannelID 7 matches 7 in either table
                // whatever numeric type each one uses.
                selectedIds.Add(Convert.ToString(row["ChannelID"]));
            }
            foreach (DataRow row in this.DataSource.Rows)
            {
                // A channel is released only if it was ticked on load and is not selected now. For
                // example, ticks {1,2} on load and a selection of {2,3} bind 2 and 3 and release
                // 1.
                if (this.CheckedIds.Contains(row["ChannelID"]) && !selectedIds.Contains(Convert.ToString(row["ChannelID"])))
                {
                    cancel.ImportRow(row);
                }
            }
            channelPrice.CancelChannels = cancel;
            int result = Convert.ToInt32(this.DoAsync(delegate { return TacticsManageLogic.Instance.BindChannels(channelPrice); }));
            // Zero or less means the bind failed. The warning is shown and Choose returns false.
            if (result <= 0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W003, "渠道", "绑定"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
    }
}
