namespace Integration.Fornecedores.Fenneren.srLogin {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="srLogin.LoginWSService")]
    public interface LoginWSService {
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'Login' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-LoginWSService#Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginResponse Login(LoginRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'LoginCli' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-LoginWSService#LoginCli", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginCliResponse LoginCli(LoginCliRequest request);
        
        // CODEGEN: Generando contrato de mensaje, ya que el nombre de elemento request de la operación 'LoginDep' no coincide con ninguno ni el nombre de operación predeterminado (que debe coincidir con la raíz de cuerpo de SOAP).
        [System.ServiceModel.OperationContractAttribute(Action="urn:fennerennet-LoginWSService#LoginDep", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginDepResponse LoginDep(LoginDepRequest request);
    }
}
