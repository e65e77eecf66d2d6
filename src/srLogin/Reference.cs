namespace Integration.Fornecedores.Fenneren.srLogin {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public class ROClientIDHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___Login", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srLogin.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strPass;
        
        public LoginRequest() {
        }

        public LoginRequest(Integration.Fornecedores.Fenneren.srLogin.ROClientIDHeader ROClientIDHeader, string strCod, string strPass) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCod = strCod;
            this.strPass = strPass;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___LoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srLogin.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strNom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCodAge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strCodCR;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strTipo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string strSesion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string strURLDetSegEnv;
        
        public LoginResponse() {
        }

        public LoginResponse(Integration.Fornecedores.Fenneren.srLogin.ROClientIDHeader ROClientIDHeader, bool Result, string strNom, string strCodAge, string strCodCR, string strTipo, string strVersion, string strError, string strSesion, string strURLDetSegEnv) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.strNom = strNom;
            this.strCodAge = strCodAge;
            this.strCodCR = strCodCR;
            this.strTipo = strTipo;
            this.strVersion = strVersion;
            this.strError = strError;
            this.strSesion = strSesion;
            this.strURLDetSegEnv = strURLDetSegEnv;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___LoginCli", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginCliRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srLogin.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strPass;
        
        public LoginCliRequest() {
        }

        public LoginCliRequest(Integration.Fornecedores.Fenneren.srLogin.ROClientIDHeader ROClientIDHeader, string strCodAge, string strCod, string strPass) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAge = strCodAge;
            this.strCod = strCod;
            this.strPass = strPass;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___LoginCliResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginCliResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srLogin.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strNom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCodCR;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strTipo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strSesion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string strURLDetSegEnv;
        
        public LoginCliResponse() {
        }

        public LoginCliResponse(Integration.Fornecedores.Fenneren.srLogin.ROClientIDHeader ROClientIDHeader, bool Result, string strNom, string strCodCR, string strTipo, string strVersion, string strError, string strSesion, string strURLDetSegEnv) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.strNom = strNom;
            this.strCodCR = strCodCR;
            this.strTipo = strTipo;
            this.strVersion = strVersion;
            this.strError = strError;
            this.strSesion = strSesion;
            this.strURLDetSegEnv = strURLDetSegEnv;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___LoginDep", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginDepRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srLogin.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodCli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strPass;
        
        public LoginDepRequest() {
        }

        public LoginDepRequest(Integration.Fornecedores.Fenneren.srLogin.ROClientIDHeader ROClientIDHeader, string strCodAge, string strCodCli, string strCod, string strPass) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAge = strCodAge;
            this.strCodCli = strCodCli;
            this.strCod = strCod;
            this.strPass = strPass;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___LoginDepResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginDepResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srLogin.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strNom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCodCR;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strTipo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strSesion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string strURLDetSegEnv;
        
        public LoginDepResponse() {
        }

        public LoginDepResponse(Integration.Fornecedores.Fenneren.srLogin.ROClientIDHeader ROClientIDHeader, bool Result, string strNom, string strCodCR, string strTipo, string strVersion, string strError, string strSesion, string strURLDetSegEnv) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.strNom = strNom;
            this.strCodCR = strCodCR;
            this.strTipo = strTipo;
            this.strVersion = strVersion;
            this.strError = strError;
            this.strSesion = strSesion;
            this.strURLDetSegEnv = strURLDetSegEnv;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface LoginWSServiceChannel : Integration.Fornecedores.Fenneren.srLogin.LoginWSService, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LoginWSServiceClient : System.ServiceModel.ClientBase<srLogin.LoginWSService>, Integration.Fornecedores.Fenneren.srLogin.LoginWSService {
        
        public LoginWSServiceClient() {
        }
        
        public LoginWSServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LoginWSServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoginWSServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoginWSServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Integration.Fornecedores.Fenneren.srLogin.LoginResponse Login(Integration.Fornecedores.Fenneren.srLogin.LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public Integration.Fornecedores.Fenneren.srLogin.LoginCliResponse LoginCli(Integration.Fornecedores.Fenneren.srLogin.LoginCliRequest request) {
            return base.Channel.LoginCli(request);
        }
        
        public Integration.Fornecedores.Fenneren.srLogin.LoginDepResponse LoginDep(Integration.Fornecedores.Fenneren.srLogin.LoginDepRequest request) {
            return base.Channel.LoginDep(request);
        }
    }
}
