// Stand-in for the Fenneren courier's SOAP services: starts them at the addresses of App.config
// and serves until the process is stopped.
using System;
using System.Threading;

namespace Integration.Fornecedores.Fenneren.Stub
{
    class Program
    {
        static void Main()
        {
            var servidor = ServidorFenneren.Iniciar();
            foreach (var endpoint in servidor.Host.Description.Endpoints)
                Console.WriteLine($"Stand-in Fenneren à escuta em {endpoint.Address}");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
