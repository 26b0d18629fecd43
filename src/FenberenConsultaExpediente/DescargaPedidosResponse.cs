using System.ServiceModel;
using System.Xml.Serialization;

namespace ConFenberen.FenberenConsultaExpediente
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "DescargaPedidosResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DescargaPedidosResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0)]
        [XmlArrayAttribute(Namespace = "")]
        [XmlArrayItemAttribute("Expediente", IsNullable = false)]
        public DescargaPedidosResultExpediente[] DescargaPedidosResult;

        public DescargaPedidosResponse()
        {
        }

        public DescargaPedidosResponse(DescargaPedidosResultExpediente[] DescargaPedidosResult)
        {
            this.DescargaPedidosResult = DescargaPedidosResult;
        }
    }
}
