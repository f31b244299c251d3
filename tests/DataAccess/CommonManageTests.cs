/*
 * Calls CommonManage's static helpers with inputs that let each one answer without a database. The
 * inputs are SQL condition builders, early exits on empty or malformed codes, and writers given a
 * bare SqlCommand whose CommandText must stay empty. User() supplies a WebUserInfo with AccountID
 * 7 and UserID 3, and the expected fee-search SQL is built from these values. The culture test
 * swaps the thread culture and restores it in finally, so later tests on the same thread keep
 * their own. No test shares state with another.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Threading;
using Brisalin.LANLEVO.Framework.DataAccess;
using Brisalin.LANLEVO.Framework.DataModel;
using Xunit;

namespace Brisalin.LANLEVO.Tests.DataAccess
{
    /// <summary>
    /// CommonManage rules that compute without a database (SQL Server does not run here).
    /// </summary>
    public class CommonManageTests
    {
        /// <summary>
        /// Each call returns a new user. AccountID 7 is the source of the "a.AccountID = 7"
        /// expected from GetFeeSearchString.
        /// </summary>
        private static WebUserInfo User()
        {
            WebUserInfo user = new WebUserInfo();
            user.AccountID = 7;
            user.UserID = 3;
            return user;
        }

        [Fact]
        public void GetsqlStringWritesObjectValuesAsSqlLiteralsWhateverTheCulture()
        {
            CultureInfo saved = Thread.CurrentThread.CurrentCulture;
            // Under de-DE the decimal 1.5m would format as "1,5". The expected "1.5" below shows
            // the literal is written culture-invariantly.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                // conditions is a ref output. The empty-list test shows that an earlier value does
                // not survive the call.
                string conditions = null;
                CommonManage.GetsqlString(new object[] { 5, "O'Neil", 1.5m }, "a.Code", ref conditions);

                // Numbers stay unquoted. The string gets an N prefix and its single quote doubled
                // ("O'Neil" becomes N'O''Neil'). All values are joined with OR inside one group.
                Assert.Equal(" AND (a.Code = 5 OR a.Code = N'O''Neil' OR a.Code = 1.5) ", conditions);
            }
            finally
            {
                // Restoring the saved culture in finally keeps a failed assertion from leaking
                // de-DE into other tests on this thread.
                Thread.CurrentThread.CurrentCulture = saved;
            }
        }

        [Fact]
        public void GetsqlStringJoinsIdsWithOr()
        {
            string conditions = null;
            CommonManage.GetsqlString(new[] { 4, 9 }, "a.BrandID", ref conditions);

            // The group starts with " AND (" and ends with ") ", spaces included, so it can be
            // appended straight onto an existing WHERE clause.
            Assert.Equal(" AND (a.BrandID = 4 OR a.BrandID = 9) ", conditions);
        }

        [Fact]
        public void GetsqlStringGivesNoConditionForAnEmptyList()
        {
            string conditions = " AND (x = 1) ";
            CommonManage.GetsqlString(new int[0], "a.BrandID", ref conditions);

            // An empty list yields string.Empty rather than an empty " AND () " group, and the
            // earlier value is overwritten.
            Assert.Equal(string.Empty, conditions);
        }

        [Fact]
        public void GetFeeSearchStringFiltersByAccountFunctionAndInvoice()
        {
            string sql = CommonManage.GetFeeSearchString("O'Brien", 42, User());

            Assert.Contains("a.AccountID = 7 AND a.ValueFlag = 1", sql);
            // The quote in the business function is doubled ("O'Brien" becomes 'O''Brien').
            // Invoice 42 is written unquoted as the final condition.
            Assert.EndsWith(" AND a.BusinessFunction = 'O''Brien' AND a.InvoiceID = 42", sql);
        }

        [Fact]
        public void GetInvoiceLayoutAsksNothingForACodeThatIsNotSixLetters()
        {
            // "ABCDE" has five characters. The method returns null for it.
            Assert.Null(CommonManage.GetInvoiceLayout(1, "ABCDE", User()));
        }

        [Fact]
        public void IsNeedAuditIsFalseWithoutAFlowCode()
        {
            Assert.False(CommonManage.IsNeedAudit(string.Empty, 1, User()));
        }

        [Fact]
        public void GetNextStepNoAndReviewerResetsTheStepWithoutAFlowCode()
        {
            int nextStepNo = 5;
            string nextReviewer = "9,";
            string nextReviewerName = string.Empty;
            string nextReviewerOrganizationCode = string.Empty;

            // The SqlCommand has no connection. With no flow code the method must return before
            // using it, and still reset the ref values that came in as 5 and "9,".
            bool reviewFlag = CommonManage.GetNextStepNoAndReviewer(new SqlCommand(), null, 1, 1, null, User(), 3,
                ref nextStepNo, ref nextReviewer, ref nextReviewerName, ref nextReviewerOrganizationCode);

            Assert.False(reviewFlag);
            Assert.Equal(0, nextStepNo);
            Assert.Equal(string.Empty, nextReviewer);
        }

        [Fact]
        public void AutoLevelCustomerCodeIsEmptyWithoutAParentCode()
        {
            Assert.Equal(string.Empty, CommonManage.AutoLevelCustomerCode(string.Empty, User()));
        }

        [Fact]
        public void GetOrderGoodsMarkedPriceRefusesACodeIdThatIsNotAWholeNumber()
        {
            DataTable detail = new DataTable();
            detail.Columns.Add("CodeID", typeof(string));
            detail.Columns.Add("GradeID", typeof(string));
            // The CodeID must parse as a whole number. The text "1 OR 1=1" makes the call throw
            // FormatException.
            detail.Rows.Add("1 OR 1=1", "2");
            Order order = new Order();
            order.OrganizationCode = "001";
            order.OrderDetail = detail;

            Assert.Throws<FormatException>(() => CommonManage.GetOrderGoodsMarkedPrice(order, User()));
        }

        [Fact]
        public void GetOrderGoodsMarkedPriceNewIsNullWithoutDetailRows()
        {
            Order order = new Order();
            order.OrderDetail = new DataTable();

            Assert.Null(CommonManage.GetOrderGoodsMarkedPriceNew(order, User()));
        }

        [Fact]
        public void AddFeeWritesNothingForAnUnchangedRow()
        {
            DataTable fees = new DataTable();
            fees.Columns.Add("FeeSum", typeof(decimal));
            fees.Rows.Add(10m);
            // AcceptChanges marks the row Unchanged. AddFee therefore has nothing to write: it
            // returns 0 and leaves CommandText empty.
            fees.AcceptChanges();
            SqlCommand sqlCommand = new SqlCommand();

            int written = CommonManage.AddFee(sqlCommand, User(), fees.Rows[0], 1, "FY0001", "Order", false);

            Assert.Equal(0, written);
            Assert.Equal(string.Empty, sqlCommand.CommandText);
        }

        [Fact]
        public void CreateCapitalDiarySkipsADetailTypeWithNoJournalRule()
        {
            SqlCommand sqlCommand = new SqlCommand();

            // For detail type 255 the call must return 0 and leave the command's text empty.
            Assert.Equal(0, CommonManage.CreateCapitalDiary(sqlCommand, 255, 1, User()));
            Assert.Equal(string.Empty, sqlCommand.CommandText);
        }

        [Fact]
        public void SendSmsMsgIsFalseForAPortThatIsNotANumber()
        {
            // The port argument "COM1" is not a number, so the send reports false.
            Assert.False(CommonManage.SendSmsMsg("13800000000", "test", "COM1"));
        }
    }
}
