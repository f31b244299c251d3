/*
 * Checks ValriLinLogic.DoLogin against a local server whose DoLogin answer echoes the request's
 * account code, user code and password and adds a license DataSet. The constructor clears the
 * static user, the license and the authentication user code, so each test sees only what its login
 * sets. One test expects all of them to be filled after the login; the other expects a
 * lock-flagged user to throw and leave them all null.
 */
using System;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Xunit;

namespace Brisalin.LANLEVO.Tests.BusinessLogic
{
    /// <summary>
    /// ValriLinLogic.DoLogin against a server that accepts the account, user and password.
    /// </summary>
    [Collection("WebServiceManager")]
    public class LoginTests : IDisposable
    {
        private readonly SoapStandIn _server = new SoapStandIn();

        public LoginTests()
        {
            StaticEntity.UserEntity = null;
            StaticEntity.LicenseInfo = null;
            WebServiceManager.AuthenticationInfo.UserCode = null;
        }

        public void Dispose()
        {
            _server.Dispose();
        }

        private void AcceptLogin(bool encryptionLockFlag)
        {
            DataSet license = new DataSet("NewDataSet");
            DataTable baseInfo = license.Tables.Add("BaseInfoTable");
            baseInfo.Columns.Add("CustomerCode");
            baseInfo.Columns.Add("CustomerName");
            baseInfo.Rows.Add("C0001", "测试客户");
            // The answer copies the request's userCode, accountCode and userPassword elements
            // back, so the asserted values match what the test passed to DoLogin. Remarks carries
            // 门店[!]F01, from which the user's FactoryCode F01 is taken.
            _server.Answer("DoLogin", body => "<DoLoginResult>0</DoLoginResult><userEntity>"
                + "<UserID>7</UserID><UserCode>" + (string)body.Element(SoapStandIn.Tempuri + "userCode") + "</UserCode>"
                + "<AccountCode>" + (string)body.Element(SoapStandIn.Tempuri + "accountCode") + "</AccountCode>"
                + "<Password>" + (string)body.Element(SoapStandIn.Tempuri + "userPassword") + "</Password>"
                + "<Remarks>门店[!]F01</Remarks>"
                + "<EncryptionLockFlag>" + (encryptionLockFlag ? "true" : "false") + "</EncryptionLockFlag>"
                + "</userEntity><licenseInfo>" + SoapStandIn.Xml(license) + "</licenseInfo>");
        }

        [Fact]
        public void UserWithoutLockFlagIsLoggedIn()
        {
            AcceptLogin(false);

            int ret = ValriLinLogic.Instance.DoLogin("001", "clerk", "pw-md5");

            Assert.Equal((int)LoginErrorType.LOGIN_ERROR_NONE, ret);
            Assert.Equal("clerk", StaticEntity.UserEntity.UserCode);
            Assert.Equal("F01", StaticEntity.UserEntity.FactoryCode);
            Assert.Equal("C0001", StaticEntity.LicenseInfo.Tables["BaseInfoTable"].Rows[0]["CustomerCode"]);
            Assert.Equal("clerk", WebServiceManager.AuthenticationInfo.UserCode);
            Assert.Equal("001", GridSettingManager.AccountCode);
        }

        [Fact]
        public void LockFlaggedUserIsRefusedWhenNoDongleAnswers()
        {
            AcceptLogin(true);

            // living1.dll is not there, so reading the dongle fails and the failure reaches the
            // login screen, which shows it; nothing of the user is kept.
            Assert.ThrowsAny<DllNotFoundException>(() => ValriLinLogic.Instance.DoLogin("001", "locked", "pw-md5"));

            // The server was called exactly once, so the failure happens after the answer arrives,
            // and none of the answer was kept in the static state.
            Assert.Equal(1, _server.CallsOf("DoLogin"));
            Assert.Null(StaticEntity.UserEntity);
            Assert.Null(StaticEntity.LicenseInfo);
            Assert.Null(WebServiceManager.AuthenticationInfo.UserCode);
        }
    }
}
