using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.ReportManager;
using Brisalin.LANLEVO.View.SystemManager;
using Xunit;

namespace Brisalin.LANLEVO.Tests.ReportManager
{
    /// <summary>
    /// A report template made in 自定义单据模板 (010610) under a summary's report code is the one
    /// that summary offers (销售汇总表 reads the templates of H0000002).
    /// </summary>
    [Collection("WebServiceManager")]
    public class ReportTemplateTests : IDisposable
    {
        private readonly ReportSession _session = new ReportSession();

        public void Dispose()
        {
            _session.Dispose();
        }

        [Fact]
        public void TemplateSavedIn010610IsOfferedByTheSummaryOfItsReportCode()
        {
            FrmCustomReportTemplates templates = FrmCustomReportTemplates.Instance();
            templates.Show();
            Application.DoEvents();
            foreach (string[] template in new[] { new[] { "按客户", "H0000002" }, new[] { "按商品", "H0000003" } })
            {
                ReportSession.Click(templates, "tsrOperate", "tsbtnAdd");
                ReportSession.Control<TextBox>(templates, "txtEditTemplateName").Text = template[0];
                ReportSession.Control<TextBox>(templates, "txtEditReportCode").Text = template[1];
                ReportSession.Control<Button>(templates, "btnSave").PerformClick();
                Application.DoEvents();
            }
            templates.Close();

            FrmSalesSummarys summary = FrmSalesSummarys.Instance();
            summary.Show();
            Application.DoEvents();
            DataTable offered = (DataTable)ReportSession.Control<ComboBox>(summary, "cboTemplate").DataSource;
            summary.Close();

            Assert.Equal(1, offered.Rows.Count);
            Assert.Equal("按客户", offered.Rows[0]["TemplateName"]);
        }
    }
}
