namespace Classes
{
    /// <summary>
    /// Uma entrada de configuração do sistema.
    /// </summary>
    public class clsConfiguracao
    {
        public string Valor { get; set; }
    }
}
