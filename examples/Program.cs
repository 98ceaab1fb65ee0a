// Calls three operations of the AtendeCliente service at the address of App.config's EndpointURL
// and prints what comes back.
using System;
using System.Threading;
using WebService;

class Program
{
    static void Main()
    {
        var service = new AtendeClienteService();
        Console.WriteLine("Service: " + service.Url);

        // The indexes below take the first contract and its first postage card, and throw if
        // either array is empty or null.
        clienteERP cliente = service.buscaCliente("9912000001", "0067000001", "usuario", "senha");
        Console.WriteLine("Client: " + cliente.nome + " (CNPJ " + cliente.cnpj + ")");
        foreach (servicoERP servico in cliente.contratos[0].cartoesPostagem[0].servicos)
            Console.WriteLine("  service " + servico.codigo + " " + servico.descricao);

        enderecoERP endereco = service.consultaCEP("20010010");
        Console.WriteLine("CEP " + endereco.cep + ": " + endereco.end + ", " + endereco.bairro + ", " + endereco.cidade + "/" + endereco.uf);

        // The event keeps Main from returning before the asynchronous price call completes: the
        // handler sets it, and WaitOne blocks until then.
        var done = new ManualResetEvent(false);
        // The handler is attached before the call starts so that the completion cannot be missed.
        service.calculaTarifaServicoCompleted += (sender, e) => {
            Console.WriteLine(e.Error == null ? "Price: " + e.Result : "Price failed: " + e.Error.Message);
            done.Set();
        };
        service.calculaTarifaServicoAsync("12345678", "usuario", "senha", "31010", "01001000", "20010010", "1.5",
            1, true, 20, true, 10, true, 15, true, 0, false, "S", 100, true, "N");
        done.WaitOne();
    }
}
