/*
 * Checks with xUnit that the password recovery resource string parses as an absolute URI with an
 * https scheme.
 */
using System;
using GrapeCity.Installers.EvteVexWebInstaller.Operations;
using Xunit;

namespace GrapeCity.Installers.EvteVexWebInstaller.Tests
{
    public class CommonTests
    {
        [Fact]
        public void PassWordRecoveryUrlIsAnAbsoluteHttpsAddress()
        {
            // EmailExists.fpsbutton_Click hands this string to Process.Start.
            string url = Common.GetResourceString("PassWordRecoveryUrl");

            // A missing resource yields null, which TryCreate rejects, so this assert fails.
            Assert.True(Uri.TryCreate(url, UriKind.Absolute, out Uri uri));
            Assert.Equal(Uri.UriSchemeHttps, uri.Scheme);
        }
    }
}
