/*
 * clsCartas_Porte is a mutable holder with auto-properties only, so it does no validation or
 * derivation. Its fields fall into groups: identifiers, sender, recipient, delivery options,
 * pickup window and packages. In the example, callers fill it, pass it by ref to
 * Client.Inserir_Carta_Porte, and read Num_Carta_Porte_Ext and N_Recolha afterwards.
 */
using System;
using System.Collections.Generic;

namespace Classes
{
    /// <summary>
    /// Uma carta de porte do sistema, com os dados que o Client envia à Fenneren.
    /// </summary>
    public class clsCartas_Porte
    {
        public string Serie { get; set; }
        public int Carta_Porte { get; set; }
        /// <summary>
        /// The example passes this value on to Etiqueta and Eliminar.
        /// </summary>
        public string Num_Carta_Porte_Ext { get; set; }
        public string AgenciaFenneren { get; set; }
        public string CodigoClienteFenneren { get; set; }
        public string Servico_Ext { get; set; }
        public string Tipo_Pacote { get; set; }

        public string NomeRemetente { get; set; }
        public string Morada1Remetente { get; set; }
        public string Morada2Remetente { get; set; }
        public string CidadeRemetente { get; set; }
        public string CodigoPostalRemetente { get; set; }
        public string PaisRemetente { get; set; }
        public string TelefoneRemetente { get; set; }

        public string NomeDestinatario { get; set; }
        public string Morada1Destinatario { get; set; }
        public string Morada2Destinatario { get; set; }
        public string CidadeDestinatario { get; set; }
        public string CodigoPostalDestinatario { get; set; }
        public string PaisDestinatario { get; set; }
        public string TelefoneDestinatario { get; set; }
        public string EmailDestinatario { get; set; }
        public string Para { get; set; }

        public bool Contra_Reembolso { get; set; }
        public decimal Valor { get; set; }
        public bool EntregaSabado { get; set; }
        public bool Recolha_Entrega { get; set; }
        public bool Pedido_Documento { get; set; }
        public string Pedido_Documento_Observacoes { get; set; }

        public bool CartaPorteRecolha { get; set; }
        public string N_Recolha { get; set; }
        /// <summary>
        /// These nullable times leave a window unset when they are null. The example fills only the
        /// first pair, 09:00 to 18:00 tomorrow.
        /// </summary>
        public DateTime? Data_Recolha { get; set; }
        public DateTime? DataRecolhaFinal { get; set; }
        public DateTime? DataRecolhaInicial2 { get; set; }
        public DateTime? DataRecolhaFinal2 { get; set; }

        /// <summary>
        /// This count is stored apart from Pacotes.Count and is never computed from it.
        /// </summary>
        public int Total_Pacotes { get; set; }
        /// <summary>
        /// It starts as an empty list, so callers can call Add without a null check.
        /// </summary>
        public List<clsCP_Pacotes> Pacotes { get; set; } = new List<clsCP_Pacotes>();
    }
}
