namespace Integration.Fornecedores.Fenneren.srWebService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvIncidencias", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvIncidenciasRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        public ConsEnvIncidenciasRequest() {
        }
        
        public ConsEnvIncidenciasRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvIncidenciasResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvIncidenciasResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvIncidencias;
        
        public ConsEnvIncidenciasResponse() {
        }
        
        public ConsEnvIncidenciasResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvIncidencias) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvIncidencias = strEnvIncidencias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvIncidenciasRef", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvIncidenciasRefRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRef;
        
        public ConsEnvIncidenciasRefRequest() {
        }
        
        public ConsEnvIncidenciasRefRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRef = strRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvIncidenciasRefResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvIncidenciasRefResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvIncidenciasRef;
        
        public ConsEnvIncidenciasRefResponse() {
        }
        
        public ConsEnvIncidenciasRefResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvIncidenciasRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvIncidenciasRef = strEnvIncidenciasRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecIncidencias", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsRecIncidenciasRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodRec;
        
        public ConsRecIncidenciasRequest() {
        }
        
        public ConsRecIncidenciasRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodRec) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodRec = strCodRec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecIncidenciasResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsRecIncidenciasResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRecIncidencias;
        
        public ConsRecIncidenciasResponse() {
        }
        
        public ConsRecIncidenciasResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRecIncidencias) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRecIncidencias = strRecIncidencias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecIncidenciasRef", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsRecIncidenciasRefRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRef;
        
        public ConsRecIncidenciasRefRequest() {
        }
        
        public ConsRecIncidenciasRefRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRef = strRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecIncidenciasRefResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsRecIncidenciasRefResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRecIncidenciasRef;
        
        public ConsRecIncidenciasRefResponse() {
        }
        
        public ConsRecIncidenciasRefResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRecIncidenciasRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRecIncidenciasRef = strRecIncidenciasRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvPODDig", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvPODDigRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        public ConsEnvPODDigRequest() {
        }
        
        public ConsEnvPODDigRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvPODDigResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvPODDigResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strURLEnvPODDig;
        
        public ConsEnvPODDigResponse() {
        }
        
        public ConsEnvPODDigResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strURLEnvPODDig) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strURLEnvPODDig = strURLEnvPODDig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvPODDig2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvPODDig2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        public ConsEnvPODDig2Request() {
        }
        
        public ConsEnvPODDig2Request(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvPODDig2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvPODDig2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strURLEnvPODDig;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool boDigitalizado;
        
        public ConsEnvPODDig2Response() {
        }
        
        public ConsEnvPODDig2Response(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strURLEnvPODDig, bool boDigitalizado) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strURLEnvPODDig = strURLEnvPODDig;
            this.boDigitalizado = boDigitalizado;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvPODDigRef", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvPODDigRefRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRef;
        
        public ConsEnvPODDigRefRequest() {
        }
        
        public ConsEnvPODDigRefRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRef = strRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvPODDigRefResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvPODDigRefResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strURLEnvPODDigRef;
        
        public ConsEnvPODDigRefResponse() {
        }
        
        public ConsEnvPODDigRefResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strURLEnvPODDigRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strURLEnvPODDigRef = strURLEnvPODDigRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___BorraEnvio", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BorraEnvioRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        public BorraEnvioRequest() {
        }
        
        public BorraEnvioRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___BorraEnvioResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BorraEnvioResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int intCodError;
        
        public BorraEnvioResponse() {
        }
        
        public BorraEnvioResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, int intCodError) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.intCodError = intCodError;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvioMasiva", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvioMasivaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvios;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool boPaginaA4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int intNumEtiqImpresasA4;
        
        public ConsEtiquetaEnvioMasivaRequest() {
        }
        
        public ConsEtiquetaEnvioMasivaRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvios, bool boPaginaA4, int intNumEtiqImpresasA4) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvios = strEnvios;
            this.boPaginaA4 = boPaginaA4;
            this.intNumEtiqImpresasA4 = intNumEtiqImpresasA4;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvioMasivaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvioMasivaResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqueta;
        
        public ConsEtiquetaEnvioMasivaResponse() {
        }
        
        public ConsEtiquetaEnvioMasivaResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strEtiqueta) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqueta = strEtiqueta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___InfEnvEstPOD", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InfEnvEstPODRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtFecha;
        
        public InfEnvEstPODRequest() {
        }
        
        public InfEnvEstPODRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFecha = dtFecha;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___InfEnvEstPODResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InfEnvEstPODResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strInfEnvEstPOD;
        
        public InfEnvEstPODResponse() {
        }
        
        public InfEnvEstPODResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strInfEnvEstPOD) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strInfEnvEstPOD = strInfEnvEstPOD;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaRecDestino", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaRecDestinoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodRec;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strNom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strTipoVia;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strDir;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strPiso;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strPob;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string strCP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string strTlf;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string strCodPro;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string strCodAge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string strObs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string strCodTipoServ;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string strRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public int intBul;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public double dPeso;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public double dReembolso;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public double dValor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public double dCobCli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public bool boAcuse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public bool boRetorno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public bool boGestDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=22)]
        public bool boSabado;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=23)]
        public string strCodPais;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=24)]
        public bool boDesSMS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=25)]
        public bool boDesEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=26)]
        public string strDesMoviles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=27)]
        public string strDesDirEmails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=28)]
        public bool boDesAlta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=29)]
        public bool boDesFin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=30)]
        public bool boDesInci;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=31)]
        public bool boDesResInci;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=32)]
        public bool boDesRep;
        
        public GrabaRecDestinoRequest() {
        }
        
        public GrabaRecDestinoRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodRec, string strNom, string strTipoVia, string strDir, string strNum, string strPiso, string strPob, string strCP, string strTlf, string strCodPro, string strCodAge, string strObs, string strCodTipoServ, string strRef, int intBul, double dPeso, double dReembolso, double dValor, double dCobCli, bool boAcuse, bool boRetorno, bool boGestDes, bool boSabado, string strCodPais, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, bool boDesAlta, bool boDesFin, bool boDesInci, bool boDesResInci, bool boDesRep) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodRec = strCodRec;
            this.strNom = strNom;
            this.strTipoVia = strTipoVia;
            this.strDir = strDir;
            this.strNum = strNum;
            this.strPiso = strPiso;
            this.strPob = strPob;
            this.strCP = strCP;
            this.strTlf = strTlf;
            this.strCodPro = strCodPro;
            this.strCodAge = strCodAge;
            this.strObs = strObs;
            this.strCodTipoServ = strCodTipoServ;
            this.strRef = strRef;
            this.intBul = intBul;
            this.dPeso = dPeso;
            this.dReembolso = dReembolso;
            this.dValor = dValor;
            this.dCobCli = dCobCli;
            this.boAcuse = boAcuse;
            this.boRetorno = boRetorno;
            this.boGestDes = boGestDes;
            this.boSabado = boSabado;
            this.strCodPais = strCodPais;
            this.boDesSMS = boDesSMS;
            this.boDesEmail = boDesEmail;
            this.strDesMoviles = strDesMoviles;
            this.strDesDirEmails = strDesDirEmails;
            this.boDesAlta = boDesAlta;
            this.boDesFin = boDesFin;
            this.boDesInci = boDesInci;
            this.boDesResInci = boDesResInci;
            this.boDesRep = boDesRep;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaRecDestinoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaRecDestinoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        public GrabaRecDestinoResponse() {
        }
        
        public GrabaRecDestinoResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
}
