/*
 * Holds one cached login: the session ID, when it was obtained, and the agency and client codes it
 * belongs to.
 */
using System;

namespace Integration.Fornecedores.Fenneren
{
    public class FennerenSession
    {
        public string SessionID { get; set; } = "";
        public DateTime SessionData { get; set; } = DateTime.Now;
        public string Agencia { get; set; } = "";
        public string Cliente { get; set; } = "";
    }
}
