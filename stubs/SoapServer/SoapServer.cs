// Stub, not the real services: a SOAP 1.1 server on HttpListener that stands in for the two services
// that ConFenberen's clients call, so that every call runs on this machine.
// - POST /Login.asmx, CheckLogin: a plain stand-in for the sign-in service over the users of users.txt.
// - POST /JSVConsultaExpediente.asmx, DescargaPedidos: a small replacement of the expediente service that
//   answers the expedientes of expedientes.xml matching the request's filters, for a session key from CheckLogin.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace ConFenberen.Stubs
{
    public class SoapServer : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace LoginNs = "http://www.fenberen.com/";
        static readonly XNamespace ExpedienteNs = "http://tempuri.org/";

        readonly HttpListener listener = new HttpListener();
        readonly string[][] users;
        readonly XElement[] expedientes;
        // session key -> (usuario, expiration)
        readonly Dictionary<string, Tuple<string, DateTime>> sessions = new Dictionary<string, Tuple<string, DateTime>>();

        public SoapServer(string prefix)
        {
            users = File.ReadAllLines(DataFile("users.txt")).Where(l => l.Length > 0 && l[0] != '#').Select(l => l.Split(';')).ToArray();
            expedientes = XDocument.Load(DataFile("expedientes.xml")).Root.Elements("Expediente").ToArray();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        /// <summary>The address of a client endpoint in the clients' configuration, src/app.config.</summary>
        public static string ConfiguredAddress(string endpointName)
        {
            return XDocument.Load(DataFile("app.config")).Descendants("endpoint")
                .First(e => (string)e.Attribute("name") == endpointName).Attribute("address").Value;
        }

        /// <summary>The prefix that serves the configured endpoints, taken from the login endpoint's address.</summary>
        public static string ConfiguredPrefix()
        {
            return new Uri(ConfiguredAddress("LoginSoap")).GetLeftPart(UriPartial.Authority) + "/";
        }

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : ConfiguredPrefix();
            using (new SoapServer(prefix))
            {
                Console.WriteLine("Stub services listening on " + prefix + " (Ctrl+C stops)");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Dispose()
        {
            listener.Close();
        }

        static string DataFile(string name)
        {
            return Path.Combine(AppContext.BaseDirectory, name);
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; } // the listener was closed
                Handle(context);
            }
        }

        void Handle(HttpListenerContext context)
        {
            XElement body;
            try
            {
                XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                string path = context.Request.Url.AbsolutePath;
                if (path == "/Login.asmx" && request.Name == LoginNs + "CheckLogin")
                    body = CheckLogin(request);
                else if (path == "/JSVConsultaExpediente.asmx" && request.Name == ExpedienteNs + "DescargaPedidos")
                    body = DescargaPedidos(request);
                else
                    throw new InvalidOperationException("No operation " + request.Name + " at " + path);
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message));
                context.Response.StatusCode = 500;
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            byte[] bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        XElement CheckLogin(XElement request)
        {
            string usuario = Value(request, "Usuario"), empresa = Value(request, "Empresa"), password = Value(request, "Password");
            var result = new XElement(LoginNs + "CheckLoginResult");
            if (users.Any(u => u[0] == usuario && u[1] == empresa && u[2] == password))
            {
                string key = Guid.NewGuid().ToString("N");
                DateTime expiration = DateTime.Now.AddHours(8);
                sessions[key] = Tuple.Create(usuario, expiration);
                result.Add(new XElement(LoginNs + "IsAuthenticated", true), new XElement(LoginNs + "SessionKey", key),
                    new XElement(LoginNs + "Expiration", expiration.ToString("s")));
            }
            else
                result.Add(new XElement(LoginNs + "IsAuthenticated", false));
            return new XElement(LoginNs + "CheckLoginResponse", result);
        }

        XElement DescargaPedidos(XElement request)
        {
            Tuple<string, DateTime> session;
            if (!sessions.TryGetValue(Value(request, "sessionKey") ?? "", out session)
                || session.Item1 != Value(request, "usuarioCodigo") || session.Item2 < DateTime.Now)
                throw new InvalidOperationException("The session key is not valid for this user or has expired.");
            DateTime? fechaInicio = Date(request, "fechaInicio"), fechaFin = Date(request, "fechaFin");
            DateTime? fechaFacturaInicio = Date(request, "fechaFacturaInicio"), fechaFacturaFin = Date(request, "fechaFacturaFin");
            string salidaCoopNumero = Value(request, "salidaCoopNumero"), expedienteID = Value(request, "expedienteID");
            string estado = Value(request, "estado"), numeroFactura = Value(request, "numeroFactura"), codigoCampanya = Value(request, "codigoCampanya");
            bool byFactura = numeroFactura != null || fechaFacturaInicio != null || fechaFacturaFin != null;
            var found = expedientes.Where(e =>
                Within((DateTime?)e.Element("FECHA_SALIDA"), fechaInicio, fechaFin)
                && Matches(e, "NUMERO_SALIDA_COOPERATIVA", salidaCoopNumero)
                && Matches(e, "EXPEDIENTE_ID", expedienteID)
                && Matches(e, "ESTADO_COOP_EXPEDIENTE", estado)
                && Matches(e, "CODIGO_CAMPANYA", codigoCampanya)
                && (!byFactura || e.Elements("EXPEDIENTE_PAGO").Any(p => Matches(p, "NUM_FACTURA", numeroFactura)
                    && Within((DateTime?)p.Element("FECHA_FACTURA"), fechaFacturaInicio, fechaFacturaFin))));
            return new XElement(ExpedienteNs + "DescargaPedidosResponse", new XElement("DescargaPedidosResult", found));
        }

        /// <summary>A request parameter, null where it is absent, nil or empty.</summary>
        static string Value(XElement request, string name)
        {
            string value = (string)request.Element(request.Name.Namespace + name);
            return string.IsNullOrEmpty(value) ? null : value;
        }

        static DateTime? Date(XElement request, string name)
        {
            string value = Value(request, name);
            return value == null ? (DateTime?)null : XmlConvert.ToDateTime(value, XmlDateTimeSerializationMode.Unspecified);
        }

        static bool Matches(XElement element, string name, string wanted)
        {
            return wanted == null || (string)element.Element(name) == wanted;
        }

        static bool Within(DateTime? value, DateTime? from, DateTime? to)
        {
            return (from == null || value >= from) && (to == null || value <= to);
        }
    }
}
