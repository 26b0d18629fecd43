using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ConFenberen.FenberenConsultaExpediente
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "DescargaPedidos", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DescargaPedidosRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string usuarioCodigo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string sessionKey;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> fechaInicio;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> fechaFin;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public string salidaCoopNumero;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public string expedienteID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 6)]
        public string estado;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 7)]
        public string numeroFactura;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 8)]
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> fechaFacturaInicio;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 9)]
        [XmlElement(IsNullable = true)]
        public System.Nullable<System.DateTime> fechaFacturaFin;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 10)]
        public string codigoCampanya;

        public DescargaPedidosRequest()
        {
        }

        public DescargaPedidosRequest(string usuarioCodigo, string sessionKey,
            System.Nullable<System.DateTime> fechaInicio,
            System.Nullable<System.DateTime> fechaFin, string salidaCoopNumero, string expedienteID,
            string estado, string numeroFactura,
            System.Nullable<System.DateTime> fechaFacturaInicio,
            System.Nullable<System.DateTime> fechaFacturaFin,
            string codigoCampanya)
        {
            this.usuarioCodigo = usuarioCodigo;
            this.sessionKey = sessionKey;
            this.fechaInicio = fechaInicio;
            this.fechaFin = fechaFin;
            this.salidaCoopNumero = salidaCoopNumero;
            this.expedienteID = expedienteID;
            this.estado = estado;
            this.numeroFactura = numeroFactura;
            this.fechaFacturaInicio = fechaFacturaInicio;
            this.fechaFacturaFin = fechaFacturaFin;
            this.codigoCampanya = codigoCampanya;
        }
    }
}
