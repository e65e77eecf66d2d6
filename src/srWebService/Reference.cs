/*
 * Declares the SOAP message contracts for several lookup operations on the remote service, plus
 * the session header class. Each request and each response is wrapped in an element named
 * WebServService___ followed by the operation name, in the namespace given in the attributes. Each
 * one carries a ROClientIDHeader as a message header rather than in the body. Body fields are
 * written in the order of their Order values. Client sets ROClientIDHeader.ID from Login on every
 * request it builds, and the response classes read the same header back from the reply.
 */
namespace Integration.Fornecedores.Fenneren.srWebService {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public partial class ROClientIDHeader : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Backing field for ID; it is written through the setter so that listeners are notified.
        /// </summary>
        private string idField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ID {
            get {
                return this.idField;
            }
            // Every assignment raises PropertyChanged, even when the new value equals the old one.
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        /// <summary>
        /// Raised with the name "ID" after each set; it is null while nothing is subscribed.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local before the null check, so a handler removed on
            // another thread between the check and the call cannot cause a null invocation.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvio", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvioRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        /// <summary>
        /// The parameterless constructor lets the message serializer create the object and fill its
        /// fields; until then every field is null.
        /// </summary>
        public ConsEnvioRequest() {
        }
        
        /// <summary>
        /// Sets the header and the three body fields. The argument order mirrors the Order values,
        /// but serialization follows the attributes, not the constructor.
        /// </summary>
        public ConsEnvioRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvioResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvioResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvio;
        
        /// <summary>
        /// Reply to the shipment lookup. The result arrives as a single string in strEnvio, and the
        /// reply's header is read into ROClientIDHeader.
        /// </summary>
        public ConsEnvioResponse() {
        }
        
        /// <summary>
        /// Sets the header and the single result string; the serializer uses the parameterless
        /// constructor instead.
        /// </summary>
        public ConsEnvioResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvio) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvio = strEnvio;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnviosRef", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnviosRefRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRef;
        
        /// <summary>
        /// Looks shipments up by a reference string alone, with no agency codes, unlike the lookup
        /// by agency and shipment number.
        /// </summary>
        public ConsEnviosRefRequest() {
        }
        
        /// <summary>
        /// Sets the header and the reference. The header needs a session ID from Login for the
        /// service to accept the call.
        /// </summary>
        public ConsEnviosRefRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRef = strRef;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnviosRefResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnviosRefResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnviosRef;
        
        /// <summary>
        /// Reply to the lookup by reference. Whatever the service returns for all matching
        /// shipments comes back as one string in strEnviosRef.
        /// </summary>
        public ConsEnviosRefResponse() {
        }
        
        /// <summary>
        /// Sets the header and the result string in the same way as the other replies.
        /// </summary>
        public ConsEnviosRefResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strEnviosRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnviosRef = strEnviosRef;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvEstados", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvEstadosRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        /// <summary>
        /// Status lookup with the same three body fields, in the same order, as the shipment
        /// lookup: cargo agency, origin agency, shipment number.
        /// </summary>
        public ConsEnvEstadosRequest() {
        }
        
        /// <summary>
        /// Argument order matches the Order values 0, 1 and 2 of the fields.
        /// </summary>
        public ConsEnvEstadosRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvEstadosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvEstadosResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvEstados;
        
        /// <summary>
        /// Reply to the status lookup, returned as a single string in strEnvEstados.
        /// </summary>
        public ConsEnvEstadosResponse() {
        }
        
        /// <summary>
        /// Sets the header and the status string.
        /// </summary>
        public ConsEnvEstadosResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvEstados) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvEstados = strEnvEstados;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvEstadosRef", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvEstadosRefRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRef;
        
        /// <summary>
        /// Status lookup by a reference string alone, the status counterpart of the lookup by
        /// reference.
        /// </summary>
        public ConsEnvEstadosRefRequest() {
        }
        
        /// <summary>
        /// Sets the header and the reference.
        /// </summary>
        public ConsEnvEstadosRefRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRef = strRef;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvEstadosRefResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvEstadosRefResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvEstadosRef;
        
        /// <summary>
        /// Reply to the status lookup by reference, returned as a single string in
        /// strEnvEstadosRef.
        /// </summary>
        public ConsEnvEstadosRefResponse() {
        }
        
        /// <summary>
        /// Sets the header and the result string.
        /// </summary>
        public ConsEnvEstadosRefResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvEstadosRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvEstadosRef = strEnvEstadosRef;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecogida", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsRecogidaRequest {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCod;
        
        /// <summary>
        /// Pickup lookup by a single code in strCod. InserirRecolhaCP stores the code returned by a
        /// pickup booking in N_Recolha.
        /// </summary>
        public ConsRecogidaRequest() {
        }
        
        /// <summary>
        /// Sets the header and the pickup code.
        /// </summary>
        public ConsRecogidaRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCod) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCod = strCod;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecogidaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsRecogidaResponse {
        
        /// <remarks/>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRecogida;
        
        /// <summary>
        /// Reply to the pickup lookup, returned as a single string in strRecogida.
        /// </summary>
        public ConsRecogidaResponse() {
        }
        
        /// <summary>
        /// Sets the header and the pickup result string.
        /// </summary>
        public ConsRecogidaResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRecogida) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRecogida = strRecogida;
        }
    }
}
