using System.Web.Services.Protocols;
using WebService;
using Xunit;

[Collection("stand-in")]
public class PickupTests
{
    readonly AtendeClienteService service;

    public PickupTests(StandInFixture standIn)
    {
        service = standIn.Service();
    }

    [Fact]
    public void SolicitarPostagemScolReturnsANewRequestNumber()
    {
        string first = service.solicitarPostagemScol(12345678, true, "<solicitarPostagem/>", "u", "p");
        string next = service.solicitarPostagemScol(12345678, true, "<solicitarPostagem/>", "u", "p");
        // Each request takes the counter plus one. Tests of this collection run one at a time, so
        // no other request can take a number between these two.
        Assert.Equal(int.Parse(first) + 1, int.Parse(next));
        Assert.Throws<SoapException>(() => service.solicitarPostagemScol(12345678, true, "", "u", "p"));
    }

    [Fact]
    public void CancelarPedidoScolCancelsARequestOnce()
    {
        string numero = service.solicitarPostagemScol(12345678, true, "<solicitarPostagem/>", "u", "p");
        retornoCancelamento cancelled = service.cancelarPedidoScol("12345678", numero, "A", "u", "p");
        retornoCancelamento again = service.cancelarPedidoScol("12345678", numero, "A", "u", "p");
        Assert.Equal(numero, cancelled.idPostagem);
        Assert.Equal("0", cancelled.codigo);
        Assert.Equal("-1", again.codigo);
        Assert.Equal("Pedido não encontrado", again.mensagem);
    }

    [Fact]
    public void ValidarPostagemReversaNeedsAnObjectToCollect()
    {
        var coleta = new coletaReversa { obj_col = new[] { new objeto { id = "1" } } };
        service.validarPostagemReversa("12345678", "31020", "20010010", "0067000001", coleta, "u", "p", out bool valid, out bool specified);
        // An empty coletaReversa has no obj_col, so no object with a non-empty id is named and the
        // answer is false even though the card, service and CEP are all valid.
        service.validarPostagemReversa("12345678", "31020", "20010010", "0067000001", new coletaReversa(), "u", "p", out bool empty, out bool _);
        Assert.True(specified);
        Assert.True(valid);
        Assert.False(empty);
    }

    [Fact]
    public void ValidarPostagemSimultaneaChecksCardServiceAndCep()
    {
        var coleta = new coletaSimultanea { obj = "caixa com livros" };
        var e = StandInFixture.Completed<validarPostagemSimultaneaCompletedEventArgs>(done => {
            service.validarPostagemSimultaneaCompleted += (sender, args) => done(args);
            service.validarPostagemSimultaneaAsync(12345678, true, 31010, true, "0067000001", "70040010", coleta, "u", "p");
        });
        service.validarPostagemSimultanea(12345678, true, 31010, true, "0067000001", "99999000", coleta, "u", "p", out bool unknownCep, out bool _);
        Assert.True(e.@return);
        Assert.False(unknownCep);
    }

    [Fact]
    public void BuscaPagamentoEntregaListsThePaymentsBetweenTheDates()
    {
        // A payment is listed when its contract and label match and its date lies within the two
        // dates, both ends included. It is written as label;dd/MM/yyyy;value with two decimals and
        // a point.
        Assert.Equal("XE00000011BR;05/10/2026;45.90",
            service.buscaPagamentoEntrega("u", "p", "9912000001", "01/10/2026", "31/10/2026", "XE00000011BR"));
        // No payment falls in November, and joining an empty list gives the empty string.
        Assert.Equal("", service.buscaPagamentoEntrega("u", "p", "9912000001", "01/11/2026", "30/11/2026", "XE00000011BR"));
    }

    [Fact]
    public void BuscaOpcoesReportsEachLabelsState()
    {
        // The label is used as handed out, with a space where the check digit goes, and then
        // closed alone as a one-label range.
        string label = service.solicitaEtiquetas("C", "11222333000181", 1001, true, 1, true, "u", "p").Split(',')[0];
        service.fechaPlp("<plp/>", 1, true, "0067000001", label, "u", "p", out long plp, out bool _);
        string[] lines = service.buscaOpcoes(new[] { label, "XX00000000 BR" }, "T", "u", "p").Split('\n');
        // Each line is "label;state" in request order. The state is checked as cancelled first,
        // then blocked, then the PLP holding the label; a label in none of these, like "XX00000000
        // BR", reads DESCONHECIDO.
        Assert.Equal(new[] { label + ";EM PLP " + plp, "XX00000000 BR;DESCONHECIDO" }, lines);
    }
}
