namespace Integration.Fornecedores.Fenneren.srWebService {
    #pragma warning disable 1591
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaRecDestino2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaRecDestino2Request {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=33)]
        public double dBaseImp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=34)]
        public double dImpuesto;
        
        public GrabaRecDestino2Request() {
        }
        
        public GrabaRecDestino2Request(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodRec, string strNom, string strTipoVia, string strDir, string strNum, string strPiso, string strPob, string strCP, string strTlf, string strCodPro, string strCodAge, string strObs, string strCodTipoServ, string strRef, int intBul, double dPeso, double dReembolso, double dValor, double dCobCli, bool boAcuse, bool boRetorno, bool boGestDes, bool boSabado, string strCodPais, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, bool boDesAlta, bool boDesFin, bool boDesInci, bool boDesResInci, bool boDesRep, double dBaseImp, double dImpuesto) {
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
            this.dBaseImp = dBaseImp;
            this.dImpuesto = dImpuesto;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaRecDestino2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaRecDestino2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        public GrabaRecDestino2Response() {
        }
        
        public GrabaRecDestino2Response(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaRecDestino3", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaRecDestino3Request {
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=33)]
        public double dBaseImp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=34)]
        public double dImpuesto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=35)]
        public string strCampo1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=36)]
        public string strCampo2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=37)]
        public string strCampo3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=38)]
        public string strCampo4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=39)]
        public bool boCampo5;
        
        public GrabaRecDestino3Request() {
        }
        
        public GrabaRecDestino3Request(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodRec, string strNom, string strTipoVia, string strDir, string strNum, string strPiso, string strPob, string strCP, string strTlf, string strCodPro, string strCodAge, string strObs, string strCodTipoServ, string strRef, int intBul, double dPeso, double dReembolso, double dValor, double dCobCli, bool boAcuse, bool boRetorno, bool boGestDes, bool boSabado, string strCodPais, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, bool boDesAlta, bool boDesFin, bool boDesInci, bool boDesResInci, bool boDesRep, double dBaseImp, double dImpuesto, string strCampo1, string strCampo2, string strCampo3, string strCampo4, bool boCampo5) {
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
            this.dBaseImp = dBaseImp;
            this.dImpuesto = dImpuesto;
            this.strCampo1 = strCampo1;
            this.strCampo2 = strCampo2;
            this.strCampo3 = strCampo3;
            this.strCampo4 = strCampo4;
            this.boCampo5 = boCampo5;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaRecDestino3Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaRecDestino3Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        public GrabaRecDestino3Response() {
        }
        
        public GrabaRecDestino3Response(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaRecogeme", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaRecogemeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCodCli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strCodCliDep;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.DateTime dtFecRec;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public System.DateTime dtHoraRecIni;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public System.DateTime dtHoraRecFin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public System.DateTime dtHoraRecIniTarde;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public System.DateTime dtHoraRecFinTarde;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string strNomOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string strTipoViaOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string strDirOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string strNumOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public string strPisoOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string strPobOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public string strCPOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public string strTlfOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public string strCodProOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public int intBul;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public double dPeso;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public int intEnvios;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=22)]
        public string strObs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=23)]
        public string strRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=24)]
        public string strPersContacto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=25)]
        public string strCodVeh;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=26)]
        public double dAnticipo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=27)]
        public double dValor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=28)]
        public double dReembolso;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=29)]
        public double dCobCli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=30)]
        public double dImpuesto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=31)]
        public double dBaseImp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=32)]
        public bool boAutKm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=33)]
        public bool boSabado;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=34)]
        public bool boAcuse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=35)]
        public bool boRetorno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=36)]
        public bool boGestOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=37)]
        public bool boGestDes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=38)]
        public string strCampo1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=39)]
        public string strCampo2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=40)]
        public string strCampo3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=41)]
        public string strCampo4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=42)]
        public bool boCampo5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=43)]
        public bool boRemSMS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=44)]
        public bool boRemEmail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=45)]
        public string strRemMoviles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=46)]
        public string strRemDirEmails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=47)]
        public bool boRemAlta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=48)]
        public bool boRemInci;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=49)]
        public bool boRemResInci;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=50)]
        public bool boRemRep;
        
        public GrabaRecogemeRequest() {
        }
        
        public GrabaRecogemeRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCod, string strCodAgeCargo, string strCodCli, string strCodCliDep, string strCodAgeOri, System.DateTime dtFecRec, System.DateTime dtHoraRecIni, System.DateTime dtHoraRecFin, System.DateTime dtHoraRecIniTarde, System.DateTime dtHoraRecFinTarde, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strTlfOri, string strCodProOri, int intBul, double dPeso, int intEnvios, string strObs, string strRef, string strPersContacto, string strCodVeh, double dAnticipo, double dValor, double dReembolso, double dCobCli, double dImpuesto, double dBaseImp, bool boAutKm, bool boSabado, bool boAcuse, bool boRetorno, bool boGestOri, bool boGestDes, string strCampo1, string strCampo2, string strCampo3, string strCampo4, bool boCampo5, bool boRemSMS, bool boRemEmail, string strRemMoviles, string strRemDirEmails, bool boRemAlta, bool boRemInci, bool boRemResInci, bool boRemRep) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCod = strCod;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodCli = strCodCli;
            this.strCodCliDep = strCodCliDep;
            this.strCodAgeOri = strCodAgeOri;
            this.dtFecRec = dtFecRec;
            this.dtHoraRecIni = dtHoraRecIni;
            this.dtHoraRecFin = dtHoraRecFin;
            this.dtHoraRecIniTarde = dtHoraRecIniTarde;
            this.dtHoraRecFinTarde = dtHoraRecFinTarde;
            this.strNomOri = strNomOri;
            this.strTipoViaOri = strTipoViaOri;
            this.strDirOri = strDirOri;
            this.strNumOri = strNumOri;
            this.strPisoOri = strPisoOri;
            this.strPobOri = strPobOri;
            this.strCPOri = strCPOri;
            this.strTlfOri = strTlfOri;
            this.strCodProOri = strCodProOri;
            this.intBul = intBul;
            this.dPeso = dPeso;
            this.intEnvios = intEnvios;
            this.strObs = strObs;
            this.strRef = strRef;
            this.strPersContacto = strPersContacto;
            this.strCodVeh = strCodVeh;
            this.dAnticipo = dAnticipo;
            this.dValor = dValor;
            this.dReembolso = dReembolso;
            this.dCobCli = dCobCli;
            this.dImpuesto = dImpuesto;
            this.dBaseImp = dBaseImp;
            this.boAutKm = boAutKm;
            this.boSabado = boSabado;
            this.boAcuse = boAcuse;
            this.boRetorno = boRetorno;
            this.boGestOri = boGestOri;
            this.boGestDes = boGestDes;
            this.strCampo1 = strCampo1;
            this.strCampo2 = strCampo2;
            this.strCampo3 = strCampo3;
            this.strCampo4 = strCampo4;
            this.boCampo5 = boCampo5;
            this.boRemSMS = boRemSMS;
            this.boRemEmail = boRemEmail;
            this.strRemMoviles = strRemMoviles;
            this.strRemDirEmails = strRemDirEmails;
            this.boRemAlta = boRemAlta;
            this.boRemInci = boRemInci;
            this.boRemResInci = boRemResInci;
            this.boRemRep = boRemRep;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaRecogemeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaRecogemeResponse {
        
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
        public double dPorteDebOut;
        
        public GrabaRecogemeResponse() {
        }
        
        public GrabaRecogemeResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strCodOut, string strTipoRecOut, System.DateTime dtFecHoraAltaOut, string strCodAgeOriOut, string strCodProOriOut, double dPorteDebOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodOut = strCodOut;
            this.strTipoRecOut = strTipoRecOut;
            this.dtFecHoraAltaOut = dtFecHoraAltaOut;
            this.strCodAgeOriOut = strCodAgeOriOut;
            this.strCodProOriOut = strCodProOriOut;
            this.dPorteDebOut = dPorteDebOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvEstIncRef", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvEstIncRefRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRef;
        
        public ConsEnvEstIncRefRequest() {
        }
        
        public ConsEnvEstIncRefRequest(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRef = strRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvEstIncRefResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvEstIncRefResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvEstIncRef;
        
        public ConsEnvEstIncRefResponse() {
        }
        
        public ConsEnvEstIncRefResponse(Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvEstIncRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvEstIncRef = strEnvEstIncRef;
        }
    }
}
