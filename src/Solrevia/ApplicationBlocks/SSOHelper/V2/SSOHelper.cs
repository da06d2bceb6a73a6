/*
 * Wraps two lookups against a SOAP single sign-on service into plain result objects, so callers
 * get a result instead of an exception. Each public method first checks its argument. It then
 * changes process-wide TLS settings according to the SSO.BypassCertificate app setting. Next it
 * opens a client with credentials read from SSO.ESBUsername and SSO.ESBPassword. Finally it copies
 * the service reply into a SingleSignOnResult subclass. Failures reported by the service and
 * exceptions both end as Success false with a message in Error.
 */
using System;

// Ignore Spelling: Ids

namespace Solrevia.ApplicationBlocks.SSOHelper.V2
{
    /// <summary>
    /// Shared result shape: Success is true only when the service reported success, and Error
    /// carries a readable reason otherwise.
    /// </summary>
    public class SingleSignOnResult
    {
        public bool Success { get; set; }
        public string? Error { get; set; }
    }

    public class LoginInformationResult : SingleSignOnResult
    {
        /// <summary>
        /// Echoes the requested id even on failure, because it is set before the argument is
        /// checked.
        /// </summary>
        public string? SSOId { get; set; }
        public LoginInformation[]? Logins { get; set; }
    }

    public class SingleSignOnInformationResult : SingleSignOnResult
    {
        public string? Email { get; set; }
        /// <summary>
        /// Holds the service's array as returned; it stays null on any failure.
        /// </summary>
        public string[]? SsoIds { get; set; }
    }

    public class LoginInformation
    {
        public string? AuthMethod { get; set; }
        public bool IsSuspended { get; set; }
        public string? FriendlyName { get; set; }
        public string? Alias { get; set; }
    }
    public static class SSOHelper
    {
        /// <summary>
        /// Get login information from a given SSOID
        /// </summary>
        /// <param name="ssoId">SSOID</param>
        public static LoginInformationResult GetLoginInformation(string ssoId)
        {
            // Starting with Success false lets every early return report failure without another
            // assignment.
            LoginInformationResult response = new () { Success = false, SSOId = ssoId };
            if (string.IsNullOrWhiteSpace(ssoId))
            {
                response.Error = @"Must provide a value on the parameter 'ssoId'";
                return response;
            }



            try
            {
                // ServicePointManager settings are static, so they affect every later HTTPS call
                // in the process, not only this client. If the setting is empty or missing, a
                // certificate is accepted only when it has no policy errors. If the setting has
                // any value, the allowed protocols are set to TLS 1.2 and 1.3 and the callback is
                // left as it was.
                if (string.IsNullOrWhiteSpace(System.Configuration.ConfigurationManager.AppSettings["SSO.BypassCertificate"]))
                { 
                    System.Net.ServicePointManager.ServerCertificateValidationCallback = (sender, cert, chain, sslPolicyErrors) => { return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None; };
                }
                else
                { 
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls13 | System.Net.SecurityProtocolType.Tls12;
                }

                using pt.solrevia.services.sso.SSOSoapSecureClient client = new();
                var cred = new pt.solrevia.services.sso.ESBCredentials() { ESBUsername = System.Configuration.ConfigurationManager.AppSettings["SSO.ESBUsername"], ESBPassword = System.Configuration.ConfigurationManager.AppSettings["SSO.ESBPassword"] };
                var loginsResult = client.GetAlias(cred, ssoId, default);
                response.Success = loginsResult.success;

                if (!response.Success)
                {
                    response.Error = $@"No information available for SSOID: '{ssoId}'. System responded with: '{Enum.GetName(typeof(pt.solrevia.services.sso.error), loginsResult.error)}'";
                    return response;
                }

                // A successful reply with no entries is turned into a failure named after
                // UnknownUser, so callers see a single "not found" shape. A null result array
                // throws here and is handled by the catch below.
                if (loginsResult.result.Length == 0)
                {
                    response.Success = false;
                    response.Error = $@"No information available for SSOID: '{ssoId}' - '{Enum.GetName(typeof(pt.solrevia.services.sso.error), pt.solrevia.services.sso.error.UnknownUser)}'";
                    return response;
                }

                 
                response.Logins = new LoginInformation[loginsResult.result.Length];

                for (int i = 0; i < loginsResult.result.Length; i++)
                {
                    // Enum.GetName turns the numeric auth type into its member name; a value that
                    // is not a defined member gives null.
                    response.Logins[i] = new()
                    { 
                        IsSuspended = loginsResult.result[i].suspended,
                        AuthMethod = Enum.GetName(typeof(pt.solrevia.services.sso.authMethod), loginsResult.result[i].type),
                        FriendlyName = loginsResult.result[i].friendlyName,
                        Alias = loginsResult.result[i].alias
                    };
                }
            }
            catch (Exception ex)
            {
                response.Success = false;
                // The exception is formatted through ToString, so Error includes the stack trace.
                response.Error = string.Format(".:Error getting login information for SSOID '{0}':. ERR[{1}]", ssoId, ex);

                return response;
            }

            return response;
        }

        /// <summary>
        /// Finds the SSO ids tied to an email, following the same configure, call and map steps as
        /// GetLoginInformation.
        /// </summary>
        public static SingleSignOnInformationResult GetSingleSingOnInformation(string email)
        {
            SingleSignOnInformationResult response = new() { Success = false, Email = email };

            if (string.IsNullOrWhiteSpace(email))
            {
                response.Error = @"Must provide a value on the parameter 'email'";
                return response;
            }

            try
            {
                if (string.IsNullOrWhiteSpace(System.Configuration.ConfigurationManager.AppSettings["SSO.BypassCertificate"]))
                {
                    System.Net.ServicePointManager.ServerCertificateValidationCallback = (sender, cert, chain, sslPolicyErrors) => { return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None; };
                }
                else
                {
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls13 | System.Net.SecurityProtocolType.Tls12;
                }

                using pt.solrevia.services.sso.SSOSoapSecureClient client = new();

                var cred = new pt.solrevia.services.sso.ESBCredentials() { ESBUsername = System.Configuration.ConfigurationManager.AppSettings["SSO.ESBUsername"], ESBPassword = System.Configuration.ConfigurationManager.AppSettings["SSO.ESBPassword"] };
                var ssoIdsResult = client.GetPrimaryList(cred, email);
                response.Success = ssoIdsResult.success;

                if (!response.Success)
                {
                    response.Error = $@"No information available for email: '{email}'. System responded with: '{Enum.GetName(typeof(pt.solrevia.services.sso.error), ssoIdsResult.error)}'";
                    return response;
                }

                if (ssoIdsResult.success)
                {
                    response.SsoIds = ssoIdsResult.result;
                }
            }
            catch (Exception ex)
            {
                // Success is not reset here; it keeps whatever value it held when the exception
                // was thrown.
                response.Error = string.Format(".:Error getting SingleSignOn information for email '{0}':. ERR[{1}]", email, ex);

                return response;
            }

            return response;
        }
    }
}
