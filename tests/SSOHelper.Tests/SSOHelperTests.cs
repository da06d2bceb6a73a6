/*
 * Tests the SSOHelper lookups and the generated SOAP 1.1 and 1.2 clients against a separate
 * SSOService.exe process that a StandIn starts with the users in accounts.xml. Most tests create a
 * StandIn in a using block, so the process runs only for that test and is killed on disposal. The
 * tests run one at a time because each StandIn serves on the same configured address. The error
 * tests call without a running StandIn, or call after it is gone, to check the Error texts that
 * SSOHelper builds.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using Solrevia.ApplicationBlocks.SSOHelper.V2.pt.solrevia.services.sso;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Solrevia.ApplicationBlocks.SSOHelper.V2.Tests
{
    /// <summary>
    /// Runs the stand-in SSO service from stubs/ on the address in src/app.config, with the users in accounts.xml.
    /// </summary>
    sealed class StandIn : IDisposable
    {
        readonly Process process;

        /// <summary>
        /// Any credentials are passed to SSOService.exe as extra arguments after the accounts file.
        /// The constructor returns only once the process has written a first line that contains
        /// "listening".
        /// </summary>
        public StandIn(params string[] credentials)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Each argument is wrapped in double quotes and the arguments are joined with spaces,
            // so paths with spaces stay whole. With no credentials this gives
            // "<dir>/SSOService.exe" "<dir>/accounts.xml".
            string args = string.Join(" ", new[] { Path.Combine(dir, "SSOService.exe"), Path.Combine(dir, "accounts.xml") }.Concat(credentials).Select(a => $"\"{a}\""));
            // Standard output is redirected so that the next line can read the process's first
            // line of output.
            process = Process.Start(new ProcessStartInfo("mono", args) { UseShellExecute = false, RedirectStandardOutput = true });
            // This call blocks until the process writes a line. It returns null if the output
            // closes first, for example when the process exits at once.
            string? line = process.StandardOutput.ReadLine();
            if (line == null || !line.Contains("listening"))
            {
                Dispose();
                throw new InvalidOperationException($"The stand-in did not start: {line}");
            }
        }

        /// <summary>
        /// WaitForExit makes sure the process has ended before the next test starts its own process
        /// on the same address.
        /// </summary>
        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }

    public class SSOHelperTests
    {
        /// <summary>
        /// The keys are read again on each call. A missing key leaves that property null.
        /// </summary>
        static ESBCredentials Credentials() => new()
        {
            ESBUsername = ConfigurationManager.AppSettings["SSO.ESBUsername"],
            ESBPassword = ConfigurationManager.AppSettings["SSO.ESBPassword"]
        };

        [Fact]
        public void GetLoginInformation_ListsEachLoginOfTheSsoId()
        {
            using StandIn service = new();

            LoginInformationResult result = SSOHelper.GetLoginInformation("sso-1");

            Assert.True(result.Success, result.Error);
            Assert.Equal("sso-1", result.SSOId);
            // Assert.Collection checks both the count and the order, so the service must return
            // exactly these two logins in this order.
            Assert.Collection(result.Logins,
                login => Assert.Equal(("maria@example.pt", "email", "Maria", false), (login.Alias, login.AuthMethod, login.FriendlyName, login.IsSuspended)),
                login => Assert.Equal(("mariaf", "nick", "Maria F.", true), (login.Alias, login.AuthMethod, login.FriendlyName, login.IsSuspended)));
        }

        [Fact]
        public void GetSingleSingOnInformation_ListsEverySsoIdOfTheEmail()
        {
            using StandIn service = new();

            SingleSignOnInformationResult result = SSOHelper.GetSingleSingOnInformation("maria@example.pt");

            Assert.True(result.Success, result.Error);
            Assert.Equal(new[] { "sso-1", "sso-2" }, result.SsoIds);
        }

        [Fact]
        public void Soap11Client_GetAliasOfAType_ReturnsOnlyThoseLogins()
        {
            using StandIn service = new();
            using SSOSoapSecureClient client = new();

            // The call filters by authMethod.nick, so only the nick login of sso-1 comes back, not
            // its email login.
            GetAliasResult result = client.GetAlias(Credentials(), "sso-1", authMethod.nick);

            Assert.True(result.success);
            Assert.Equal(new[] { "mariaf" }, result.result.Select(login => login.alias));
        }

        [Fact]
        public void Soap12Client_AddAlias_Succeeds()
        {
            using StandIn service = new();
            using SSOSoap12SecureClient client = new();

            WSResult result = client.AddAlias(Credentials(), "sso-1", "maria.home", authMethod.nick, "secret", passMethod.plain, "Maria (home)");

            Assert.True(result.success);
        }

        [Fact]
        public void EmptyParameters_AreRefusedWithoutACall()
        {
            // No StandIn is running here, so a request to the service would fail with a different
            // message. Getting these exact texts shows that the empty and whitespace-only values
            // are refused before any call is made.
            LoginInformationResult logins = SSOHelper.GetLoginInformation("");
            SingleSignOnInformationResult ids = SSOHelper.GetSingleSingOnInformation(" ");

            Assert.False(logins.Success);
            Assert.Equal("Must provide a value on the parameter 'ssoId'", logins.Error);
            Assert.False(ids.Success);
            Assert.Equal("Must provide a value on the parameter 'email'", ids.Error);
        }

        [Fact]
        public void UnknownSsoIdAndEmail_ReportUnknownUser()
        {
            using StandIn service = new();

            LoginInformationResult logins = SSOHelper.GetLoginInformation("sso-404");
            SingleSignOnInformationResult ids = SSOHelper.GetSingleSingOnInformation("nobody@example.pt");

            Assert.False(logins.Success);
            Assert.Equal("No information available for SSOID: 'sso-404'. System responded with: 'UnknownUser'", logins.Error);
            Assert.False(ids.Success);
            Assert.Equal("No information available for email: 'nobody@example.pt'. System responded with: 'UnknownUser'", ids.Error);
        }

        [Fact]
        public void SsoIdWithoutLogins_ReportsUnknownUser()
        {
            using StandIn service = new();

            LoginInformationResult result = SSOHelper.GetLoginInformation("sso-empty");

            Assert.False(result.Success);
            // This text joins its parts with " - ", while an unknown id gives ". System responded
            // with:". That separates an id that has no logins from one that does not exist.
            Assert.Equal("No information available for SSOID: 'sso-empty' - 'UnknownUser'", result.Error);
            Assert.Null(result.Logins);
        }

        [Fact]
        public void RepeatedLookUps_LeaveOneCertificateCallback()
        {
            using StandIn service = new();

            SSOHelper.GetLoginInformation("sso-1");
            SSOHelper.GetSingleSingOnInformation("maria@example.pt");
            SSOHelper.GetLoginInformation("sso-1");

            // The invocation list has one entry after three lookups, so repeated lookups must not
            // keep adding handlers to the static callback.
            Assert.Single(ServicePointManager.ServerCertificateValidationCallback.GetInvocationList());
        }

        [Fact]
        public void LookUpsWithTheBypassSetting_EnableNoWeakProtocols()
        {
            using StandIn service = new();
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bypass.config");
            // This copies the test config with SSO.BypassCertificate changed from an empty value
            // to "true". If that exact text is not in the file, Replace changes nothing and the
            // copy keeps the original setting.
            File.WriteAllText(config, File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile).Replace("\"SSO.BypassCertificate\" value=\"\"", "\"SSO.BypassCertificate\" value=\"true\""));
            // A separate AppDomain reads its own configuration file and has its own static
            // ServicePointManager state, so the changed setting does not carry over into the other
            // tests.
            AppDomain domain = AppDomain.CreateDomain("bypass", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                domain.DoCallBack(() =>
                {
                    // The callback runs inside the other domain, so it returns its results through
                    // SetData, and the test reads them back with GetData.
                    AppDomain.CurrentDomain.SetData("found", SSOHelper.GetLoginInformation("sso-1").Success && SSOHelper.GetSingleSingOnInformation("maria@example.pt").Success);
                    AppDomain.CurrentDomain.SetData("protocols", ServicePointManager.SecurityProtocol);
                });

                Assert.True((bool)domain.GetData("found"));
                // After the lookups run with the setting on, the protocol set must equal exactly
                // Tls12 together with Tls13.
                Assert.Equal(SecurityProtocolType.Tls12 | SecurityProtocolType.Tls13, (SecurityProtocolType)domain.GetData("protocols"));
            }
            finally
            {
                // The domain is unloaded in finally, so it is released even when an assertion
                // fails.
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public void RefusedOrUnansweredCalls_ReportTheError()
        {
            LoginInformationResult refused;
            // This StandIn gets another username and password as arguments, and the call is
            // expected to fail with a FaultException. After the using block ends, the process has
            // been killed, so the next call finds no endpoint.
            using (StandIn service = new("another-user", "another-password"))
            {
                refused = SSOHelper.GetLoginInformation("sso-1");
            }
            SingleSignOnInformationResult unanswered = SSOHelper.GetSingleSingOnInformation("maria@example.pt");

            Assert.False(refused.Success);
            Assert.StartsWith(".:Error getting login information for SSOID 'sso-1':. ERR[System.ServiceModel.FaultException", refused.Error);
            Assert.False(unanswered.Success);
            Assert.StartsWith(".:Error getting SingleSignOn information for email 'maria@example.pt':. ERR[System.ServiceModel.EndpointNotFoundException", unanswered.Error);
        }
    }
}
