using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;

namespace ConFenberen.FenberenLogin
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://www.fenberen.com/", ConfigurationName = "FenberenLogin.LoginSoap")]
    public interface LoginSoap
    {
        [OperationContract(Action = "http://www.fenberen.com/CheckLogin", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        ServiceTicket CheckLogin(string Usuario, string Empresa, string Password);

        [OperationContract(Action = "http://www.fenberen.com/CheckLogin", ReplyAction = "*")]
        Task<ServiceTicket> CheckLoginAsync(string Usuario, string Empresa, string Password);
    }
}
