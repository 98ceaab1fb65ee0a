using System.Linq;
using WebService;
using Xunit;

[Collection("stand-in")]
public class CatalogueTests
{
    readonly AtendeClienteService service;

    /// <summary>
    /// xUnit passes in the collection's fixture and builds a new instance of this class for each
    /// test, so each test gets its own client pointed at the fixture's address.
    /// </summary>
    public CatalogueTests(StandInFixture standIn)
    {
        service = standIn.Service();
    }

    [Fact]
    public void BuscaServicosAdicionaisAtivosReturnsTheActiveOnes()
    {
        servicoAdicionalXML[] adicionais = service.buscaServicosAdicionaisAtivos("u", "p");
        // Assert.Equal on two sequences compares them item by item in order, so the answer must
        // list AR, MP, VD in that order. adicionais[1] is then MP.
        Assert.Equal(new[] { "AR", "MP", "VD" }, adicionais.Select(a => a.sigla));
        Assert.Equal("Mão Própria", adicionais[1].descricao);
    }

    [Fact]
    public void PesquisarServicosAdicionaisReturnsThoseOfTheService()
    {
        servicoAdicionalTO[] adicionais = service.pesquisarServicosAdicionais("31030");
        Assert.Equal(new[] { "001", "002" }, adicionais.Select(a => a.codigo));
    }

    [Fact]
    public void BuscaServicosValorDeclaradoReturnsTheServicesThatTakeIt()
    {
        Assert.Equal(new[] { "31010", "31020" }, service.buscaServicosValorDeclarado("u", "p"));
    }

    [Fact]
    public void BuscaServicosXServicosAdicionaisPairsEachServiceWithItsAdditionalServices()
    {
        string[] pares = service.buscaServicosXServicosAdicionais("u", "p");
        // Each entry pairs a service code with one of its additional services as
        // "service;additional", for example "31030;002".
        Assert.Equal(8, pares.Length);
        Assert.Contains("31030;002", pares);
    }

    [Fact]
    public void ObterEmbalagemLRSReturnsThePackagingList()
    {
        embalagemLRSMaster[] embalagens = service.obterEmbalagemLRS();
        Assert.Equal(new[] { "ENVELOPE", "CAIXA", "ROLO" }, embalagens.Select(e => e.tipo));
    }

    [Fact]
    public void PesquisarEmbalagensPorServicoReturnsThePackagingKindsOfTheService()
    {
        // The client turns the returned values into tipoEmbalagem members, so this also checks
        // that the names map onto the enum.
        Assert.Equal(new[] { tipoEmbalagem.CAIXA, tipoEmbalagem.ROLO }, service.pesquisarEmbalagensPorServico("31020"));
    }

    [Fact]
    public void PesquisarDimensoesServicoReturnsThePackagingsSizesAndTheServicesWeight()
    {
        dimensaoTO dimensoes = service.pesquisarDimensoesServico("31030", "ENVELOPE");
        Assert.Equal(60m, dimensoes.comprimento.maximo);
        // For an optional value-typed element, the client sets maximoSpecified only when the
        // element was present. A missing maximo would still read as 0, so this shows that 60
        // really came through.
        Assert.True(dimensoes.comprimento.maximoSpecified);
        Assert.Equal(0.5m, dimensoes.peso.maximo);
    }

    [Fact]
    public void PesquisarParametrosPorDescricaoReturnsTheLimitsOfThePackagingNamedSo()
    {
        dimensaoTO dimensoes = service.pesquisarParametrosPorDescricao("Rolo");
        Assert.Equal(91m, dimensoes.diametro.maximo);
        Assert.Equal(30m, dimensoes.peso.maximo);
    }

    [Fact]
    public void AtualizaPagamentoNaEntregaCountsTheServicesThatTakeIt()
    {
        // Only the count at the start and the space after it are checked. The rest of the answer
        // text is free.
        Assert.StartsWith("2 ", service.atualizaPagamentoNaEntrega("u", "p"));
    }

    [Fact]
    public void AtualizaRemessaAgrupadaCountsTheServicesThatTakeIt()
    {
        Assert.StartsWith("3 ", service.atualizaRemessaAgrupada("u", "p"));
    }
}
