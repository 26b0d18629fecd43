/*
 * Signs in with the usuario, empresa and password given as arguments, then passes the ticket's
 * session key and the optional campaign code to DescargaPedidos, and prints one line per
 * expediente and a total. It exits with 2 for too few arguments, 1 for a failed login and 0 on
 * success.
 */
using System;
using ConFenberen.FenberenConsultaExpediente;
using ConFenberen.FenberenLogin;

// Logs in and downloads the expedientes of a campaign.
// Usage: mono Example.exe usuario empresa password [codigoCampanya]
static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 3)
        {
            Console.Error.WriteLine("Usage: Example.exe usuario empresa password [codigoCampanya]");
            return 2;
        }
        // Without a fourth argument campanya is null, and it is sent as the last parameter,
        // codigoCampanya.
        string usuario = args[0], campanya = args.Length > 3 ? args[3] : null;

        ServiceTicket ticket = new LoginSoapClient().CheckLogin(usuario, args[1], args[2]);
        if (!ticket.IsAuthenticated)
        {
            Console.WriteLine("Login failed for " + usuario + ".");
            return 1;
        }
        Console.WriteLine("Logged in as " + usuario + ", session valid until " + ticket.Expiration + ".");

        DescargaPedidosResultExpediente[] expedientes = new JSVConsultaExpedienteSoapClient().DescargaPedidos(
            usuario, ticket.SessionKey, null, null, null, null, null, null, null, null, campanya);
        foreach (DescargaPedidosResultExpediente e in expedientes)
        {
            // EXPEDIENTE_PAGO and EXPEDIENTE_COBRO may be null; a null array is printed as 0
            // instead of throwing.
            Console.WriteLine("{0}  {1:yyyy-MM-dd}  {2}  {3}  {4} boxes  {5} {6}  {7} pagos  {8} cobros",
                e.EXPEDIENTE_ID, e.FECHA_SALIDA, e.NOMBRECLIENTE, e.NOMBRE_ARTICULO, e.NCAJAS, e.PESO_NETO, e.UNIDAD_PESO,
                e.EXPEDIENTE_PAGO?.Length ?? 0, e.EXPEDIENTE_COBRO?.Length ?? 0);
        }
        Console.WriteLine(expedientes.Length + " expedientes.");
        return 0;
    }
}
