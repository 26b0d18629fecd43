using System.Threading.Tasks;
using System.ServiceModel;

namespace ConFenberen.FenberenLogin
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LoginSoapClient : System.ServiceModel.ClientBase<ConFenberen.FenberenLogin.LoginSoap>, ConFenberen.FenberenLogin.LoginSoap
    {
        public LoginSoapClient()
        {
        }

        public LoginSoapClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public LoginSoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public LoginSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public LoginSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public ConFenberen.FenberenLogin.ServiceTicket CheckLogin(string Usuario, string Empresa, string Password)
        {
            return base.Channel.CheckLogin(Usuario, Empresa, Password);
        }

        public System.Threading.Tasks.Task<ConFenberen.FenberenLogin.ServiceTicket> CheckLoginAsync(string Usuario, string Empresa, string Password)
        {
            return base.Channel.CheckLoginAsync(Usuario, Empresa, Password);
        }
    }
}
