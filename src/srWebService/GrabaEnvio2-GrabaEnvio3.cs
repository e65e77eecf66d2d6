namespace Integration.Fornecedores.Fenneren.srWebService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvio2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaEnvio2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime dtFecha;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strCodAgeDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strCodTipoServ;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strCodCli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strCodCliDep;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string strNomOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string strTipoViaOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string strDirOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string strNumOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string strPisoOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string strPobOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string strCPOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public string strCodProOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string strTlfOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public string strNomDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public string strTipoViaDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public string strDirDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public string strNumDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public string strPisoDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public string strPobDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=22)]
        public string strCPDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=23)]
        public string strCodProDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=24)]
        public string strTlfDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=25)]
        public int intDoc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=26)]
        public int intPaq;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=27)]
        public double dPesoOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=28)]
        public double dAltoOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=29)]
        public double dAnchoOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=30)]
        public double dLargoOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=31)]
        public double dReembolso;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=32)]
        public double dValor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=33)]
        public double dAnticipo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=34)]
        public double dCobCli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=35)]
        public string strObs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=36)]
        public bool boSabado;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=37)]
        public bool boRetorno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=38)]
        public bool boGestOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=39)]
        public bool boGestDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=40)]
        public bool boAnulado;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=41)]
        public bool boAcuse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=42)]
        public string strCodRep;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=43)]
        public string strRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=44)]
        public string strCodSalRuta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=45)]
        public double dBaseImp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=46)]
        public double dImpuesto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=47)]
        public bool boPorteDebCli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=48)]
        public string strPersContacto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=49)]
        public bool boDesSMS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=50)]
        public string strDesMoviles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=51)]
        public string strCodPais;
        
        public GrabaEnvio2Request() {
        }
        
        public GrabaEnvio2Request(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strCodRep, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, string strDesMoviles, string strCodPais) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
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
            this.dReembolso = dReembolso;
            this.dValor = dValor;
            this.dAnticipo = dAnticipo;
            this.dCobCli = dCobCli;
            this.strObs = strObs;
            this.boSabado = boSabado;
            this.boRetorno = boRetorno;
            this.boGestOri = boGestOri;
            this.boGestDes = boGestDes;
            this.boAnulado = boAnulado;
            this.boAcuse = boAcuse;
            this.strCodRep = strCodRep;
            this.strRef = strRef;
            this.strCodSalRuta = strCodSalRuta;
            this.dBaseImp = dBaseImp;
            this.dImpuesto = dImpuesto;
            this.boPorteDebCli = boPorteDebCli;
            this.strPersContacto = strPersContacto;
            this.boDesSMS = boDesSMS;
            this.strDesMoviles = strDesMoviles;
            this.strCodPais = strCodPais;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvio2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaEnvio2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strAlbaranOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodTipoServOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public double dPesoVolpesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public double dAltoVolpesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public double dAnchoVolpesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public double dLargoVolpesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public System.DateTime dtFecEntrOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string strTipoEnvOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public System.DateTime dtFecHoraAltaOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public double dKmsManOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public bool boTecleDesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string strCodAgeDesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string strCodProDesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public double dPorteDebOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public string strCodPaisOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public bool boRetornoOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public string strGuidOut;
        
        public GrabaEnvio2Response() {
        }
        
        public GrabaEnvio2Response(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strAlbaranOut, string strCodTipoServOut, double dPesoVolpesOut, double dAltoVolpesOut, double dAnchoVolpesOut, double dLargoVolpesOut, System.DateTime dtFecEntrOut, string strTipoEnvOut, System.DateTime dtFecHoraAltaOut, double dKmsManOut, bool boTecleDesOut, string strCodAgeDesOut, string strCodProDesOut, double dPorteDebOut, string strCodPaisOut, bool boRetornoOut, string strGuidOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strAlbaranOut = strAlbaranOut;
            this.strCodTipoServOut = strCodTipoServOut;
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
            this.strCodPaisOut = strCodPaisOut;
            this.boRetornoOut = boRetornoOut;
            this.strGuidOut = strGuidOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvio3", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaEnvio3Request {
        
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
        public double dReembolso;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=33)]
        public double dValor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=34)]
        public double dAnticipo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=35)]
        public double dCobCli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=36)]
        public string strObs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=37)]
        public bool boSabado;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=38)]
        public bool boRetorno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=39)]
        public bool boGestOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=40)]
        public bool boGestDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=41)]
        public bool boAnulado;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=42)]
        public bool boAcuse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=43)]
        public string strCodRep;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=44)]
        public string strRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=45)]
        public string strCodSalRuta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=46)]
        public double dBaseImp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=47)]
        public double dImpuesto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=48)]
        public bool boPorteDebCli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=49)]
        public string strPersContacto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=50)]
        public bool boDesSMS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=51)]
        public string strDesMoviles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=52)]
        public string strCodPais;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=53)]
        public bool boInsert;
        
        public GrabaEnvio3Request() {
        }
        
        public GrabaEnvio3Request(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strCodRep, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, string strDesMoviles, string strCodPais, bool boInsert) {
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
            this.dReembolso = dReembolso;
            this.dValor = dValor;
            this.dAnticipo = dAnticipo;
            this.dCobCli = dCobCli;
            this.strObs = strObs;
            this.boSabado = boSabado;
            this.boRetorno = boRetorno;
            this.boGestOri = boGestOri;
            this.boGestDes = boGestDes;
            this.boAnulado = boAnulado;
            this.boAcuse = boAcuse;
            this.strCodRep = strCodRep;
            this.strRef = strRef;
            this.strCodSalRuta = strCodSalRuta;
            this.dBaseImp = dBaseImp;
            this.dImpuesto = dImpuesto;
            this.boPorteDebCli = boPorteDebCli;
            this.strPersContacto = strPersContacto;
            this.boDesSMS = boDesSMS;
            this.strDesMoviles = strDesMoviles;
            this.strCodPais = strCodPais;
            this.boInsert = boInsert;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvio3Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaEnvio3Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strAlbaranOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodTipoServOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public double dPesoVolpesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public double dAltoVolpesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public double dAnchoVolpesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public double dLargoVolpesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public System.DateTime dtFecEntrOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string strTipoEnvOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public System.DateTime dtFecHoraAltaOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public double dKmsManOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public bool boTecleDesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string strCodAgeDesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string strCodProDesOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public double dPorteDebOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public string strCodPaisOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public bool boRetornoOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public string strGuidOut;
        
        public GrabaEnvio3Response() {
        }
        
        public GrabaEnvio3Response(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strAlbaranOut, string strCodTipoServOut, double dPesoVolpesOut, double dAltoVolpesOut, double dAnchoVolpesOut, double dLargoVolpesOut, System.DateTime dtFecEntrOut, string strTipoEnvOut, System.DateTime dtFecHoraAltaOut, double dKmsManOut, bool boTecleDesOut, string strCodAgeDesOut, string strCodProDesOut, double dPorteDebOut, string strCodPaisOut, bool boRetornoOut, string strGuidOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strAlbaranOut = strAlbaranOut;
            this.strCodTipoServOut = strCodTipoServOut;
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
            this.strCodPaisOut = strCodPaisOut;
            this.boRetornoOut = boRetornoOut;
            this.strGuidOut = strGuidOut;
        }
    }
}
