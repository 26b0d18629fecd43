using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using ConFenberen.FenberenConsultaExpediente;
using ConFenberen.FenberenLogin;
using ConFenberen.Stubs;
using Xunit;

namespace ConFenberen.Tests
{
    /// <summary>Starts the stub services once, at the configured address, for all the tests.</summary>
    public sealed class StubFixture : IDisposable
    {
        readonly SoapServer server = new SoapServer(SoapServer.ConfiguredPrefix());

        public void Dispose()
        {
            server.Dispose();
        }
    }

    public class ClientTests : IClassFixture<StubFixture>
    {
        const string Usuario = "jgarcia", Empresa = "COOPSUR", Password = "naranjas24";

        // Mono reads the clients' configuration; net10.0 doesn't support configuration files.
#if NETFRAMEWORK
        static LoginSoapClient Login() => new LoginSoapClient();
        static JSVConsultaExpedienteSoapClient Expedientes() => new JSVConsultaExpedienteSoapClient();
#else
        static LoginSoapClient Login() =>
            new LoginSoapClient(new BasicHttpBinding(), new EndpointAddress(SoapServer.ConfiguredAddress("LoginSoap")));
        static JSVConsultaExpedienteSoapClient Expedientes() =>
            new JSVConsultaExpedienteSoapClient(new BasicHttpBinding(), new EndpointAddress(SoapServer.ConfiguredAddress("JSVConsultaExpedienteSoap")));
#endif

        static string SessionKey() => Login().CheckLogin(Usuario, Empresa, Password).SessionKey;

        static DescargaPedidosResultExpediente[] Descarga(string sessionKey, DateTime? fechaInicio, DateTime? fechaFin, string codigoCampanya) =>
            Expedientes().DescargaPedidos(Usuario, sessionKey, fechaInicio, fechaFin, null, null, null, null, null, null, codigoCampanya);

        [Fact]
        public void CheckLogin_ListedUser_GetsAnAuthenticatedTicket()
        {
            ServiceTicket ticket = Login().CheckLogin(Usuario, Empresa, Password);

            Assert.True(ticket.IsAuthenticated);
            Assert.False(string.IsNullOrEmpty(ticket.SessionKey));
            Assert.True(ticket.Expiration > DateTime.Now);
        }

        [Fact]
        public void CheckLogin_WrongPassword_IsNotAuthenticated()
        {
            ServiceTicket ticket = Login().CheckLogin(Usuario, Empresa, "wrong");

            Assert.False(ticket.IsAuthenticated);
            Assert.Null(ticket.SessionKey);
        }

        [Fact]
        public void DescargaPedidos_Campaign_ReturnsItsExpedientesAsTheServiceHoldsThem()
        {
            DescargaPedidosResultExpediente[] expedientes = Descarga(SessionKey(), null, null, "2024");

            Assert.Equal(new[] { "E24-0101", "E24-0102" }, expedientes.Select(e => e.EXPEDIENTE_ID));
            DescargaPedidosResultExpediente expediente = expedientes[0];
            Assert.Equal("Frucht Handel GmbH", expediente.NOMBRECLIENTE);
            Assert.Equal(17600.00m, expediente.PESO_NETO);
            Assert.True(expediente.FECHA_SALIDASpecified);
            Assert.Equal(new DateTime(2024, 11, 4), expediente.FECHA_SALIDA);
            DescargaPedidosResultExpedienteEXPEDIENTE_PAGO pago = Assert.Single(expediente.EXPEDIENTE_PAGO);
            Assert.Equal("F24-0311", pago.NUM_FACTURA);
            Assert.Equal(1450.00m, pago.IMPORTE);
            Assert.Equal(new DateTime(2024, 11, 10), pago.FECHA_FACTURA);
            DescargaPedidosResultExpedienteEXPEDIENTE_COBRO cobro = Assert.Single(expediente.EXPEDIENTE_COBRO);
            Assert.Equal("R-24-118", cobro.NUMERO_REMESA);
            Assert.Equal(new DateTime(2024, 12, 20), cobro.FECHA_CAMBIO);
        }

        [Fact]
        public void DescargaPedidos_DateRange_NarrowsTheAnswer()
        {
            DescargaPedidosResultExpediente[] expedientes = Descarga(SessionKey(), new DateTime(2025, 11, 1), new DateTime(2025, 11, 30), null);

            Assert.Equal("E25-0015", Assert.Single(expedientes).EXPEDIENTE_ID);
        }

        [Fact]
        public void DescargaPedidos_KeyTheLoginNeverIssued_RaisesAFault()
        {
            Assert.Throws<FaultException>(() => Descarga("not-a-session-key", null, null, null));
        }

#if !NETFRAMEWORK
        // Mono's WCF does not map the Task-based methods to their operations.
        [Fact]
        public async Task CheckLoginAsync_ListedUser_GetsAnAuthenticatedTicket()
        {
            ServiceTicket ticket = await Login().CheckLoginAsync(Usuario, Empresa, Password);

            Assert.True(ticket.IsAuthenticated);
            Assert.False(string.IsNullOrEmpty(ticket.SessionKey));
        }

        [Fact]
        public async Task DescargaPedidosAsync_Campaign_ReturnsItsExpedientes()
        {
            DescargaPedidosResponse response = await Expedientes().DescargaPedidosAsync(
                Usuario, SessionKey(), null, null, null, null, null, null, null, null, "2024");

            Assert.Equal(new[] { "E24-0101", "E24-0102" }, response.DescargaPedidosResult.Select(e => e.EXPEDIENTE_ID));
        }
#endif
    }
}
