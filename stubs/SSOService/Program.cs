// Stand-in for the SSO SOAP service, which this machine can't reach. It is not the real service:
// it keeps its users in a data file and answers GetAlias and GetPrimaryList from them; every other
// operation of either contract gets its reply wrapper with a plain successful result.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel.Configuration;
using System.Text;
using System.Xml.Linq;

namespace Solrevia.ApplicationBlocks.SSOHelper.V2.Stubs
{
    public static class Program
    {
        static readonly XNamespace Sso = "http://services.solrevia.pt/Metadata/SSO";
        static readonly XNamespace Soap11 = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Soap12 = "http://www.w3.org/2003/05/soap-envelope";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        // Replies whose result member doesn't follow the <Op>Result pattern.
        static readonly Dictionary<string, string> ResultNames = new()
        {
            ["ChangeAlias"] = "ChangePasswordResult",
            ["AddScheduledEvent"] = "ScheduleEventResult",
            ["ChangeRecoveryInfoTokenState"] = "changeRecoveryInfoTokenStateResult",
            ["UnchangePassword"] = "WSResult",
            ["UnchangeRecoveryInfos"] = "WSResult",
            ["UserHasHistoryData"] = "WSResult",
            ["ValidateRGPDRequest"] = "WSResult",
        };
        static readonly string[] EmptyReplies = { "sendVerifyToken", "UpdateFriendlyName", "updateVerifiedField" };
        static readonly string[] OneWay = { "LogAccess", "RemoteLogout" };

        static XElement? users;
        static string? username, password;

        /// <summary>
        /// SSOService.exe [data file] [ESB username] [ESB password]
        /// </summary>
        public static int Main(string[] args)
        {
            string file = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "users.xml");
            users = XElement.Load(file);
            username = args.Length > 1 ? args[1] : ConfigurationManager.AppSettings["SSO.ESBUsername"] ?? "";
            password = args.Length > 2 ? args[2] : ConfigurationManager.AppSettings["SSO.ESBPassword"] ?? "";

            var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            using HttpListener listener = new();
            foreach (ChannelEndpointElement endpoint in client.Endpoints)
            {
                string prefix = endpoint.Address.GetLeftPart(UriPartial.Authority) + "/";
                if (!listener.Prefixes.Contains(prefix))
                {
                    listener.Prefixes.Add(prefix);
                }
            }
            listener.Start();
            Console.WriteLine("SSO stand-in listening on {0}, users from {1}", string.Join(", ", listener.Prefixes), file);

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Answer(context);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("error: {0}", ex.Message);
                    context.Response.Abort();
                }
            }
        }

        static void Answer(HttpListenerContext context)
        {
            XDocument request = XDocument.Load(context.Request.InputStream);
            XNamespace soap = request.Root.Name.Namespace == Soap12 ? Soap12 : Soap11;
            string version = soap == Soap12 ? "SOAP 1.2" : "SOAP 1.1";
            XElement? wrapper = request.Root.Element(soap + "Body")?.Elements().FirstOrDefault();
            string operation = wrapper?.Name.LocalName ?? "(none)";

            XElement? credentials = request.Root.Element(soap + "Header")?.Elements().FirstOrDefault(e => e.Name.LocalName == "ESBCredentials");
            string? fault = null;
            if (credentials == null || Field(credentials, "ESBUsername") != username || Field(credentials, "ESBPassword") != password)
            {
                fault = "ESB credentials refused";
            }
            else if (wrapper == null || wrapper.Name.Namespace != Sso)
            {
                fault = $"Unknown message {wrapper?.Name}";
            }

            HttpListenerResponse response = context.Response;
            response.KeepAlive = false;
            if (fault != null)
            {
                Console.WriteLine("{0} {1} fault: {2}", operation, version, fault);
                Send(response, 500, soap, Fault(soap, fault));
                return;
            }

            if (OneWay.Contains(operation))
            {
                Console.WriteLine("{0} {1} accepted", operation, version);
                response.StatusCode = 202;
                response.Close();
                return;
            }

            XElement reply = new(Sso + (operation + "Response"));
            string outcome = "success";
            if (operation == "GetAlias")
            {
                outcome = GetAlias(wrapper!, reply);
            }
            else if (operation == "GetPrimaryList")
            {
                outcome = GetPrimaryList(wrapper!, reply);
            }
            else if (!EmptyReplies.Contains(operation))
            {
                string member = ResultNames.TryGetValue(operation, out string name) ? name : operation + "Result";
                reply.Add(new XElement(Sso + member, new XElement(Sso + "success", true)));
            }

            Console.WriteLine("{0} {1} {2}", operation, version, outcome);
            Send(response, 200, soap, reply);
        }

        static string GetAlias(XElement request, XElement reply)
        {
            string userid = (string)request.Element(Sso + "userid");
            XElement? type = request.Element(Sso + "type");
            string? wanted = type == null || (bool?)type.Attribute(Xsi + "nil") == true ? null : type.Value;
            XElement? user = users!.Elements("user").FirstOrDefault(u => (string)u.Attribute("id") == userid);
            if (user == null)
            {
                reply.Add(Result("GetAliasResult", false));
                return "UnknownUser";
            }

            var logins = user.Elements("login").Where(l => wanted == null || (string)l.Attribute("type") == wanted).ToList();
            reply.Add(Result("GetAliasResult", true, logins.Select(l => new XElement(Sso + "aliasInfo",
                new XElement(Sso + "alias", (string)l.Attribute("alias")),
                new XElement(Sso + "type", (string)l.Attribute("type")),
                new XElement(Sso + "friendlyName", (string)l.Attribute("friendlyName")),
                new XElement(Sso + "suspended", (bool)l.Attribute("suspended"))))));
            return $"{logins.Count} login(s)";
        }

        static string GetPrimaryList(XElement request, XElement reply)
        {
            string email = (string)request.Element(Sso + "user");
            var ids = users!.Elements("user").Where(u => string.Equals((string)u.Attribute("email"), email, StringComparison.OrdinalIgnoreCase))
                .Select(u => (string)u.Attribute("id")).ToList();
            if (ids.Count == 0)
            {
                reply.Add(Result("GetPrimaryListResult", false));
                return "UnknownUser";
            }

            reply.Add(Result("GetPrimaryListResult", true, ids.Select(id => new XElement(Sso + "string", id))));
            return $"{ids.Count} SSO id(s)";
        }

        static XElement Result(string member, bool success, IEnumerable<XElement>? result = null)
        {
            XElement element = new(Sso + member, new XElement(Sso + "success", success));
            if (!success)
            {
                element.Add(new XElement(Sso + "error", "UnknownUser"));
            }
            else
            {
                element.Add(new XElement(Sso + "result", result));
            }
            return element;
        }

        static string Field(XElement parent, string name)
        {
            return parent.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value ?? "";
        }

        static XElement Fault(XNamespace soap, string reason)
        {
            if (soap == Soap12)
            {
                return new XElement(soap + "Fault",
                    new XElement(soap + "Code", new XElement(soap + "Value", "soap:Sender")),
                    new XElement(soap + "Reason", new XElement(soap + "Text", new XAttribute(XNamespace.Xml + "lang", "en"), reason)));
            }
            return new XElement(soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", reason));
        }

        static void Send(HttpListenerResponse response, int status, XNamespace soap, XElement body)
        {
            XElement envelope = new(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), new XElement(soap + "Body", body));
            byte[] bytes = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            response.StatusCode = status;
            response.ContentType = (soap == Soap12 ? "application/soap+xml" : "text/xml") + "; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
    }
}
