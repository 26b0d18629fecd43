using System;
using System.Threading.Tasks;
using System.ServiceModel;
using System.ComponentModel;

namespace ConFenberen.FenberenConsultaExpediente
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class JSVConsultaExpedienteSoapClient : System.ServiceModel.ClientBase<ConFenberen.FenberenConsultaExpediente.JSVConsultaExpedienteSoap>, ConFenberen.FenberenConsultaExpediente.JSVConsultaExpedienteSoap
    {
        public JSVConsultaExpedienteSoapClient()
        {
        }

        public JSVConsultaExpedienteSoapClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public JSVConsultaExpedienteSoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public JSVConsultaExpedienteSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public JSVConsultaExpedienteSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConFenberen.FenberenConsultaExpediente.DescargaPedidosResponse ConFenberen.FenberenConsultaExpediente.JSVConsultaExpedienteSoap.DescargaPedidos(ConFenberen.FenberenConsultaExpediente.DescargaPedidosRequest request)
        {
            return base.Channel.DescargaPedidos(request);
        }

        public ConFenberen.FenberenConsultaExpediente.DescargaPedidosResultExpediente[] DescargaPedidos(string usuarioCodigo, string sessionKey, System.Nullable<System.DateTime> fechaInicio, System.Nullable<System.DateTime> fechaFin, string salidaCoopNumero, string expedienteID, string estado, string numeroFactura, System.Nullable<System.DateTime> fechaFacturaInicio, System.Nullable<System.DateTime> fechaFacturaFin, string codigoCampanya)
        {
            ConFenberen.FenberenConsultaExpediente.DescargaPedidosRequest inValue = new ConFenberen.FenberenConsultaExpediente.DescargaPedidosRequest();
            inValue.usuarioCodigo = usuarioCodigo;
            inValue.sessionKey = sessionKey;
            inValue.fechaInicio = fechaInicio;
            inValue.fechaFin = fechaFin;
            inValue.salidaCoopNumero = salidaCoopNumero;
            inValue.expedienteID = expedienteID;
            inValue.estado = estado;
            inValue.numeroFactura = numeroFactura;
            inValue.fechaFacturaInicio = fechaFacturaInicio;
            inValue.fechaFacturaFin = fechaFacturaFin;
            inValue.codigoCampanya = codigoCampanya;
            return ((ConFenberen.FenberenConsultaExpediente.JSVConsultaExpedienteSoap)(this)).DescargaPedidos(inValue).DescargaPedidosResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConFenberen.FenberenConsultaExpediente.DescargaPedidosResponse> ConFenberen.FenberenConsultaExpediente.JSVConsultaExpedienteSoap.DescargaPedidosAsync(ConFenberen.FenberenConsultaExpediente.DescargaPedidosRequest request)
        {
            return base.Channel.DescargaPedidosAsync(request);
        }

        public System.Threading.Tasks.Task<ConFenberen.FenberenConsultaExpediente.DescargaPedidosResponse> DescargaPedidosAsync(string usuarioCodigo, string sessionKey, System.Nullable<System.DateTime> fechaInicio, System.Nullable<System.DateTime> fechaFin, string salidaCoopNumero, string expedienteID, string estado, string numeroFactura, System.Nullable<System.DateTime> fechaFacturaInicio, System.Nullable<System.DateTime> fechaFacturaFin, string codigoCampanya)
        {
            ConFenberen.FenberenConsultaExpediente.DescargaPedidosRequest inValue = new ConFenberen.FenberenConsultaExpediente.DescargaPedidosRequest();
            inValue.usuarioCodigo = usuarioCodigo;
            inValue.sessionKey = sessionKey;
            inValue.fechaInicio = fechaInicio;
            inValue.fechaFin = fechaFin;
            inValue.salidaCoopNumero = salidaCoopNumero;
            inValue.expedienteID = expedienteID;
            inValue.estado = estado;
            inValue.numeroFactura = numeroFactura;
            inValue.fechaFacturaInicio = fechaFacturaInicio;
            inValue.fechaFacturaFin = fechaFacturaFin;
            inValue.codigoCampanya = codigoCampanya;
            return ((ConFenberen.FenberenConsultaExpediente.JSVConsultaExpedienteSoap)(this)).DescargaPedidosAsync(inValue);
        }
    }
}
