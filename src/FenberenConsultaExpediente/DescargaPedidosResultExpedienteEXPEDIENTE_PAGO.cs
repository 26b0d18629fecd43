using System;
using System.Xml.Serialization;

namespace ConFenberen.FenberenConsultaExpediente
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DescargaPedidosResultExpedienteEXPEDIENTE_PAGO : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string eXPEDIENTE_PAGOIDField;

        private string eXPEDIENTE_IDField;

        private string tIPO_PAGOField;

        private string nUM_FACTURAField;

        private System.DateTime fECHA_FACTURAField;

        private bool fECHA_FACTURAFieldSpecified;

        private string nUM_LIQUIDACIONField;

        private decimal iMPORTEField;

        private System.DateTime fECHA_PAGOField;

        private bool fECHA_PAGOFieldSpecified;

        private System.DateTime fECHA_PAGO_SCField;

        private bool fECHA_PAGO_SCFieldSpecified;

        private string eSTADOField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EXPEDIENTE_PAGOID
        {
            get
            {
                return this.eXPEDIENTE_PAGOIDField;
            }
            set
            {
                this.eXPEDIENTE_PAGOIDField = value;
                this.RaisePropertyChanged("EXPEDIENTE_PAGOID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EXPEDIENTE_ID
        {
            get
            {
                return this.eXPEDIENTE_IDField;
            }
            set
            {
                this.eXPEDIENTE_IDField = value;
                this.RaisePropertyChanged("EXPEDIENTE_ID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TIPO_PAGO
        {
            get
            {
                return this.tIPO_PAGOField;
            }
            set
            {
                this.tIPO_PAGOField = value;
                this.RaisePropertyChanged("TIPO_PAGO");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NUM_FACTURA
        {
            get
            {
                return this.nUM_FACTURAField;
            }
            set
            {
                this.nUM_FACTURAField = value;
                this.RaisePropertyChanged("NUM_FACTURA");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime FECHA_FACTURA
        {
            get
            {
                return this.fECHA_FACTURAField;
            }
            set
            {
                this.fECHA_FACTURAField = value;
                this.RaisePropertyChanged("FECHA_FACTURA");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FECHA_FACTURASpecified
        {
            get
            {
                return this.fECHA_FACTURAFieldSpecified;
            }
            set
            {
                this.fECHA_FACTURAFieldSpecified = value;
                this.RaisePropertyChanged("FECHA_FACTURASpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string NUM_LIQUIDACION
        {
            get
            {
                return this.nUM_LIQUIDACIONField;
            }
            set
            {
                this.nUM_LIQUIDACIONField = value;
                this.RaisePropertyChanged("NUM_LIQUIDACION");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal IMPORTE
        {
            get
            {
                return this.iMPORTEField;
            }
            set
            {
                this.iMPORTEField = value;
                this.RaisePropertyChanged("IMPORTE");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime FECHA_PAGO
        {
            get
            {
                return this.fECHA_PAGOField;
            }
            set
            {
                this.fECHA_PAGOField = value;
                this.RaisePropertyChanged("FECHA_PAGO");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FECHA_PAGOSpecified
        {
            get
            {
                return this.fECHA_PAGOFieldSpecified;
            }
            set
            {
                this.fECHA_PAGOFieldSpecified = value;
                this.RaisePropertyChanged("FECHA_PAGOSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime FECHA_PAGO_SC
        {
            get
            {
                return this.fECHA_PAGO_SCField;
            }
            set
            {
                this.fECHA_PAGO_SCField = value;
                this.RaisePropertyChanged("FECHA_PAGO_SC");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FECHA_PAGO_SCSpecified
        {
            get
            {
                return this.fECHA_PAGO_SCFieldSpecified;
            }
            set
            {
                this.fECHA_PAGO_SCFieldSpecified = value;
                this.RaisePropertyChanged("FECHA_PAGO_SCSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ESTADO
        {
            get
            {
                return this.eSTADOField;
            }
            set
            {
                this.eSTADOField = value;
                this.RaisePropertyChanged("ESTADO");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
