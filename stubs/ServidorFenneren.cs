// Stand-in for the Fenneren courier's SOAP services: logins, waybills, labels and pickups kept
// in memory while it runs. Not the courier's own logic; only what Client's calls need.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Integration.Fornecedores.Fenneren.srLogin;
using Integration.Fornecedores.Fenneren.srWebService;

namespace Integration.Fornecedores.Fenneren.Stub
{
    /// <summary>
    /// Um envio gravado: o número de guia da Fenneren, o cliente da sessão que o gravou e o pedido.
    /// </summary>
    public class Envio
    {
        public string Albaran { get; set; }
        public string Cliente { get; set; }
        public GrabaEnvio7Request Pedido { get; set; }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ServidorFenneren : ILoginWSService, IWebServService
    {
        public ServiceHost Host { get; private set; }
        public Dictionary<string, FennerenSession> Sessoes { get; } = new Dictionary<string, FennerenSession>();
        public List<Envio> Envios { get; } = new List<Envio>();
        public Dictionary<string, GrabaRecogemeRequest> Recolhas { get; } = new Dictionary<string, GrabaRecogemeRequest>();
        private Dictionary<string, int> UltimaGuia { get; } = new Dictionary<string, int>();

        /// <summary>
        /// Cria e abre o serviço nos endereços dos appSettings Fenneren.Stub.LoginWSService e
        /// Fenneren.Stub.WebServService.
        /// </summary>
        public static ServidorFenneren Iniciar()
        {
            var servidor = new ServidorFenneren();
            servidor.Host = new ServiceHost(servidor);
            servidor.Host.AddServiceEndpoint(typeof(ILoginWSService), new BasicHttpBinding(), ConfigurationManager.AppSettings["Fenneren.Stub.LoginWSService"]);
            servidor.Host.AddServiceEndpoint(typeof(IWebServService), new BasicHttpBinding(), ConfigurationManager.AppSettings["Fenneren.Stub.WebServService"]);
            servidor.Host.Open();
            return servidor;
        }

        public LoginCliResponse LoginCli(LoginCliRequest request)
        {
            if (request.strPass != ConfigurationManager.AppSettings["Fenneren.Password"])
                return new LoginCliResponse() { Result = false, strError = "Palavra-passe errada" };
            var sessao = new FennerenSession() { SessionID = Guid.NewGuid().ToString("N"), Agencia = request.strCodAge, Cliente = request.strCod };
            Sessoes.Add(sessao.SessionID, sessao);
            return new LoginCliResponse() { Result = true, strSesion = sessao.SessionID };
        }

        public GrabaEnvio7Response GrabaEnvio7(GrabaEnvio7Request request)
        {
            var sessao = Sessao();
            UltimaGuia.TryGetValue(request.strCodAgeOri, out int ultima);
            UltimaGuia[request.strCodAgeOri] = ++ultima;
            var envio = new Envio() { Albaran = ultima.ToString(), Cliente = sessao.Cliente, Pedido = request };
            Envios.Add(envio);
            return new GrabaEnvio7Response()
            {
                strAlbaranOut = envio.Albaran,
                strCodAgeOriOut = request.strCodAgeOri,
                strCodTipoServOut = request.strCodTipoServ,
                strCodAgeDesOut = request.strCodAgeCargo,
            };
        }

        public ConsEtiquetaEnvio5Response ConsEtiquetaEnvio5(ConsEtiquetaEnvio5Request request)
        {
            Sessao();
            var envio = Procurar(request.strCodAgeOri, request.strAlbaran);
            return new ConsEtiquetaEnvio5Response() { strEtiqueta = envio == null ? "" : Etiqueta(envio, request.boPaginaA4, request.intNumEtiqImpresasA4) };
        }

        public BorraEnvioResponse BorraEnvio(BorraEnvioRequest request)
        {
            var sessao = Sessao();
            var envio = Procurar(request.strCodAgeOri, request.strAlbaran);
            int erro = envio == null ? 1 : envio.Cliente != sessao.Cliente ? 2 : envio.Pedido.dtFecha.Date < DateTime.Today ? 3 : 0;
            if (erro == 0)
                Envios.Remove(envio);
            return new BorraEnvioResponse() { intCodError = erro };
        }

        public GrabaRecogemeResponse GrabaRecogeme(GrabaRecogemeRequest request)
        {
            Sessao();
            if (request.dtFecRec.Date < DateTime.Today)
                return new GrabaRecogemeResponse() { strCodOut = "" };
            string codigo = $"R{Recolhas.Count + 1:000000}";
            Recolhas.Add(codigo, request);
            return new GrabaRecogemeResponse() { strCodOut = codigo };
        }

        /// <summary>
        /// A sessão do cabeçalho ROClientIDHeader, lido como texto (o cabeçalho tipado chega vazio
        /// no Mono); uma sessão desconhecida dá uma SOAP fault.
        /// </summary>
        private FennerenSession Sessao()
        {
            var cabecalhos = OperationContext.Current.IncomingMessageHeaders;
            int indice = cabecalhos.FindHeader("ROClientIDHeader", "http://tempuri.org/");
            string id = indice < 0 ? "" : XElement.Load(cabecalhos.GetReaderAtHeader(indice)).Value;
            if (!Sessoes.TryGetValue(id, out FennerenSession sessao))
                throw new FaultException("Sessão desconhecida ou expirada");
            return sessao;
        }

        private Envio Procurar(string agencia, string albaran)
        {
            return Envios.FirstOrDefault(x => x.Pedido.strCodAgeOri == agencia && x.Albaran == albaran);
        }

        /// <summary>
        /// A etiqueta em PDF base64: numa folha A4, no quarto dado pela posição (1 a 4, da esquerda
        /// para a direita e de cima para baixo); senão numa página do tamanho da etiqueta.
        /// </summary>
        private static string Etiqueta(Envio envio, bool a4, int posicao)
        {
            var pedido = envio.Pedido;
            var linhas = new[]
            {
                "FENNEREN",
                $"Guia: {envio.Albaran}   Serviço: {pedido.strCodTipoServ}",
                $"Remetente: {pedido.strNomOri}",
                $"{pedido.strDirOri}, {pedido.strCPOri} {pedido.strPobOri}",
                $"Destinatário: {pedido.strNomDes}",
                $"{pedido.strDirDes}, {pedido.strCPDes} {pedido.strPobDes}",
                $"Volumes: {pedido.intPaq + pedido.intDoc}",
            };
            var pagina = a4 ? PageSize.A4 : new Rectangle(432, 576);
            int quarto = Math.Min(Math.Max(posicao, 1), 4) - 1;
            float x = a4 ? (quarto % 2) * pagina.Width / 2 : 0;
            float topo = a4 ? pagina.Height - (quarto / 2) * pagina.Height / 2 : 400;
            using (var ms = new MemoryStream())
            {
                var documento = new Document(pagina);
                var writer = PdfWriter.GetInstance(documento, ms);
                documento.Open();
                var cb = writer.DirectContent;
                cb.BeginText();
                cb.SetFontAndSize(BaseFont.CreateFont(BaseFont.HELVETICA, BaseFont.CP1252, false), 10);
                for (int i = 0; i < linhas.Length; i++)
                    cb.ShowTextAligned(Element.ALIGN_LEFT, linhas[i], x + 20, topo - 30 - i * 16, 0);
                cb.EndText();
                documento.Close();
                return Convert.ToBase64String(ms.ToArray());
            }
        }
    }
}
