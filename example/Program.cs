/*
 * Takes one e-mail argument, asks SSOHelper for the SSO ids linked to it, then fetches and prints
 * the logins of each id; exit code 2 means a wrong argument count, 1 a failed id lookup, and 0
 * otherwise.
 */
using System;

namespace Solrevia.ApplicationBlocks.SSOHelper.V2.Example
{
    public static class Program
    {
        /// <summary>
        /// Example.exe email: lists the SSO ids of the e-mail and the logins of each.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.WriteLine("usage: Example.exe <email>");
                return 2;
            }

            SingleSignOnInformationResult ids = SSOHelper.GetSingleSingOnInformation(args[0]);
            if (!ids.Success)
            {
                Console.WriteLine(ids.Error);
                return 1;
            }

            // Only reached when Success is true, so SsoIds is treated as non-null.
            foreach (string ssoId in ids.SsoIds!)
            {
                Console.WriteLine("SSO id {0}", ssoId);
                LoginInformationResult logins = SSOHelper.GetLoginInformation(ssoId);
                if (!logins.Success)
                {
                    Console.WriteLine("  {0}", logins.Error);
                    // A failed login lookup only skips this id; the remaining ids are still listed
                    // and the exit code stays 0.
                    continue;
                }

                foreach (LoginInformation login in logins.Logins!)
                {
                    Console.WriteLine("  {0} ({1}) \"{2}\"{3}", login.Alias, login.AuthMethod, login.FriendlyName, login.IsSuspended ? " suspended" : "");
                }
            }
            return 0;
        }
    }
}
