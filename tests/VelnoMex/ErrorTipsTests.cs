using Brisalin.LANLEVO.Framework.VelnoMex;
using Xunit;

namespace Brisalin.LANLEVO.Tests.VelnoMex
{
    public class ErrorTipsTests
    {
        [Fact]
        public void OrganizationLimitTipIsFoundUnderItsManifestName()
        {
            // FrmOrganization shows this when a department already has ORG_LEVEL_MAX children.
            Assert.Contains("上限", ErrorTips.ERRORTIPS_LANLEVO_ORGANIZATION);
        }
    }
}
