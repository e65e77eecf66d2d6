using System.Configuration;
using Classes;

namespace BLL
{
    public class bllConfiguracao
    {
        /// <summary>
        /// Lê a entrada com esta chave nos appSettings do programa; Valor fica null quando não existe.
        /// </summary>
        public static clsConfiguracao Ficha(string Chave)
        {
            return new clsConfiguracao() { Valor = ConfigurationManager.AppSettings[Chave] };
        }
    }
}
