/*
 * Holds a custom report template as plain settable properties: name, ID, remarks, report name,
 * kind and code, a DataTable, five boolean switches and an integer limit, with no logic of its
 * own.
 */
using System.Data;



 
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 自定义报表模版
    /// </summary>
    public class CustomReportTemplates
    {
        public CustomReportTemplates()
        { }

        /// <summary>
        /// 模版名称
        /// </summary>
        public string TemplateName { get; set; }

        /// <summary>
        /// 自定义模版ID
        /// </summary>
        public int TemplateID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }


        public string ReportName { get; set; }


        public string ReportKind { get; set; }


        public string ReportCode { get; set; }


        /// <summary>
        /// The empty constructor sets nothing, so this table stays null until a caller assigns it.
        /// </summary>
        public DataTable ReportTable { get; set; }

        public bool isAdd { get; set; }

        public bool isEdit { get; set; }

        public bool isSearch { get; set; }

        public bool isReport { get; set; }

        public bool isCount { get; set; }

        public int maxNum { get; set; }
    }
}
