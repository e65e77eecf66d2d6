// Stand-in for the Fenneren courier's SOAP services: the server side of the two contracts,
// with only the operations that Client calls, under the same actions as the library's proxies.
using System.ServiceModel;
using Integration.Fornecedores.Fenneren.srLogin;
using Integration.Fornecedores.Fenneren.srWebService;

namespace Integration.Fornecedores.Fenneren.Stub
{
    [ServiceContract(Name = "LoginWSService", Namespace = "http://tempuri.org/")]
    public interface ILoginWSService
    {
        [OperationContract(Action = "urn:fennerennet-LoginWSService#LoginCli", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LoginCliResponse LoginCli(LoginCliRequest request);
    }

    [ServiceContract(Name = "WebServService", Namespace = "http://tempuri.org/")]
    public interface IWebServService
    {
        [OperationContract(Action = "urn:fennerennet-WebServService#GrabaEnvio7", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GrabaEnvio7Response GrabaEnvio7(GrabaEnvio7Request request);

        [OperationContract(Action = "urn:fennerennet-WebServService#ConsEtiquetaEnvio5", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        ConsEtiquetaEnvio5Response ConsEtiquetaEnvio5(ConsEtiquetaEnvio5Request request);

        [OperationContract(Action = "urn:fennerennet-WebServService#BorraEnvio", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        BorraEnvioResponse BorraEnvio(BorraEnvioRequest request);

        [OperationContract(Action = "urn:fennerennet-WebServService#GrabaRecogeme", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GrabaRecogemeResponse GrabaRecogeme(GrabaRecogemeRequest request);
    }
}
