using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;
using System;

namespace ConFenberen.FenberenConsultaExpediente
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "FenberenConsultaExpediente.JSVConsultaExpedienteSoap")]
    public interface JSVConsultaExpedienteSoap
    {
        [OperationContract(Action = "http://tempuri.org/DescargaPedidos", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DescargaPedidosResponse DescargaPedidos(DescargaPedidosRequest request);

        [OperationContract(Action = "http://tempuri.org/DescargaPedidos", ReplyAction = "*")]
        Task<DescargaPedidosResponse> DescargaPedidosAsync(DescargaPedidosRequest request);
    }
}
