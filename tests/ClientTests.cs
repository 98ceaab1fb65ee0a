using System;
using System.Linq;
using System.Web.Services.Protocols;
using WebService;
using Xunit;

[Collection("stand-in")]
public class ClientTests
{
    readonly AtendeClienteService service;

    public ClientTests(StandInFixture standIn)
    {
        service = standIn.Service();
    }

    [Fact]
    public void BuscaClienteReturnsTheClientWithItsContractCardAndServices()
    {
        clienteERP cliente = service.buscaCliente("9912000001", "0067000001", "u", "p");
        Assert.Equal("11222333000181", cliente.cnpj);
        cartaoPostagemERP cartao = cliente.contratos.Single().cartoesPostagem.Single();
        Assert.Equal("12345678", cartao.codigoAdministrativo);
        Assert.Equal(new[] { "31010", "31020", "31030" }, cartao.servicos.Select(s => s.codigo));
        Assert.Equal(categoriaServico.ECONOMICO, cartao.servicos[1].servicoSigep.categoriaServico);
    }

    [Fact]
    public void BuscaContratoReturnsTheContractWithItsCards()
    {
        contratoERP contrato = service.buscaContrato("9912000001", 10, "u", "p");
        Assert.Equal(10, contrato.contratoPK.diretoria);
        Assert.Equal("0067000001", contrato.cartoesPostagem.Single().numero);
        Assert.Throws<SoapException>(() => service.buscaContrato("9912000001", 11, "u", "p"));
    }

    [Fact]
    public void BuscaServicosReturnsTheCardsServicesWithTheirAdditionalServices()
    {
        servicoERP[] servicos = service.buscaServicos("9912000001", "0067000001", "u", "p");
        Assert.Equal(3, servicos.Length);
        Assert.Equal(new[] { "AR", "MP" }, servicos[2].servicosAdicionais.Select(a => a.sigla));
    }

    [Fact]
    public void GetStatusCartaoPostagemAnswersThroughItsEventWithReturnSpecified()
    {
        // The handler is attached before the Async call starts, so the Completed event cannot be
        // raised before anyone listens for it.
        var e = StandInFixture.Completed<getStatusCartaoPostagemCompletedEventArgs>(done => {
            service.getStatusCartaoPostagemCompleted += (sender, args) => done(args);
            service.getStatusCartaoPostagemAsync("0067000001", "u", "p");
        });
        Assert.Null(e.Error);
        Assert.True(e.returnSpecified);
        Assert.Equal(statusCartao.NORMAL, e.@return);
    }

    [Fact]
    public void ObterClienteAtualizacaoReturnsTheClientsLastUpdate()
    {
        service.obterClienteAtualizacao("11222333000181", "u", "p", out DateTime atualizacao, out bool specified);
        Assert.True(specified);
        Assert.Equal(new DateTime(2026, 11, 2, 9, 30, 0), atualizacao);
    }

    [Fact]
    public void IntegrarUsuarioScolTellsWhetherTheCodeBelongsToACard()
    {
        // The second out parameter, the Specified flag, is discarded with _. Only the returned
        // bool is checked, once for a code that belongs to a card and once for one that does not.
        service.integrarUsuarioScol(12345678, true, "u", "p", out bool known, out bool _);
        service.integrarUsuarioScol(87654321, true, "u", "p", out bool unknown, out bool _);
        Assert.True(known);
        Assert.False(unknown);
    }

    [Fact]
    public void BuscaDataAtualReturnsTheServicesClock()
    {
        service.buscaDataAtual(out DateTime agora, out bool specified);
        Assert.True(specified);
        Assert.InRange(agora, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
    }

    [Fact]
    public void ObterMensagemParametrizadaReturnsTheMessageWithThatId()
    {
        mensagemParametrizadaTO mensagem = service.obterMensagemParametrizada(3, true);
        Assert.Equal(3, mensagem.id);
        Assert.Equal("Etiqueta já utilizada em outra PLP.", mensagem.mensagem);
    }

    [Fact]
    public void ConsultaCEPReturnsTheAddress()
    {
        enderecoERP endereco = service.consultaCEP("20010010");
        Assert.Equal("Rio de Janeiro", endereco.cidade);
        Assert.Equal("RJ", endereco.uf);
    }

    [Fact]
    public void AFaultIsRaisedAsSoapExceptionWithTheServicesMessage()
    {
        var e = Assert.Throws<SoapException>(() => service.consultaCEP("99999999"));
        Assert.Contains("CEP 99999999 não consta dos dados", e.Message);
    }

    [Fact]
    public void CalculaTarifaServicoAnswersThroughItsEvent()
    {
        var e = StandInFixture.Completed<calculaTarifaServicoCompletedEventArgs>(done => {
            service.calculaTarifaServicoCompleted += (sender, args) => done(args);
            // The weight is given here as "1,5", with a comma, and as "1.5" in buscaTarifaVale
            // below. Both tests expect the same price, 41.90.
            service.calculaTarifaServicoAsync("12345678", "u", "p", "31010", "01001000", "20010010", "1,5",
                1, true, 20, true, 10, true, 15, true, 0, false, "S", 100, true, "N");
        });
        // Result is the price as text, with a point and two decimals.
        Assert.Equal("41.90", e.Result);
    }

    [Fact]
    public void BuscaTarifaValeCarriesThePriceAndTheRequestsCodes()
    {
        valePostal vale = service.buscaTarifaVale("12345678", "u", "p", "31010", "01001000", "20010010", "1.5",
            1, true, 20, true, 10, true, 15, true, 100, true, "002");
        // The charged value is a double, so it is compared to two decimal places.
        Assert.Equal(41.90, vale.vapVrCobradoEct, 2);
        // The vale's service code and CEP come back as numbers: 31010 from the service code sent
        // and 20010010 from the destination CEP sent.
        Assert.Equal(31010, vale.prsCoProdutoServico);
        Assert.Equal(20010010, vale.cvpNuCep);
    }

    [Fact]
    public void VerificaDisponibilidadeServicoTellsWhetherTheCardHasTheService()
    {
        // The leading space matters: "indisponível" contains "disponível" but not " disponível",
        // so the first assert cannot pass on an unavailable answer.
        Assert.Contains(" disponível", service.verificaDisponibilidadeServico(12345678, true, "31010", "01001000", "70040010", "u", "p"));
        Assert.Contains("indisponível", service.verificaDisponibilidadeServico(12345678, true, "31040", "01001000", "70040010", "u", "p"));
    }

    [Fact]
    public void VerificaModalTransporteIsAerialBetweenStates()
    {
        // Only the origin CEP is the same in the two calls. The destination alone decides between
        // AEREO and TERRESTRE, as the test's name describes.
        Assert.Equal("AEREO", service.verificaModalTransporte("31010", "01001000", "20010010", "u", "p"));
        Assert.Equal("TERRESTRE", service.verificaModalTransporte("31010", "01001000", "13010100", "u", "p"));
    }
}
