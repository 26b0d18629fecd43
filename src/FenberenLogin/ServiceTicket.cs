using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ConFenberen.FenberenLogin
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.fenberen.com/")]
    public class ServiceTicket : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool isAuthenticatedField;

        private string sessionKeyField;

        private System.DateTime expirationField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool IsAuthenticated
        {
            get
            {
                return this.isAuthenticatedField;
            }
            set
            {
                this.isAuthenticatedField = value;
                this.RaisePropertyChanged("IsAuthenticated");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string SessionKey
        {
            get
            {
                return this.sessionKeyField;
            }
            set
            {
                this.sessionKeyField = value;
                this.RaisePropertyChanged("SessionKey");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime Expiration
        {
            get
            {
                return this.expirationField;
            }
            set
            {
                this.expirationField = value;
                this.RaisePropertyChanged("Expiration");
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
