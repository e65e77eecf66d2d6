namespace Integration.Fornecedores.Fenneren.srWebService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaRecogida2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaRecogida2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCodAgeDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.DateTime dtFecRec;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.DateTime dtHoraRecIni;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public System.DateTime dtHoraRecIniTarde;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public System.DateTime dtHoraRecFin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public System.DateTime dtHoraRecFinTarde;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public int intBul;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public double dPeso;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public double dValor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public double dAnticipo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string strCodVeh;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public string strNomOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string strTipoViaOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public string strDirOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public string strNumOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public string strPisoOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public string strPobOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public string strCPOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public string strTlfOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=22)]
        public string strCodProOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=23)]
        public string strNomDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=24)]
        public string strTipoViaDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=25)]
        public string strDirDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=26)]
        public string strNumDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=27)]
        public string strPisoDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=28)]
        public string strPobDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=29)]
        public string strCPDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=30)]
        public string strTlfDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=31)]
        public string strCodProDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=32)]
        public string strObs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=33)]
        public string strCodCli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=34)]
        public string strCodCliDep;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=35)]
        public string strPersContacto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=36)]
        public bool boAutKM;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=37)]
        public string strCodTipoServ;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=38)]
        public bool boSabado;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=39)]
        public string strCodRep;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=40)]
        public string strCodEnv;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=41)]
        public string strRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=42)]
        public string strTipoRecOld;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=43)]
        public string strObsDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=44)]
        public double dReembolso;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=45)]
        public double dCobCli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=46)]
        public double dImpuesto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=47)]
        public double dBaseImp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=48)]
        public bool boAcuse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=49)]
        public bool boRetorno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=50)]
        public bool boGestOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=51)]
        public bool boGestDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=52)]
        public string strCodPais;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=53)]
        public bool boRemSMS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=54)]
        public bool boRemEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=55)]
        public string strRemMoviles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=56)]
        public string strRemDirEmails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=57)]
        public bool boRemAlta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=58)]
        public bool boRemInci;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=59)]
        public bool boRemResInci;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=60)]
        public bool boRemRep;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=61)]
        public bool boDesSMS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=62)]
        public bool boDesEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=63)]
        public string strDesMoviles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=64)]
        public string strDesDirEmails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=65)]
        public bool boDesAlta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=66)]
        public bool boDesFin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=67)]
        public bool boDesInci;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=68)]
        public bool boDesResInci;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=69)]
        public bool boDesRep;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=70)]
        public string strCampo1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=71)]
        public string strCampo2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=72)]
        public string strCampo3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=73)]
        public string strCampo4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=74)]
        public bool boCampo5;
        
        public GrabaRecogida2Request() {
        }
        
        public GrabaRecogida2Request(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCod, string strCodAgeOri, string strCodAgeDes, string strCodAgeCargo, System.DateTime dtFecRec, System.DateTime dtHoraRecIni, System.DateTime dtHoraRecIniTarde, System.DateTime dtHoraRecFin, System.DateTime dtHoraRecFinTarde, int intBul, double dPeso, double dValor, double dAnticipo, string strCodVeh, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strTlfOri, string strCodProOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strTlfDes, string strCodProDes, string strObs, string strCodCli, string strCodCliDep, string strPersContacto, bool boAutKM, string strCodTipoServ, bool boSabado, string strCodRep, string strCodEnv, string strRef, string strTipoRecOld, string strObsDes, double dReembolso, double dCobCli, double dImpuesto, double dBaseImp, bool boAcuse, bool boRetorno, bool boGestOri, bool boGestDes, string strCodPais, bool boRemSMS, bool boRemEmail, string strRemMoviles, string strRemDirEmails, bool boRemAlta, bool boRemInci, bool boRemResInci, bool boRemRep, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, bool boDesAlta, bool boDesFin, bool boDesInci, bool boDesResInci, bool boDesRep, string strCampo1, string strCampo2, string strCampo3, string strCampo4, bool boCampo5) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCod = strCod;
            this.strCodAgeOri = strCodAgeOri;
            this.strCodAgeDes = strCodAgeDes;
            this.strCodAgeCargo = strCodAgeCargo;
            this.dtFecRec = dtFecRec;
            this.dtHoraRecIni = dtHoraRecIni;
            this.dtHoraRecIniTarde = dtHoraRecIniTarde;
            this.dtHoraRecFin = dtHoraRecFin;
            this.dtHoraRecFinTarde = dtHoraRecFinTarde;
            this.intBul = intBul;
            this.dPeso = dPeso;
            this.dValor = dValor;
            this.dAnticipo = dAnticipo;
            this.strCodVeh = strCodVeh;
            this.strNomOri = strNomOri;
            this.strTipoViaOri = strTipoViaOri;
            this.strDirOri = strDirOri;
            this.strNumOri = strNumOri;
            this.strPisoOri = strPisoOri;
            this.strPobOri = strPobOri;
            this.strCPOri = strCPOri;
            this.strTlfOri = strTlfOri;
            this.strCodProOri = strCodProOri;
            this.strNomDes = strNomDes;
            this.strTipoViaDes = strTipoViaDes;
            this.strDirDes = strDirDes;
            this.strNumDes = strNumDes;
            this.strPisoDes = strPisoDes;
            this.strPobDes = strPobDes;
            this.strCPDes = strCPDes;
            this.strTlfDes = strTlfDes;
            this.strCodProDes = strCodProDes;
            this.strObs = strObs;
            this.strCodCli = strCodCli;
            this.strCodCliDep = strCodCliDep;
            this.strPersContacto = strPersContacto;
            this.boAutKM = boAutKM;
            this.strCodTipoServ = strCodTipoServ;
            this.boSabado = boSabado;
            this.strCodRep = strCodRep;
            this.strCodEnv = strCodEnv;
            this.strRef = strRef;
            this.strTipoRecOld = strTipoRecOld;
            this.strObsDes = strObsDes;
            this.dReembolso = dReembolso;
            this.dCobCli = dCobCli;
            this.dImpuesto = dImpuesto;
            this.dBaseImp = dBaseImp;
            this.boAcuse = boAcuse;
            this.boRetorno = boRetorno;
            this.boGestOri = boGestOri;
            this.boGestDes = boGestDes;
            this.strCodPais = strCodPais;
            this.boRemSMS = boRemSMS;
            this.boRemEmail = boRemEmail;
            this.strRemMoviles = strRemMoviles;
            this.strRemDirEmails = strRemDirEmails;
            this.boRemAlta = boRemAlta;
            this.boRemInci = boRemInci;
            this.boRemResInci = boRemResInci;
            this.boRemRep = boRemRep;
            this.boDesSMS = boDesSMS;
            this.boDesEmail = boDesEmail;
            this.strDesMoviles = strDesMoviles;
            this.strDesDirEmails = strDesDirEmails;
            this.boDesAlta = boDesAlta;
            this.boDesFin = boDesFin;
            this.boDesInci = boDesInci;
            this.boDesResInci = boDesResInci;
            this.boDesRep = boDesRep;
            this.strCampo1 = strCampo1;
            this.strCampo2 = strCampo2;
            this.strCampo3 = strCampo3;
            this.strCampo4 = strCampo4;
            this.boCampo5 = boCampo5;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaRecogida2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaRecogida2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strTipoRecOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime dtFecHoraAltaOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strCodAgeOriOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strCodProOriOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strCodAgeDesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strCodProDesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public double fPorteDebOut;
        
        public GrabaRecogida2Response() {
        }
        
        public GrabaRecogida2Response(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodOut, string strTipoRecOut, System.DateTime dtFecHoraAltaOut, string strCodAgeOriOut, string strCodProOriOut, string strCodAgeDesOut, string strCodProDesOut, double fPorteDebOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodOut = strCodOut;
            this.strTipoRecOut = strTipoRecOut;
            this.dtFecHoraAltaOut = dtFecHoraAltaOut;
            this.strCodAgeOriOut = strCodAgeOriOut;
            this.strCodProOriOut = strCodProOriOut;
            this.strCodAgeDesOut = strCodAgeDesOut;
            this.strCodProDesOut = strCodProDesOut;
            this.fPorteDebOut = fPorteDebOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___InfEnvios", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InfEnviosRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtFecha;
        
        public InfEnviosRequest() {
        }
        
        public InfEnviosRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFecha = dtFecha;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___InfEnviosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InfEnviosResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strInfEnvios;
        
        public InfEnviosResponse() {
        }
        
        public InfEnviosResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strInfEnvios) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strInfEnvios = strInfEnvios;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvioRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strAlbaran;
        
        public ConsEtiquetaEnvioRequest() {
        }
        
        public ConsEtiquetaEnvioRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strAlbaran = strAlbaran;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvioResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvioResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqueta;
        
        public ConsEtiquetaEnvioResponse() {
        }
        
        public ConsEtiquetaEnvioResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strEtiqueta) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqueta = strEtiqueta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvio2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strAlbaran;
        
        public ConsEtiquetaEnvio2Request() {
        }
        
        public ConsEtiquetaEnvio2Request(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvio2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqueta;
        
        public ConsEtiquetaEnvio2Response() {
        }
        
        public ConsEtiquetaEnvio2Response(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strEtiqueta) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqueta = strEtiqueta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio3", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvio3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strAlbaran;
        
        public ConsEtiquetaEnvio3Request() {
        }
        
        public ConsEtiquetaEnvio3Request(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio3Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvio3Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqueta;
        
        public ConsEtiquetaEnvio3Response() {
        }
        
        public ConsEtiquetaEnvio3Response(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strEtiqueta) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqueta = strEtiqueta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio4", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvio4Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool boPaginaA4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int intNumEtiqImpresasA4;
        
        public ConsEtiquetaEnvio4Request() {
        }
        
        public ConsEtiquetaEnvio4Request(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string strAlbaran, bool boPaginaA4, int intNumEtiqImpresasA4) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.boPaginaA4 = boPaginaA4;
            this.intNumEtiqImpresasA4 = intNumEtiqImpresasA4;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio4Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvio4Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqueta;
        
        public ConsEtiquetaEnvio4Response() {
        }
        
        public ConsEtiquetaEnvio4Response(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strEtiqueta) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqueta = strEtiqueta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio5", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvio5Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strBulto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool boPaginaA4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int intNumEtiqImpresasA4;
        
        public ConsEtiquetaEnvio5Request() {
        }
        
        public ConsEtiquetaEnvio5Request(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string strAlbaran, string strBulto, bool boPaginaA4, int intNumEtiqImpresasA4) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.strBulto = strBulto;
            this.boPaginaA4 = boPaginaA4;
            this.intNumEtiqImpresasA4 = intNumEtiqImpresasA4;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio5Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvio5Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqueta;
        
        public ConsEtiquetaEnvio5Response() {
        }
        
        public ConsEtiquetaEnvio5Response(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strEtiqueta) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqueta = strEtiqueta;
        }
    }
}
