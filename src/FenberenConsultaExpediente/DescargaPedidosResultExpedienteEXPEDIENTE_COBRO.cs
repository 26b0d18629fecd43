using System;
using System.Xml.Serialization;

namespace ConFenberen.FenberenConsultaExpediente
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class DescargaPedidosResultExpedienteEXPEDIENTE_COBRO : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string eXPEDIENTE_COBROIDField;

        private string eXPEDIENTE_IDField;

        private string nUMERO_REMESAField;

        private decimal iMPORTE_CAMBIOField;

        private System.DateTime fECHA_CAMBIOField;

        private string eSTADOField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string EXPEDIENTE_COBROID
        {
            get
            {
                return this.eXPEDIENTE_COBROIDField;
            }
            set
            {
                this.eXPEDIENTE_COBROIDField = value;
                this.RaisePropertyChanged("EXPEDIENTE_COBROID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string NUMERO_REMESA
        {
            get
            {
                return this.nUMERO_REMESAField;
            }
            set
            {
                this.nUMERO_REMESAField = value;
                this.RaisePropertyChanged("NUMERO_REMESA");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public decimal IMPORTE_CAMBIO
        {
            get
            {
                return this.iMPORTE_CAMBIOField;
            }
            set
            {
                this.iMPORTE_CAMBIOField = value;
                this.RaisePropertyChanged("IMPORTE_CAMBIO");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public System.DateTime FECHA_CAMBIO
        {
            get
            {
                return this.fECHA_CAMBIOField;
            }
            set
            {
                this.fECHA_CAMBIOField = value;
                this.RaisePropertyChanged("FECHA_CAMBIO");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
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
