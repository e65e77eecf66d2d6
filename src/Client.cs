/*
 * Wraps a remote shipping web service: creating a shipment with its package barcodes, booking a
 * pickup, fetching a label and deleting a shipment. Every remote call first goes through Login.
 * Login keeps one session ID per agency and client pair in a shared static list guarded by a lock,
 * and renews that ID after ten minutes. Inserir_Carta_Porte builds the shipment request from a
 * clsCartas_Porte, may book a pickup through InserirRecolhaCP, runs the caller's callback, and
 * then writes the returned number back through its ref parameter. Etiqueta passes non-A4 labels
 * through ScaleToPrint, which lays the PDF pages out again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.IO;
using System.Data;
using System.Configuration;
using System.Globalization;
using Classes;
using Integration.Fornecedores.Fenneren.srLogin;
using Integration.Fornecedores.Fenneren.srWebService;
using Microsoft.VisualBasic;
using ROClientIDHeader = Integration.Fornecedores.Fenneren.srWebService.ROClientIDHeader;

namespace Integration.Fornecedores.Fenneren
{
    public class Client
    {
        /// <summary>
        /// Shared by all callers and threads. Every read and write goes through lock (Sessions) in
        /// Login. The list holds at most one entry per agency and client pair, because a stale
        /// entry is removed before its replacement is added.
        /// </summary>
        private static List<FennerenSession> Sessions { get; set; } = new List<FennerenSession>();
        /// <summary>
        /// Session lifetime in minutes, counted from when the session was created rather than from
        /// its last use; see Login.
        /// </summary>
        private static short SessionTimeOut { get; set; } = 10;
        /// <summary>
        /// Read from application settings once, when the class is first used, and never reread
        /// afterwards.
        /// </summary>
        private static string Password { get; set; } = ConfigurationManager.AppSettings["Fenneren.Password"];
        private static string URL_Base { get; set; } = ConfigurationManager.AppSettings["Fenneren.URL_Base"];
        /// <summary>
        /// Returns a session ID for the agency and client, reusing the cached one while it is
        /// younger than SessionTimeOut. Example: a session made at 09:00 is reused at 09:09, but at
        /// 09:11 a fresh remote login replaces it, since 09:00 plus 10 minutes is then earlier than
        /// now. The lookup and the remote login both run inside the lock, so concurrent callers
        /// wait instead of logging in twice, but they also block each other during the network
        /// call.
        /// </summary>
        public static string Login(string AgenciaCliente, string CodigoCliente)
        {
            FennerenSession Session;
            lock (Sessions)
            {
                Session = Sessions.Where(x => x.Agencia == AgenciaCliente && x.Cliente == CodigoCliente).FirstOrDefault();
                // A missing entry and an expired entry both lead to a new login. The comparison
                // uses local time, as does the SessionData stamp.
                if (Session == null || Session.SessionData.AddMinutes(SessionTimeOut) < DateTime.Now)
                {
                    // The stale entry is dropped first so the list keeps a single entry for this
                    // pair.
                    if (Session != null)
                        Sessions.Remove(Session);
                    Session = new FennerenSession();
                    Session.Agencia = AgenciaCliente;
                    Session.Cliente = CodigoCliente;
                    using (LoginWSServiceClient ws = new LoginWSServiceClient())
                    {
                        LoginCliRequest request = new LoginCliRequest();
                        request.strCodAge = Session.Agencia;
                        request.strCod = CodigoCliente;
                        request.strPass = Password;
                        // If this call throws, nothing is added, and any stale entry has already
                        // been removed, so the next call simply logs in again.
                        LoginCliResponse response = ws.LoginCli(request);
                        Session.SessionID = response.strSesion;
                        // Stamped after the response arrives, so the ten minutes start when the
                        // login finished.
                        Session.SessionData = DateTime.Now;
                        Sessions.Add(Session);
                    }
                }
            }
            return Session.SessionID;
        }

        private static DateTimeFormatInfo DtFormat { get; set; } = new DateTimeFormatInfo()
        {
            ShortDatePattern = "MM/dd/yyyy HH:mm:ss",
            DateSeparator = "-",
            TimeSeparator = ":",
        };

        /// <summary>
        /// Sends the shipment to the service and returns one row per package, with the columns ID,
        /// CartaPorte (the barcode text) and Etiqueta (left empty). The ref parameter is updated in
        /// place: InserirRecolhaCP may set N_Recolha, and Num_Carta_Porte_Ext takes the number the
        /// service returns. InserirCP_Sistema runs only after the remote shipment, and any pickup,
        /// have succeeded; if either remote call throws, it is not invoked.
        /// </summary>
        public static DataTable Inserir_Carta_Porte(ref clsCartas_Porte umaCarta_Porte, Action InserirCP_Sistema)
        {
            DataTable dados = new DataTable("CartasPorte");
            dados.Columns.Add("ID", Type.GetType("System.Int32"));
            dados.Columns.Add("CartaPorte", Type.GetType("System.String"));
            dados.Columns.Add("Etiqueta", Type.GetType("System.String"));

            using (WebServServiceClient ws = new WebServServiceClient())
            {
                GrabaEnvio7Request request = new GrabaEnvio7Request();

                var AgenciaFenneren = umaCarta_Porte.AgenciaFenneren;
                var CodigoClienteFenneren = umaCarta_Porte.CodigoClienteFenneren;
                request.ROClientIDHeader = new ROClientIDHeader();
                // Login may reuse a cached session. The same agency code is sent as both the
                // origin agency and the cargo agency.
                request.ROClientIDHeader.ID = Login(AgenciaFenneren, CodigoClienteFenneren);
                request.strCodAgeOri = AgenciaFenneren;
                request.strCodAgeCargo = AgenciaFenneren;

                // Leading zeros are stripped and surrounding blanks trimmed, so a code such as
                // "007" is sent as "7".
                request.strCodTipoServ = umaCarta_Porte.Servico_Ext.TrimStart('0').Trim();
                // Pickup shipments use their pickup date when one is set; every other case uses
                // the current local time.
                request.dtFecha = (umaCarta_Porte.CartaPorteRecolha && umaCarta_Porte.Data_Recolha != null) ? umaCarta_Porte.Data_Recolha.Value : DateTime.Now;
                request.strCodCli = CodigoClienteFenneren;

                request.strNomOri = umaCarta_Porte.NomeRemetente;
                // The two address lines are joined with a single space, so an empty second line
                // leaves a trailing blank; InserirRecolhaCP trims it instead.
                request.strDirOri = umaCarta_Porte.Morada1Remetente + " " + umaCarta_Porte.Morada2Remetente;
                request.strPobOri = umaCarta_Porte.CidadeRemetente;
                // For country "PT", in any letter case, only the first four characters of the
                // postal code are sent, so "4800-123" becomes "4800"; Strings.Left returns shorter
                // codes whole. Other countries send the code unchanged.
                request.strCPOri = umaCarta_Porte.PaisRemetente.ToUpper() == "PT" ? Strings.Left(umaCarta_Porte.CodigoPostalRemetente, 4) : umaCarta_Porte.CodigoPostalRemetente;
                request.strTlfOri = umaCarta_Porte.TelefoneRemetente;

                request.strNomDes = umaCarta_Porte.NomeDestinatario;
                request.strDirDes = umaCarta_Porte.Morada1Destinatario + " " + umaCarta_Porte.Morada2Destinatario;
                request.strPobDes = umaCarta_Porte.CidadeDestinatario;
                request.strCPDes = umaCarta_Porte.PaisDestinatario.ToUpper() == "PT" ? Strings.Left(umaCarta_Porte.CodigoPostalDestinatario, 4) : umaCarta_Porte.CodigoPostalDestinatario;
                request.strTlfDes = umaCarta_Porte.TelefoneDestinatario;

                // A package type of "ltr", compared case-insensitively, is sent as one document
                // with no parcel count. Any other type sends the number of packages instead.
                if (umaCarta_Porte.Tipo_Pacote.ToLower() == "ltr")
                    request.intDoc = 1;
                else request.intPaq = umaCarta_Porte.Pacotes.Count;

                // Weights are summed as double, and a total of exactly zero is sent as 1. So
                // weights 0.5 and 1.2 give 1.7, while all-zero weights give 1.
                double pesoTotal = 0;
                umaCarta_Porte.Pacotes.ForEach(x => { pesoTotal += (double)x.Peso; });
                // Pacotes must not be empty; with no packages the lines below throw.
                clsCP_Pacotes maiorPacote = umaCarta_Porte.Pacotes.FirstOrDefault();
                decimal maiorComprimento = maiorPacote.Comprimento;
                decimal maiorLargura = maiorPacote.Largura;
                decimal maiorAltura = maiorPacote.Altura;

                // Each dimension keeps its own maximum across packages, so the box sent can be
                // larger than any single package. Packages of (height 0.3, width 0.2, length 0.1)
                // and (0.1, 0.5, 0.2) give 0.3, 0.5 and 0.2.
                foreach (var pacote in umaCarta_Porte.Pacotes)
                {
                    if (pacote.Altura > maiorAltura)
                    {
                        maiorAltura = pacote.Altura;
                    }
                    if (pacote.Largura > maiorLargura)
                    {
                        maiorLargura = pacote.Largura;
                    }
                    if (pacote.Comprimento > maiorComprimento)
                    {
                        maiorComprimento = pacote.Comprimento;
                    }
                }

                request.dPesoOri = pesoTotal == 0 ? 1 : pesoTotal;
                // The decimal maxima are multiplied by 100 before sending, so a stored 0.3 goes
                // out as 30.
                request.dAltoOri = (double)maiorAltura * 100;
                request.dAnchoOri = (double)maiorLargura * 100;
                request.dLargoOri = (double)maiorComprimento * 100;
                // The cash-on-delivery amount is sent only when Contra_Reembolso is set; the
                // declared value is always sent as 0.
                request.dReembolso = umaCarta_Porte.Contra_Reembolso ? (double)umaCarta_Porte.Valor : 0;
                request.strObs = umaCarta_Porte.Pedido_Documento_Observacoes;
                request.strRef = umaCarta_Porte.Num_Carta_Porte_Ext;
                request.boSabado = umaCarta_Porte.EntregaSabado;
                request.boRetorno = umaCarta_Porte.Recolha_Entrega;
                request.strPersContacto = umaCarta_Porte.Para;
                request.dValor = 0;
                request.boAcuse = umaCarta_Porte.Pedido_Documento;
                request.boInsert = true;


                // Built from a fixed "07" prefix, the series and the number padded to five digits:
                // series "A" with number 42 gives "07A00042". Numbers above 99999 are not cut, so
                // the text simply grows longer.
                request.strAlbaran = $"07{umaCarta_Porte.Serie}{umaCarta_Porte.Carta_Porte:00000}";
                // This assignment replaces the reference taken from Num_Carta_Porte_Ext above, so
                // the service receives the series-and-number text, "A00042" in the same example.
                request.strRef = $"{umaCarta_Porte.Serie}{umaCarta_Porte.Carta_Porte:00000}";

                GrabaEnvio7Response response = ws.GrabaEnvio7(request);

                // A pickup is booked only for pickup shipments that have no pickup number yet, so
                // calling again with the updated object does not book another.
                if (umaCarta_Porte.CartaPorteRecolha && string.IsNullOrEmpty(umaCarta_Porte.N_Recolha))
                    InserirRecolhaCP(ref umaCarta_Porte);

                // The caller's own save step runs here, after both remote calls but before
                // Num_Carta_Porte_Ext is overwritten, so it still sees the earlier value.
                InserirCP_Sistema();

                umaCarta_Porte.Num_Carta_Porte_Ext = response.strAlbaranOut;

                if (response != null)
                {
                    // One row is added per package, in list order. The barcode is built from the
                    // codes the service returned, not from the request values.
                    umaCarta_Porte.Pacotes.ForEach(pacote =>
                    {
                        DataRow linha = dados.NewRow();
                        linha[0] = pacote.Id_Pacote;
                        // Barcode: origin agency (6) + waybill (10) + package id (3) + service (3)
                        // + destination agency (6), 28 characters when no part is longer than its
                        // width. Agency "5244", waybill "123", package 7, service "7" and
                        // destination "5219" give "0052440000000123007007005219".
                        linha[1] = $"{response.strCodAgeOriOut.PadLeft(6, '0')}{response.strAlbaranOut.PadLeft(10, '0')}{pacote.Id_Pacote.ToString().PadLeft(3, '0')}{response.strCodTipoServOut.PadLeft(3, '0')}{response.strCodAgeDesOut.PadLeft(6, '0')}";

                        // This method does not fill the label column.
                        linha[2] = null;

                        dados.Rows.Add(linha);
                    });

                }
            }
            return dados;
        }


        /// <summary>
        /// Fetches the label for a shipment number and returns it as a base64 string: unchanged for
        /// A4 pages, otherwise laid out again by ScaleToPrint. Returns null when the service gives
        /// no response or an empty label.
        /// </summary>
        public static string Etiqueta(string Albaran, bool A4, short Posicao, string AgenciaCliente, string CodigoCliente)
        {
            // Positions 1 and 2 are swapped before sending, so a caller's 1 is sent as 2 and a 2
            // as 1. Every other value passes through unchanged.
            if (Posicao == 1) Posicao = 2; else if (Posicao == 2) Posicao = 1;
            using (WebServServiceClient ws = new WebServServiceClient())
            {
                ConsEtiquetaEnvio5Request request = new ConsEtiquetaEnvio5Request();

                request.ROClientIDHeader = new ROClientIDHeader();
                request.ROClientIDHeader.ID = Login(AgenciaCliente, CodigoCliente);
                request.strCodAgeOri = AgenciaCliente;
                request.strAlbaran = Albaran;
                request.boPaginaA4 = A4;
                request.intNumEtiqImpresasA4 = Posicao;
                ConsEtiquetaEnvio5Response response = ws.ConsEtiquetaEnvio5(request);
                // The non-A4 path needs strEtiqueta to be a base64-encoded PDF, because
                // ScaleToPrint decodes and parses it.
                if (response != null && !string.IsNullOrEmpty(response.strEtiqueta))
                    return A4 ? response.strEtiqueta : ScaleToPrint(response.strEtiqueta);
            }
            return null;
        }

        /// <summary>
        /// Decodes a base64 PDF and draws each of its pages, unscaled, onto its own page of a new
        /// document. The new pages are 432 by 288 points, with the rectangle running from y -15 to
        /// y 273. The result is returned as base64.
        /// </summary>
        public static string ScaleToPrint(string inPDF)
        {
            using (iTextSharp.text.pdf.PdfReader existingFileReader = new iTextSharp.text.pdf.PdfReader(new MemoryStream(Convert.FromBase64String(inPDF))))
            {
                using (iTextSharp.text.Document newFile = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(0, -15, 432, 273)))
                {
                    using (MemoryStream ms = new MemoryStream())
                    {
                        using (iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(newFile, ms))
                        {
                            newFile.Open();
                            iTextSharp.text.pdf.PdfContentByte cb = writer.DirectContent;
                            for (int pageNumber = 1; pageNumber <= existingFileReader.NumberOfPages; pageNumber++)
                            {
                                iTextSharp.text.pdf.PdfImportedPage page = writer.GetImportedPage(existingFileReader, pageNumber);
                                newFile.NewPage();
                                // The imported page is drawn with its origin 144 points (half of
                                // 288) below the new page's origin. The visible band is therefore
                                // the source page's heights 129 to 417; anything outside that band
                                // is cut off, not scaled.
                                cb.AddTemplate(page, 0, -newFile.PageSize.Height / 2);
                            }
                            // Closing the document is what writes the finished PDF into ms, so it
                            // must come before ToArray; reading the array earlier would return an
                            // incomplete file.
                            newFile.Close();
                            return Convert.ToBase64String(ms.ToArray());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes a shipment by number and turns the error codes 1, 2 and 3 into exceptions. Any
        /// other code, including 0, returns normally with no further check.
        /// </summary>
        public static void Eliminar(string Albaran, string AgenciaCliente, string CodigoCliente)
        {
            using (WebServServiceClient ws = new WebServServiceClient())
            {
                BorraEnvioRequest request = new BorraEnvioRequest();

                request.ROClientIDHeader = new ROClientIDHeader();
                request.ROClientIDHeader.ID = Login(AgenciaCliente, CodigoCliente);
                request.strCodAgeOri = AgenciaCliente;
                request.strCodAgeCargo = AgenciaCliente;
                request.strAlbaran = Albaran;
                BorraEnvioResponse response = ws.BorraEnvio(request);
                switch (response.intCodError)
                {
                    case 1:
                        throw new Exception("O envio não existe na Fenneren!");
                    case 2:
                        throw new Exception("O utilizador não tem permissão para eliminar este envio!");
                    case 3:
                        throw new Exception("Já não é possivel eliminar o envio na Fenneren!");
                }
            }
        }

        /// <summary>
        /// Books a pickup for the shipment and stores the returned pickup code in N_Recolha, which
        /// the caller sees through the ref parameter. It throws when the service answers with an
        /// empty code. A null response leaves the object unchanged and raises nothing.
        /// </summary>
        public static void InserirRecolhaCP(ref clsCartas_Porte umaCartaPorte)
        {
            using (WebServServiceClient ws = new WebServServiceClient())
            {
                GrabaRecogemeRequest request = new GrabaRecogemeRequest();

                var AgenciaFenneren = umaCartaPorte.AgenciaFenneren;
                var CodigoClienteFenneren = umaCartaPorte.CodigoClienteFenneren;
                request.ROClientIDHeader = new ROClientIDHeader();
                request.ROClientIDHeader.ID = Login(AgenciaFenneren, CodigoClienteFenneren);
                request.strCodAgeCargo = AgenciaFenneren;

                // The date and the start time both come from Data_Recolha. The date, start and end
                // each fall back to the current local time when unset, so with no dates at all the
                // window opens and closes at the same instant.
                request.dtFecRec = umaCartaPorte.Data_Recolha ?? DateTime.Now;
                request.dtHoraRecIni = umaCartaPorte.Data_Recolha ?? DateTime.Now;
                request.dtHoraRecFin = umaCartaPorte.DataRecolhaFinal ?? DateTime.Now;
                // Each afternoon bound is sent only when it is set; an unset bound leaves its
                // request field at the default.
                if (umaCartaPorte.DataRecolhaInicial2 != null)
                    request.dtHoraRecIniTarde = (DateTime)umaCartaPorte.DataRecolhaInicial2;
                if (umaCartaPorte.DataRecolhaFinal2 != null)
                    request.dtHoraRecFinTarde = (DateTime)umaCartaPorte.DataRecolhaFinal2;
                // The parcel count comes from Total_Pacotes, not from the length of Pacotes. The
                // weight below is summed over Pacotes with the same zero-to-1 rule used for
                // shipments.
                request.intBul = umaCartaPorte.Total_Pacotes;
                double pesoTotal = 0;
                umaCartaPorte.Pacotes.ForEach(x => { pesoTotal += (double)x.Peso; });
                request.dPeso = pesoTotal == 0 ? 1 : pesoTotal;
                request.strNomOri = umaCartaPorte.NomeRemetente;
                // Interpolated and then trimmed at the end, so an empty second address line leaves
                // no trailing space.
                request.strDirOri = $"{umaCartaPorte.Morada1Remetente} {umaCartaPorte.Morada2Remetente}".TrimEnd();
                request.strPobOri = umaCartaPorte.CidadeRemetente;
                request.strCPOri = umaCartaPorte.PaisRemetente.ToUpper() == "PT" ? Strings.Left(umaCartaPorte.CodigoPostalRemetente, 4) : umaCartaPorte.CodigoPostalRemetente;
                request.strTlfOri = umaCartaPorte.TelefoneRemetente;

                request.boRemEmail = true;
                string emailDalrabex;
                // Three agency codes each select their own configuration entry; any other code
                // uses the fourth entry.
                if (AgenciaFenneren == "005244") emailDalrabex = BLL.bllConfiguracao.Ficha("EmailDalrabexGuimaraes").Valor;
                else if (AgenciaFenneren == "005219") emailDalrabex = BLL.bllConfiguracao.Ficha("EmailDalrabexGaia").Valor;
                else if (AgenciaFenneren == "005207") emailDalrabex = BLL.bllConfiguracao.Ficha("EmailDalrabexAveleda").Valor;
                else emailDalrabex = BLL.bllConfiguracao.Ficha("EmailDalrabexAveiro").Valor;

                var emails = new List<string>() { emailDalrabex };
                if (!string.IsNullOrEmpty(umaCartaPorte.EmailDestinatario)) emails.Add(umaCartaPorte.EmailDestinatario);
                if (!string.IsNullOrEmpty(emailDalrabex)) emails.Add(emailDalrabex);
                request.strRemDirEmails = string.Join(";", emails);
                // The field ends up holding only the configured agency address, which replaces the
                // semicolon-joined list assigned just before.
                request.strRemDirEmails = emailDalrabex;


                request.boRemAlta = true;
                request.strCodVeh = "4";
                request.strObs = umaCartaPorte.Pedido_Documento_Observacoes;

                GrabaRecogemeResponse response = ws.GrabaRecogeme(request);

                if (response != null)
                {
                    // An empty code means no pickup was created. The message shows the pickup date
                    // as yyyy-MM-dd, or nothing when Data_Recolha is unset.
                    if (string.IsNullOrEmpty(response.strCodOut))
                    {
                        throw new Exception($"Já não é possivel criar recolha para o dia {umaCartaPorte.Data_Recolha?.ToString("yyyy-MM-dd")}");
                    }
                    else
                    {
                        umaCartaPorte.N_Recolha = response.strCodOut;
                    }
                }
            }
        }
    }
}
