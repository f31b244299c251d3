using System;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Xunit;

namespace Brisalin.LANLEVO.Tests.GalreDorServer
{
    /// <summary>
    /// FrmAutoRegister's call, ValriLinLogic.SaveAccountByRegister, against the stand-in's
    /// DataImport.asmx at OnlineIP:OnlinePort, encrypted with the PublicKey setting.
    /// One registration per test process: under Mono, in a test host's AppDomain, RSA.FromXmlString
    /// fails (XmlSyntaxException) once WSHelper has compiled and called a proxy.
    /// </summary>
    [Collection("Registration")]
    public class RegistrationTests
    {
        [Fact]
        public void RegisteredAccountSignsInUpToTheLicenseCheck()
        {
            using (new GalreDorStandIn(int.Parse(Constant.ONLINE_PORT)))
            {
                string accountCode = null;

                int rows = ValriLinLogic.Instance.SaveAccountByRegister("张三", "13800000000", "新帐套", ref accountCode);
                UserEntity user = null;
                DataSet license = null;
                int login = WebServiceManager.QUATEREXService.DoLogin(accountCode, "admin", Encryption.GetMD5String(Constant.STAFF_PASSWORD_DEFAULT),
                    "00:00:00:00:00:00", Guid.NewGuid().ToString(), "host", "127.0.0.1", ref user, ref license);

                Assert.Equal(1, rows);
                Assert.Equal("100002", accountCode);
                Assert.Equal(21, login);
            }
        }
    }
}
