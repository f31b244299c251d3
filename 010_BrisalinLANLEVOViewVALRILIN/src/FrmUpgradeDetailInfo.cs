/*
 * Shows one upgrade-history entry in a read-only text box, keeping at most one window instance
 * through static fields. Both Instance overloads create the form only when no instance exists and
 * set IsFormOpened to show whether it already existed. The overload with parameters also formats
 * the entry into the shared _gradeInfo text. The Activated handler copies that text into the box
 * each time the window activates, and closing the form clears the instance so the next call builds
 * a new one.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.VALRILIN
{
    /// <summary>
    /// 查看更新履历详细信息窗口类
    /// </summary>
    public partial class FrmUpgradeDetailInfo : FormBaseA
    {
        //1.0 字段
        private static FrmUpgradeDetailInfo _instance;
        /// <summary>
        /// This is shared by all instances. The three-argument Instance replaces it on every call,
        /// so only the latest entry is kept.
        /// </summary>
        private static string _gradeInfo = string.Empty;
        /// <summary>
        /// 查看更新履历详细信息窗口类默认构造方法
        /// </summary>
        public FrmUpgradeDetailInfo()
        {
            InitializeComponent();
            this.Text = "查看更新履历详细信息";
            this.txtInfo.ReadOnly = true;

        }

        /// <summary>
        /// 初始化FrmUpgradeDetailInfo实例
        /// </summary>
        /// <param name="verionNo">版本号</param>
        /// <param name="updateTime">更新时间</param>
        /// <param name="info">更新内容</param>
        /// <returns>FrmUpgradeDetailInfo实例对象</returns>
        public static FrmUpgradeDetailInfo Instance(string verionNo, string updateTime, string info)
        {
            // The flag ends up true when an existing instance is reused and false when a new one
            // has just been created.
            IsFormOpened = true;
            if (_instance == null)
            {
                IsFormOpened = false;
                _instance = new FrmUpgradeDetailInfo();

            }
            string content = string.Empty;
            //这里判断是否有分号
            _gradeInfo = string.Empty;
            string enter = Environment.NewLine;
            string[] moreInfo = new string[0];
            // Semicolons separate entries, and each entry goes on its own line indented by two
            // spaces; "a;b" gives two such lines. A trailing semicolon adds an empty indented
            // line.
            if (info.LastIndexOf(';') >= 0)//如果有分号的情况下,分割每行的记录
            {
                moreInfo = info.Split(';');
                foreach (string strs in moreInfo)
                {
                    content += "  " + strs + enter;
                }
            }
            else
            {
                content = "  " + info + enter;
            }
            // The header holds the version, then a tab and the update time, then a content label
            // line, the content, and a final blank line.
            _gradeInfo += ("版本号：" + verionNo + "\t更新时间：" + updateTime + enter + "更新内容：" + enter +
                      content + enter);
            return _instance;
        }

        /// <summary>
        /// 初始化FrmUpgradeDetailInfo实例
        /// </summary>
        /// <returns>FrmUpgradeDetailInfo实例对象</returns>
        public static FrmUpgradeDetailInfo Instance()
        {
            IsFormOpened = true;
            if (_instance == null)
            {
                IsFormOpened = false;
                _instance = new FrmUpgradeDetailInfo();

            }
            return _instance;
        }
        /// <summary>
        /// 获取或设置一个值，该值指示查看更新履历详细信息窗口实例系否已经初始化
        /// </summary>
        [DefaultValue(false)]
        public static bool IsFormOpened { get; set; }

        /// <summary>
        /// 查看更新履历详细信息窗口激活事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmUpgradeDetailInfo_Activated(object sender, EventArgs e)
        {
            // Reloading on each activation shows text set by a later Instance call, even when the
            // window was already open.
            this.txtInfo.Text = _gradeInfo;
            this.txtInfo.ReadOnly = true;
        }

        /// <summary>
        /// 查看更新履历详细信息窗口关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmUpgradeDetailInfo_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the reference makes the next Instance call create a fresh form instead of
            // returning the closed one.
            _instance = null;
        }
    }
}
