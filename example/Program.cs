/*
 * Main runs one consignment through Client from start to finish. It fills a clsCartas_Porte with
 * sender, recipient, two packages and a pickup window for tomorrow, and passes it by ref to
 * Inserir_Carta_Porte. It then prints Num_Carta_Porte_Ext, N_Recolha and the returned package
 * rows. Two labels come back from Etiqueta as base64 and are written to PDF files. Finally it
 * deletes the consignment twice, and only the second delete is wrapped in a try.
 */
using System;
using System.Data;
using System.IO;
using Classes;
using Integration.Fornecedores.Fenneren;

namespace Fenneren.Example
{
    /// <summary>
    /// Grava uma carta de porte com dois pacotes e uma recolha para amanhã, obtém a etiqueta em A4
    /// e para a impressora de etiquetas, e elimina a carta duas vezes.
    /// </summary>
    class Program
    {
        static void Main()
        {
            // DateTime.Today is local midnight, so amanha plus 9 hours is tomorrow at 09:00 and
            // plus 18 hours is tomorrow at 18:00.
            var amanha = DateTime.Today.AddDays(1);
            var carta = new clsCartas_Porte()
            {
                Serie = "A", Carta_Porte = 42,
                AgenciaFenneren = "005244", CodigoClienteFenneren = "1234",
                Servico_Ext = "007", Tipo_Pacote = "PKG",
                NomeRemetente = "Dalrabex", Morada1Remetente = "Rua do Castelo 1", Morada2Remetente = "",
                CidadeRemetente = "Guimarães", CodigoPostalRemetente = "4800-123", PaisRemetente = "PT", TelefoneRemetente = "253000000",
                NomeDestinatario = "Maria Silva", Morada1Destinatario = "Avenida da Boavista 100", Morada2Destinatario = "2º Esq",
                CidadeDestinatario = "Porto", CodigoPostalDestinatario = "4100-111", PaisDestinatario = "PT", TelefoneDestinatario = "220000000",
                CartaPorteRecolha = true, Data_Recolha = amanha.AddHours(9), DataRecolhaFinal = amanha.AddHours(18), Total_Pacotes = 2,
            };
            // Total_Pacotes = 2 is set by hand to match these two Add calls, and no shown code
            // checks that they agree.
            carta.Pacotes.Add(new clsCP_Pacotes() { Id_Pacote = 1, Peso = 2.5m, Comprimento = 0.40m, Largura = 0.30m, Altura = 0.20m });
            carta.Pacotes.Add(new clsCP_Pacotes() { Id_Pacote = 2, Peso = 1.2m, Comprimento = 0.25m, Largura = 0.35m, Altura = 0.10m });

            // The ref lets the call leave an updated carta behind, which the lines below read. The
            // lambda only writes a console line.
            DataTable linhas = Client.Inserir_Carta_Porte(ref carta, () => Console.WriteLine("Carta de porte gravada no sistema."));
            Console.WriteLine($"Guia Fenneren: {carta.Num_Carta_Porte_Ext}");
            // The column names "ID" and "CartaPorte" must exist in the returned table, because
            // DataRow throws on an unknown column name.
            foreach (DataRow linha in linhas.Rows)
                Console.WriteLine($"Pacote {linha["ID"]}: código de barras {linha["CartaPorte"]}");
            Console.WriteLine($"Recolha: {carta.N_Recolha}");

            // Convert.FromBase64String throws FormatException on text that is not base64.
            // WriteAllBytes overwrites any existing file.
            File.WriteAllBytes("etiqueta-a4.pdf", Convert.FromBase64String(Client.Etiqueta(carta.Num_Carta_Porte_Ext, true, 1, carta.AgenciaFenneren, carta.CodigoClienteFenneren)));
            File.WriteAllBytes("etiqueta-impressora.pdf", Convert.FromBase64String(Client.Etiqueta(carta.Num_Carta_Porte_Ext, false, 1, carta.AgenciaFenneren, carta.CodigoClienteFenneren)));
            Console.WriteLine("Etiquetas escritas em etiqueta-a4.pdf e etiqueta-impressora.pdf");

            // This runs after both labels have been fetched, since every call here uses the same
            // Num_Carta_Porte_Ext.
            Client.Eliminar(carta.Num_Carta_Porte_Ext, carta.AgenciaFenneren, carta.CodigoClienteFenneren);
            Console.WriteLine("Carta de porte eliminada.");
            try
            {
                // This repeats the delete with the same number. Any exception is caught and its
                // message printed, so Main still ends normally.
                Client.Eliminar(carta.Num_Carta_Porte_Ext, carta.AgenciaFenneren, carta.CodigoClienteFenneren);
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Segunda eliminação: {ex.Message}");
            }
        }
    }
}
