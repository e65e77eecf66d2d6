/*
 * Tests Client end to end against the in-memory ServidorFenneren, which ServidorFixture starts
 * once for the whole class, so all tests share its sessions, waybills and pickups. Each test uses
 * its own client code, so sessions and ownership checks don't mix. Waybill numbers come from a
 * per-agency counter in that shared server, so tests never hard-code them and read them back from
 * Num_Carta_Porte_Ext, which the insert fills through ref.
 */
using System;
using System.Data;
using System.Linq;
using Classes;
using Integration.Fornecedores.Fenneren.Stub;
using iTextSharp.text.pdf;
using Xunit;

namespace Integration.Fornecedores.Fenneren.Tests
{
    /// <summary>
    /// Starts the stand-in of stubs/ once, at the addresses of this project's App.config.
    /// </summary>
    public class ServidorFixture : IDisposable
    {
        /// <summary>
        /// The host opens as soon as the fixture is built. xUnit builds one fixture per class and
        /// calls Dispose after the class's last test, which closes the host.
        /// </summary>
        public ServidorFenneren Servidor { get; } = ServidorFenneren.Iniciar();

        public void Dispose() => Servidor.Host.Close();
    }

    public class ClientTests : IClassFixture<ServidorFixture>
    {
        private readonly ServidorFenneren servidor;

        public ClientTests(ServidorFixture fixture)
        {
            servidor = fixture.Servidor;
        }

        /// <summary>
        /// Two packages whose numbers the insert test traces. The weights 2.5 + 1.25 give 3.75. The
        /// largest of each dimension in metres, 0.40, 0.35 and 0.20, is expected as 40, 35 and 20
        /// centimetres.
        /// </summary>
        private static clsCartas_Porte NovaCarta(string cliente)
        {
            var carta = new clsCartas_Porte()
            {
                Serie = "A", Carta_Porte = 42,
                AgenciaFenneren = "005244", CodigoClienteFenneren = cliente,
                Servico_Ext = "007", Tipo_Pacote = "PKG",
                NomeRemetente = "Dalrabex", Morada1Remetente = "Rua do Castelo 1", Morada2Remetente = "",
                CidadeRemetente = "Guimarães", CodigoPostalRemetente = "4800-123", PaisRemetente = "PT",
                NomeDestinatario = "Maria Silva", Morada1Destinatario = "Avenida 100", Morada2Destinatario = "",
                CidadeDestinatario = "Porto", CodigoPostalDestinatario = "4100-111", PaisDestinatario = "PT",
                Total_Pacotes = 2,
            };
            carta.Pacotes.Add(new clsCP_Pacotes() { Id_Pacote = 1, Peso = 2.5m, Comprimento = 0.40m, Largura = 0.30m, Altura = 0.10m });
            carta.Pacotes.Add(new clsCP_Pacotes() { Id_Pacote = 2, Peso = 1.25m, Comprimento = 0.25m, Largura = 0.35m, Altura = 0.20m });
            return carta;
        }

        /// <summary>
        /// Single fails on no match or on two; agency plus waybill is unique because the server
        /// counts waybills per agency.
        /// </summary>
        private Envio Gravado(clsCartas_Porte carta)
        {
            return servidor.Envios.Single(x => x.Pedido.strCodAgeOri == carta.AgenciaFenneren && x.Albaran == carta.Num_Carta_Porte_Ext);
        }

        [Fact]
        public void Login_GuardaUmaSessaoPorAgenciaECliente()
        {
            string sessao = Client.Login("005244", "C-LOGIN");

            Assert.Equal(sessao, Client.Login("005244", "C-LOGIN"));
            Assert.True(servidor.Sessoes.ContainsKey(sessao));
            Assert.NotEqual(sessao, Client.Login("005244", "C-OUTRO"));
        }

        [Fact]
        public void Inserir_Carta_Porte_GravaOEnvioERecolhaEDevolveOsCodigosDeBarras()
        {
            var carta = NovaCarta("C-INSERIR");
            carta.CartaPorteRecolha = true;
            carta.Data_Recolha = DateTime.Today.AddDays(1).AddHours(9);
            bool inseridoNoSistema = false;

            DataTable linhas = Client.Inserir_Carta_Porte(ref carta, () => inseridoNoSistema = true);

            var envio = Gravado(carta);
            Assert.True(inseridoNoSistema);
            Assert.Equal(new object[] { 1, 2 }, linhas.Rows.Cast<DataRow>().Select(x => x["ID"]));
            // A barcode is the agency, the waybill padded to ten digits, the package number in
            // three digits, the service and the agency again. For waybill 3, package 1 gives
            // 005244 0000000003 001 007 005244, which is 6 + 10 + 3 + 3 + 6 = 28 characters.
            string guia = envio.Albaran.PadLeft(10, '0');
            Assert.Equal("005244" + guia + "001" + "007" + "005244", linhas.Rows[0]["CartaPorte"]);
            Assert.Equal("005244" + guia + "002" + "007" + "005244", linhas.Rows[1]["CartaPorte"]);
            Assert.Equal(28, ((string)linhas.Rows[0]["CartaPorte"]).Length);
            Assert.Equal(40, envio.Pedido.dLargoOri, 6);
            Assert.Equal(35, envio.Pedido.dAnchoOri, 6);
            Assert.Equal(20, envio.Pedido.dAltoOri, 6);
            Assert.Equal(3.75, envio.Pedido.dPesoOri, 6);
            Assert.Equal(2, envio.Pedido.intPaq);
            // Series A and number 42 are expected as reference A00042, with the number padded to
            // five digits.
            Assert.Equal("07A00042", envio.Pedido.strAlbaran);
            Assert.Equal("A00042", envio.Pedido.strRef);
            Assert.Equal(carta.Data_Recolha, envio.Pedido.dtFecha);
            Assert.True(servidor.Recolhas.ContainsKey(carta.N_Recolha));
        }

