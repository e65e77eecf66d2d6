namespace Classes
{
    /// <summary>
    /// Um pacote de uma carta de porte; as dimensões são em metros.
    /// </summary>
    public class clsCP_Pacotes
    {
        public int Id_Pacote { get; set; }
        public decimal Peso { get; set; }
        public decimal Comprimento { get; set; }
        public decimal Largura { get; set; }
        public decimal Altura { get; set; }
    }
}
