namespace Integration.Fornecedores.Fenneren.srWebService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecogidasRef", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsRecogidasRefRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRef;
        
        public ConsRecogidasRefRequest() {
        }
        
        public ConsRecogidasRefRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRef = strRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecogidasRefResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsRecogidasRefResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRecogidasRef;
        
        public ConsRecogidasRefResponse() {
        }
        
        public ConsRecogidasRefResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRecogidasRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRecogidasRef = strRecogidasRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecEstados", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsRecEstadosRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodRec;
        
        public ConsRecEstadosRequest() {
        }
        
        public ConsRecEstadosRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodRec) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodRec = strCodRec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecEstadosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsRecEstadosResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRecEstados;
        
        public ConsRecEstadosResponse() {
        }
        
        public ConsRecEstadosResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRecEstados) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRecEstados = strRecEstados;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecEstadosRef", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsRecEstadosRefRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRef;
        
        public ConsRecEstadosRefRequest() {
        }
        
        public ConsRecEstadosRefRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRef = strRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecEstadosRefResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsRecEstadosRefResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRecEstadosRef;
        
        public ConsRecEstadosRefResponse() {
        }
        
        public ConsRecEstadosRefResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRecEstadosRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRecEstadosRef = strRecEstadosRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvio", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaEnvioRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime dtFecha;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strCodAgeDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strCodTipoServ;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strCodCli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string strCodCliDep;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string strNomOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string strTipoViaOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string strDirOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string strNumOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string strPisoOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string strPobOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public string strCPOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string strCodProOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public string strTlfOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public string strNomDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public string strTipoViaDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public string strDirDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public string strNumDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public string strPisoDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=22)]
        public string strPobDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=23)]
        public string strCPDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=24)]
        public string strCodProDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=25)]
        public string strTlfDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=26)]
        public int intDoc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=27)]
        public int intPaq;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=28)]
        public double dPesoOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=29)]
        public double dAltoOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=30)]
        public double dAnchoOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=31)]
        public double dLargoOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=32)]
        public double dPesoVolpes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=33)]
        public double dAltoVolpes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=34)]
        public double dAnchoVolpes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=35)]
        public double dLargoVolpes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=36)]
        public double dReembolso;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=37)]
        public double dReembolsoAnterior;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=38)]
        public double dValor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=39)]
        public double dAnticipo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=40)]
        public double dAnticipoAnterior;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=41)]
        public double dCobCli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=42)]
        public double dCobCliAnterior;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=43)]
        public double dPorteDebAnterior;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=44)]
        public string strObs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=45)]
        public System.DateTime dtFecEntr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=46)]
        public bool boSabado;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=47)]
        public bool boRetorno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=48)]
        public bool boGestOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=49)]
        public bool boGestDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=50)]
        public bool boAnulado;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=51)]
        public bool boAcuse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=52)]
        public bool boTecleDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=53)]
        public string strCodRep;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=54)]
        public string strRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=55)]
        public string strAsociadoRet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=56)]
        public string strTipoAsoc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=57)]
        public string strCodSalRuta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=58)]
        public double dBaseImp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=59)]
        public double dImpuesto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=60)]
        public bool boValidado;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=61)]
        public bool boCliente;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=62)]
        public bool boPorteDebCli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=63)]
        public bool boInsert;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=64)]
        public string strTipoEnvOld;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=65)]
        public string strPersContacto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=66)]
        public bool boDesSMS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=67)]
        public string strDesMoviles;
        
        public GrabaEnvioRequest() {
        }
        
        public GrabaEnvioRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dPesoVolpes, double dAltoVolpes, double dAnchoVolpes, double dLargoVolpes, double dReembolso, double dReembolsoAnterior, double dValor, double dAnticipo, double dAnticipoAnterior, double dCobCli, double dCobCliAnterior, double dPorteDebAnterior, string strObs, System.DateTime dtFecEntr, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, bool boTecleDes, string strCodRep, string strRef, string strAsociadoRet, string strTipoAsoc, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boValidado, bool boCliente, bool boPorteDebCli, bool boInsert, string strTipoEnvOld, string strPersContacto, bool boDesSMS, string strDesMoviles) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.dtFecha = dtFecha;
            this.strCodAgeDes = strCodAgeDes;
            this.strCodTipoServ = strCodTipoServ;
            this.strCodCli = strCodCli;
            this.strCodCliDep = strCodCliDep;
            this.strNomOri = strNomOri;
            this.strTipoViaOri = strTipoViaOri;
            this.strDirOri = strDirOri;
            this.strNumOri = strNumOri;
            this.strPisoOri = strPisoOri;
            this.strPobOri = strPobOri;
            this.strCPOri = strCPOri;
            this.strCodProOri = strCodProOri;
            this.strTlfOri = strTlfOri;
            this.strNomDes = strNomDes;
            this.strTipoViaDes = strTipoViaDes;
            this.strDirDes = strDirDes;
            this.strNumDes = strNumDes;
            this.strPisoDes = strPisoDes;
            this.strPobDes = strPobDes;
            this.strCPDes = strCPDes;
            this.strCodProDes = strCodProDes;
            this.strTlfDes = strTlfDes;
            this.intDoc = intDoc;
            this.intPaq = intPaq;
            this.dPesoOri = dPesoOri;
            this.dAltoOri = dAltoOri;
            this.dAnchoOri = dAnchoOri;
            this.dLargoOri = dLargoOri;
            this.dPesoVolpes = dPesoVolpes;
            this.dAltoVolpes = dAltoVolpes;
            this.dAnchoVolpes = dAnchoVolpes;
            this.dLargoVolpes = dLargoVolpes;
            this.dReembolso = dReembolso;
            this.dReembolsoAnterior = dReembolsoAnterior;
            this.dValor = dValor;
            this.dAnticipo = dAnticipo;
            this.dAnticipoAnterior = dAnticipoAnterior;
            this.dCobCli = dCobCli;
            this.dCobCliAnterior = dCobCliAnterior;
            this.dPorteDebAnterior = dPorteDebAnterior;
            this.strObs = strObs;
            this.dtFecEntr = dtFecEntr;
            this.boSabado = boSabado;
            this.boRetorno = boRetorno;
            this.boGestOri = boGestOri;
            this.boGestDes = boGestDes;
            this.boAnulado = boAnulado;
            this.boAcuse = boAcuse;
            this.boTecleDes = boTecleDes;
            this.strCodRep = strCodRep;
            this.strRef = strRef;
            this.strAsociadoRet = strAsociadoRet;
            this.strTipoAsoc = strTipoAsoc;
            this.strCodSalRuta = strCodSalRuta;
            this.dBaseImp = dBaseImp;
            this.dImpuesto = dImpuesto;
            this.boValidado = boValidado;
            this.boCliente = boCliente;
            this.boPorteDebCli = boPorteDebCli;
            this.boInsert = boInsert;
            this.strTipoEnvOld = strTipoEnvOld;
            this.strPersContacto = strPersContacto;
            this.boDesSMS = boDesSMS;
            this.strDesMoviles = strDesMoviles;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvioResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaEnvioResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strAlbaranOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public double dPesoVolpesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public double dAltoVolpesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public double dAnchoVolpesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public double dLargoVolpesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.DateTime dtFecEntrOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strTipoEnvOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public System.DateTime dtFecHoraAltaOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public double dKmsManOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public bool boTecleDesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string strCodAgeDesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string strCodProDesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public double dPorteDebOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string strGuidOut;
        
        public GrabaEnvioResponse() {
        }
        
        public GrabaEnvioResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strAlbaranOut, double dPesoVolpesOut, double dAltoVolpesOut, double dAnchoVolpesOut, double dLargoVolpesOut, System.DateTime dtFecEntrOut, string strTipoEnvOut, System.DateTime dtFecHoraAltaOut, double dKmsManOut, bool boTecleDesOut, string strCodAgeDesOut, string strCodProDesOut, double dPorteDebOut, string strGuidOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strAlbaranOut = strAlbaranOut;
            this.dPesoVolpesOut = dPesoVolpesOut;
            this.dAltoVolpesOut = dAltoVolpesOut;
            this.dAnchoVolpesOut = dAnchoVolpesOut;
            this.dLargoVolpesOut = dLargoVolpesOut;
            this.dtFecEntrOut = dtFecEntrOut;
            this.strTipoEnvOut = strTipoEnvOut;
            this.dtFecHoraAltaOut = dtFecHoraAltaOut;
            this.dKmsManOut = dKmsManOut;
            this.boTecleDesOut = boTecleDesOut;
            this.strCodAgeDesOut = strCodAgeDesOut;
            this.strCodProDesOut = strCodProDesOut;
            this.dPorteDebOut = dPorteDebOut;
            this.strGuidOut = strGuidOut;
        }
    }
}