        [Fact]
        public void Inserir_Carta_Porte_AplicaAsRegrasDeCodigoPostalServicoCartaPesoEReembolso()
        {
            var carta = NovaCarta("C-REGRAS");
            // The Spanish postal code is expected unchanged, while the sender's 4800-123 goes as
            // 4800 and service 007 goes as 7.
            carta.PaisDestinatario = "ES";
            carta.CodigoPostalDestinatario = "28001";
            // A letter counts as one document and no parcels, zero weights become 1, and a Valor
            // of 10 leaves dReembolso at 0. Without CartaPorteRecolha, no pickup code is set.
            carta.Tipo_Pacote = "LTR";
            carta.Valor = 10;
            carta.Pacotes.ForEach(x => x.Peso = 0);

            Client.Inserir_Carta_Porte(ref carta, () => { });

            var pedido = Gravado(carta).Pedido;
            Assert.Equal("4800", pedido.strCPOri);
            Assert.Equal("28001", pedido.strCPDes);
            Assert.Equal("7", pedido.strCodTipoServ);
            Assert.Equal(1, pedido.intDoc);
            Assert.Equal(0, pedido.intPaq);
            Assert.Equal(1, pedido.dPesoOri);
            Assert.Equal(0, pedido.dReembolso);
            Assert.Null(carta.N_Recolha);
        }

        [Fact]
        public void InserirRecolhaCP_EnviaOEmailDaAgenciaERecusaDiasPassados()
        {
            var carta = NovaCarta("C-RECOLHA");
            carta.AgenciaFenneren = "005219";
            // Agency 005219 is expected to put that agency's e-mail in the pickup request.
            carta.Data_Recolha = DateTime.Today.AddDays(1);

            Client.InserirRecolhaCP(ref carta);

            Assert.Equal("gaia@dalrabex.example", servidor.Recolhas[carta.N_Recolha].strRemDirEmails);

            var ontem = NovaCarta("C-RECOLHA");
            ontem.Data_Recolha = DateTime.Today.AddDays(-1);
            var erro = Assert.Throws<Exception>(() => Client.InserirRecolhaCP(ref ontem));
            Assert.Equal($"Já não é possivel criar recolha para o dia {DateTime.Today.AddDays(-1):yyyy-MM-dd}", erro.Message);
        }

        [Fact]
        public void Etiqueta_DevolveA4OuEscaladaENuloParaGuiaDesconhecida()
        {
            var carta = NovaCarta("C-ETIQUETA");
            Client.Inserir_Carta_Porte(ref carta, () => { });

            // Position 1 is the top-left quarter of an A4 sheet. A4 is 595 points wide and the
            // label page is 432.
            var a4 = new PdfReader(Convert.FromBase64String(Client.Etiqueta(carta.Num_Carta_Porte_Ext, true, 1, "005244", "C-ETIQUETA")));
            var impressora = new PdfReader(Convert.FromBase64String(Client.Etiqueta(carta.Num_Carta_Porte_Ext, false, 1, "005244", "C-ETIQUETA")));

            Assert.Equal(595f, a4.GetPageSize(1).Width);
            Assert.Equal(432f, impressora.GetPageSize(1).Width);
            Assert.Null(Client.Etiqueta("999999", true, 1, "005244", "C-ETIQUETA"));
        }

        [Fact]
        public void Eliminar_ApagaOEnvioEDepoisDizQueNaoExiste()
        {
            var carta = NovaCarta("C-ELIMINAR");
            Client.Inserir_Carta_Porte(ref carta, () => { });

            Client.Eliminar(carta.Num_Carta_Porte_Ext, "005244", "C-ELIMINAR");

            Assert.DoesNotContain(servidor.Envios, x => x.Albaran == carta.Num_Carta_Porte_Ext && x.Pedido.strCodAgeOri == "005244");
            var erro = Assert.Throws<Exception>(() => Client.Eliminar(carta.Num_Carta_Porte_Ext, "005244", "C-ELIMINAR"));
            Assert.Equal("O envio não existe na Fenneren!", erro.Message);
        }

        [Fact]
        public void Eliminar_RecusaEnvioDeOutroClienteOuDeDiaPassado()
        {
            var carta = NovaCarta("C-DONO");
            Client.Inserir_Carta_Porte(ref carta, () => { });
            var erro = Assert.Throws<Exception>(() => Client.Eliminar(carta.Num_Carta_Porte_Ext, "005244", "C-INTRUSO"));
            Assert.Equal("O utilizador não tem permissão para eliminar este envio!", erro.Message);

            var antiga = NovaCarta("C-DONO");
            antiga.CartaPorteRecolha = true;
            antiga.N_Recolha = "R-JA-MARCADA";
            antiga.Data_Recolha = DateTime.Today.AddDays(-1);
            Client.Inserir_Carta_Porte(ref antiga, () => { });
            erro = Assert.Throws<Exception>(() => Client.Eliminar(antiga.Num_Carta_Porte_Ext, "005244", "C-DONO"));
            Assert.Equal("Já não é possivel eliminar o envio na Fenneren!", erro.Message);
        }
    }
}
