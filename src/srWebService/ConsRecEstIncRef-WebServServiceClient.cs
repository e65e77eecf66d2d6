namespace Integration.Fornecedores.Fenneren.srWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecEstIncRef", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsRecEstIncRefRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRef;
        
        public ConsRecEstIncRefRequest() {
        }

        public ConsRecEstIncRefRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRef = strRef;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecEstIncRefResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsRecEstIncRefResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRecEstIncRef;
        
        public ConsRecEstIncRefResponse() {
        }

        public ConsRecEstIncRefResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRecEstIncRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRecEstIncRef = strRecEstIncRef;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvEstInc", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEnvEstIncRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        public ConsEnvEstIncRequest() {
        }

        public ConsEnvEstIncRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvEstIncResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEnvEstIncResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvEstInc;
        
        public ConsEnvEstIncResponse() {
        }

        public ConsEnvEstIncResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvEstInc) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvEstInc = strEnvEstInc;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecEstInc", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsRecEstIncRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRecogida;
        
        public ConsRecEstIncRequest() {
        }

        public ConsRecEstIncRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRecogida) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRecogida = strRecogida;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecEstIncResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsRecEstIncResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRecEstInc;
        
        public ConsRecEstIncResponse() {
        }

        public ConsRecEstIncResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRecEstInc) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRecEstInc = strRecEstInc;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvEstIncCambioEstado", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEnvEstIncCambioEstadoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtFecHoraEstadoInicio;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime dtFecHoraEstadoFin;
        
        public ConsEnvEstIncCambioEstadoRequest() {
        }

        public ConsEnvEstIncCambioEstadoRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFecHoraEstadoInicio, System.DateTime dtFecHoraEstadoFin) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFecHoraEstadoInicio = dtFecHoraEstadoInicio;
            this.dtFecHoraEstadoFin = dtFecHoraEstadoFin;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvEstIncCambioEstadoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEnvEstIncCambioEstadoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvEstIncCambioEstado;
        
        public ConsEnvEstIncCambioEstadoResponse() {
        }

        public ConsEnvEstIncCambioEstadoResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvEstIncCambioEstado) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvEstIncCambioEstado = strEnvEstIncCambioEstado;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecEstIncCambioEstado", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsRecEstIncCambioEstadoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtFecHoraEstadoInicio;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime dtFecHoraEstadoFin;
        
        public ConsRecEstIncCambioEstadoRequest() {
        }

        public ConsRecEstIncCambioEstadoRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFecHoraEstadoInicio, System.DateTime dtFecHoraEstadoFin) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFecHoraEstadoInicio = dtFecHoraEstadoInicio;
            this.dtFecHoraEstadoFin = dtFecHoraEstadoFin;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecEstIncCambioEstadoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsRecEstIncCambioEstadoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRecEstIncCambioEstado;
        
        public ConsRecEstIncCambioEstadoResponse() {
        }

        public ConsRecEstIncCambioEstadoResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRecEstIncCambioEstado) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRecEstIncCambioEstado = strRecEstIncCambioEstado;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface WebServServiceChannel : Integration.Fornecedores.Fenneren.srWebService.WebServService, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WebServServiceClient : System.ServiceModel.ClientBase<srWebService.WebServService>, Integration.Fornecedores.Fenneren.srWebService.WebServService {
        
        public WebServServiceClient() {
        }
        
        public WebServServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebServServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsEnvioResponse ConsEnvio(Integration.Fornecedores.Fenneren.srWebService.ConsEnvioRequest request) {
            return base.Channel.ConsEnvio(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsEnviosRefResponse ConsEnviosRef(Integration.Fornecedores.Fenneren.srWebService.ConsEnviosRefRequest request) {
            return base.Channel.ConsEnviosRef(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsEnvEstadosResponse ConsEnvEstados(Integration.Fornecedores.Fenneren.srWebService.ConsEnvEstadosRequest request) {
            return base.Channel.ConsEnvEstados(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsEnvEstadosRefResponse ConsEnvEstadosRef(Integration.Fornecedores.Fenneren.srWebService.ConsEnvEstadosRefRequest request) {
            return base.Channel.ConsEnvEstadosRef(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsRecogidaResponse ConsRecogida(Integration.Fornecedores.Fenneren.srWebService.ConsRecogidaRequest request) {
            return base.Channel.ConsRecogida(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsRecogidasRefResponse ConsRecogidasRef(Integration.Fornecedores.Fenneren.srWebService.ConsRecogidasRefRequest request) {
            return base.Channel.ConsRecogidasRef(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsRecEstadosResponse ConsRecEstados(Integration.Fornecedores.Fenneren.srWebService.ConsRecEstadosRequest request) {
            return base.Channel.ConsRecEstados(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsRecEstadosRefResponse ConsRecEstadosRef(Integration.Fornecedores.Fenneren.srWebService.ConsRecEstadosRefRequest request) {
            return base.Channel.ConsRecEstadosRef(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.GrabaEnvioResponse GrabaEnvio(Integration.Fornecedores.Fenneren.srWebService.GrabaEnvioRequest request) {
            return base.Channel.GrabaEnvio(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.GrabaEnvio2Response GrabaEnvio2(Integration.Fornecedores.Fenneren.srWebService.GrabaEnvio2Request request) {
            return base.Channel.GrabaEnvio2(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.GrabaEnvio3Response GrabaEnvio3(Integration.Fornecedores.Fenneren.srWebService.GrabaEnvio3Request request) {
            return base.Channel.GrabaEnvio3(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.GrabaEnvio4Response GrabaEnvio4(Integration.Fornecedores.Fenneren.srWebService.GrabaEnvio4Request request) {
            return base.Channel.GrabaEnvio4(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.GrabaEnvio5Response GrabaEnvio5(Integration.Fornecedores.Fenneren.srWebService.GrabaEnvio5Request request) {
            return base.Channel.GrabaEnvio5(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.GrabaEnvio6Response GrabaEnvio6(Integration.Fornecedores.Fenneren.srWebService.GrabaEnvio6Request request) {
            return base.Channel.GrabaEnvio6(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.GrabaEnvio7Response GrabaEnvio7(Integration.Fornecedores.Fenneren.srWebService.GrabaEnvio7Request request) {
            return base.Channel.GrabaEnvio7(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.GrabaRecogidaResponse GrabaRecogida(Integration.Fornecedores.Fenneren.srWebService.GrabaRecogidaRequest request) {
            return base.Channel.GrabaRecogida(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.GrabaRecogida2Response GrabaRecogida2(Integration.Fornecedores.Fenneren.srWebService.GrabaRecogida2Request request) {
            return base.Channel.GrabaRecogida2(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.InfEnviosResponse InfEnvios(Integration.Fornecedores.Fenneren.srWebService.InfEnviosRequest request) {
            return base.Channel.InfEnvios(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsEtiquetaEnvioResponse ConsEtiquetaEnvio(Integration.Fornecedores.Fenneren.srWebService.ConsEtiquetaEnvioRequest request) {
            return base.Channel.ConsEtiquetaEnvio(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsEtiquetaEnvio2Response ConsEtiquetaEnvio2(Integration.Fornecedores.Fenneren.srWebService.ConsEtiquetaEnvio2Request request) {
            return base.Channel.ConsEtiquetaEnvio2(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsEtiquetaEnvio3Response ConsEtiquetaEnvio3(Integration.Fornecedores.Fenneren.srWebService.ConsEtiquetaEnvio3Request request) {
            return base.Channel.ConsEtiquetaEnvio3(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsEtiquetaEnvio4Response ConsEtiquetaEnvio4(Integration.Fornecedores.Fenneren.srWebService.ConsEtiquetaEnvio4Request request) {
            return base.Channel.ConsEtiquetaEnvio4(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsEtiquetaEnvio5Response ConsEtiquetaEnvio5(Integration.Fornecedores.Fenneren.srWebService.ConsEtiquetaEnvio5Request request) {
            return base.Channel.ConsEtiquetaEnvio5(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsEnvIncidenciasResponse ConsEnvIncidencias(Integration.Fornecedores.Fenneren.srWebService.ConsEnvIncidenciasRequest request) {
            return base.Channel.ConsEnvIncidencias(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsEnvIncidenciasRefResponse ConsEnvIncidenciasRef(Integration.Fornecedores.Fenneren.srWebService.ConsEnvIncidenciasRefRequest request) {
            return base.Channel.ConsEnvIncidenciasRef(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsRecIncidenciasResponse ConsRecIncidencias(Integration.Fornecedores.Fenneren.srWebService.ConsRecIncidenciasRequest request) {
            return base.Channel.ConsRecIncidencias(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsRecIncidenciasRefResponse ConsRecIncidenciasRef(Integration.Fornecedores.Fenneren.srWebService.ConsRecIncidenciasRefRequest request) {
            return base.Channel.ConsRecIncidenciasRef(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsEnvPODDigResponse ConsEnvPODDig(Integration.Fornecedores.Fenneren.srWebService.ConsEnvPODDigRequest request) {
            return base.Channel.ConsEnvPODDig(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsEnvPODDig2Response ConsEnvPODDig2(Integration.Fornecedores.Fenneren.srWebService.ConsEnvPODDig2Request request) {
            return base.Channel.ConsEnvPODDig2(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsEnvPODDigRefResponse ConsEnvPODDigRef(Integration.Fornecedores.Fenneren.srWebService.ConsEnvPODDigRefRequest request) {
            return base.Channel.ConsEnvPODDigRef(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.BorraEnvioResponse BorraEnvio(Integration.Fornecedores.Fenneren.srWebService.BorraEnvioRequest request) {
            return base.Channel.BorraEnvio(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsEtiquetaEnvioMasivaResponse ConsEtiquetaEnvioMasiva(Integration.Fornecedores.Fenneren.srWebService.ConsEtiquetaEnvioMasivaRequest request) {
            return base.Channel.ConsEtiquetaEnvioMasiva(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.InfEnvEstPODResponse InfEnvEstPOD(Integration.Fornecedores.Fenneren.srWebService.InfEnvEstPODRequest request) {
            return base.Channel.InfEnvEstPOD(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.GrabaRecDestinoResponse GrabaRecDestino(Integration.Fornecedores.Fenneren.srWebService.GrabaRecDestinoRequest request) {
            return base.Channel.GrabaRecDestino(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.GrabaRecDestino2Response GrabaRecDestino2(Integration.Fornecedores.Fenneren.srWebService.GrabaRecDestino2Request request) {
            return base.Channel.GrabaRecDestino2(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.GrabaRecDestino3Response GrabaRecDestino3(Integration.Fornecedores.Fenneren.srWebService.GrabaRecDestino3Request request) {
            return base.Channel.GrabaRecDestino3(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.GrabaRecogemeResponse GrabaRecogeme(Integration.Fornecedores.Fenneren.srWebService.GrabaRecogemeRequest request) {
            return base.Channel.GrabaRecogeme(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsEnvEstIncRefResponse ConsEnvEstIncRef(Integration.Fornecedores.Fenneren.srWebService.ConsEnvEstIncRefRequest request) {
            return base.Channel.ConsEnvEstIncRef(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsRecEstIncRefResponse ConsRecEstIncRef(Integration.Fornecedores.Fenneren.srWebService.ConsRecEstIncRefRequest request) {
            return base.Channel.ConsRecEstIncRef(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsEnvEstIncResponse ConsEnvEstInc(Integration.Fornecedores.Fenneren.srWebService.ConsEnvEstIncRequest request) {
            return base.Channel.ConsEnvEstInc(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsRecEstIncResponse ConsRecEstInc(Integration.Fornecedores.Fenneren.srWebService.ConsRecEstIncRequest request) {
            return base.Channel.ConsRecEstInc(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsEnvEstIncCambioEstadoResponse ConsEnvEstIncCambioEstado(Integration.Fornecedores.Fenneren.srWebService.ConsEnvEstIncCambioEstadoRequest request) {
            return base.Channel.ConsEnvEstIncCambioEstado(request);
        }
        
        public Integration.Fornecedores.Fenneren.srWebService.ConsRecEstIncCambioEstadoResponse ConsRecEstIncCambioEstado(Integration.Fornecedores.Fenneren.srWebService.ConsRecEstIncCambioEstadoRequest request) {
            return base.Channel.ConsRecEstIncCambioEstado(request);
        }
    }
}
