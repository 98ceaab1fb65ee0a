using System;
using System.Linq;
using System.Web.Services.Protocols;
using WebService;
using Xunit;

// A caller's path: ask for labels, compute their check digits, close a PLP with them, then read,
// validate, cancel and block what it holds.
[Collection("stand-in")]
public class LabelTests
{
    readonly AtendeClienteService service;

    public LabelTests(StandInFixture standIn)
    {
        service = standIn.Service();
    }

    // New labels of a service, with their check digits in place.
    string[] Labels(long servico, int count)
    {
        // The answer is "first,last": two labels of the form two letters, eight digits, a space
        // and BR. For a count of 3 the two numbers differ by 2, and for a count of 1 they are
        // equal.
        string[] range = service.solicitaEtiquetas("C", "11222333000181", servico, true, count, true, "u", "p").Split(',');
        // Substring(2, 8) takes the eight digits that follow the two-letter prefix.
        long first = long.Parse(range[0].Substring(2, 8));
        // This expands the range into every label, keeping the space where the check digit goes.
        // D8 pads the number back to eight digits, so 5 becomes 00000005.
        string[] labels = Enumerable.Range(0, count)
            .Select(i => range[0].Substring(0, 2) + (first + i).ToString("D8") + " BR").ToArray();
        // The digits come back one per label, in the order the labels were sent.
        int[] digits = service.geraDigitoVerificadorEtiquetas(labels, "u", "p");
        // The check digit takes the place of the space: "XE00000005 BR" with digit 3 becomes
        // "XE000000053BR".
        return labels.Select((label, i) => label.Replace(" ", digits[i].ToString())).ToArray();
    }

    long ClosedPlp(string[] labels)
    {
        // The PLP's XML holds only the label count, so solicitaXmlPlp and solicitaPLP can be
        // checked against a known text, for example "<plp>2</plp>" for two labels. The labels are
        // passed as the range's first and last label.
        service.fechaPlp("<plp>" + labels.Length + "</plp>", 1, true, "0067000001", labels[0] + "," + labels.Last(), "u", "p",
            out long plp, out bool _);
        return plp;
    }

    static objetoPostal[] Objects(params string[] labels)
    {
        // Only the label code is filled in, which is all the cancellation and status checks below
        // need.
        return labels.Select(label => new objetoPostal { codigoEtiqueta = label }).ToArray();
    }

    [Fact]
    public void SolicitaEtiquetasReturnsANewRangeEachTime()
    {
        string[] first = service.solicitaEtiquetas("C", "11222333000181", 1001, true, 3, true, "u", "p").Split(',');
        string[] next = service.solicitaEtiquetas("C", "11222333000181", 1001, true, 1, true, "u", "p").Split(',');
        // Labels come back without their check digit, with a space in its place.
        Assert.Matches("^XE[0-9]{8} BR$", first[0]);
        // A request for 3 labels uses three numbers, so the next request starts one past the last
        // of them.
        Assert.Equal(long.Parse(first[0].Substring(2, 8)) + 2, long.Parse(first[1].Substring(2, 8)));
        Assert.Equal(long.Parse(first[1].Substring(2, 8)) + 1, long.Parse(next[0].Substring(2, 8)));
        Assert.Equal(next[0], next[1]);
    }

    [Fact]
    public void GeraDigitoVerificadorEtiquetasComputesEachLabelsDigit()
    {
        int[] digits = service.geraDigitoVerificadorEtiquetas(new[] { "XE10000001 BR", "XE00000000 BR", "XE00060000 BR" }, "u", "p");
        Assert.Equal(new[] { 7, 5, 0 }, digits);
    }

    [Fact]
    public void FechaPlpKeepsEveryLabelOfTheRange()
    {
        string[] labels = Labels(1001, 3);
        // Only the first and last labels are named, yet the middle one validates afterwards, so
        // the PLP holds the whole range.
        service.fechaPlp("<plp/>", 1, true, "0067000001", labels[0] + "," + labels[2], "u", "p", out long plp, out bool specified);
        Assert.True(specified);
        Assert.True(service.validaEtiquetaPLP(labels[1], plp, true, "u", "p"));
    }

    [Fact]
    public void FechaPlpVariosServicosKeepsTheListedLabels()
    {
        // Labels of two different services go into one PLP; labels[1] is the one from service
        // 1002.
        string[] labels = Labels(1001, 1).Concat(Labels(1002, 1)).ToArray();
        var e = StandInFixture.Completed<fechaPlpVariosServicosCompletedEventArgs>(done => {
            service.fechaPlpVariosServicosCompleted += (sender, args) => done(args);
            service.fechaPlpVariosServicosAsync("<plp>varios</plp>", 2, true, "0067000001", labels, "u", "p");
        });
        Assert.True(e.returnSpecified);
        Assert.True(service.validaEtiquetaPLP(labels[1], e.@return, true, "u", "p"));
    }

    [Fact]
    public void SolicitaXmlPlpReturnsThePlpsXml()
    {
        long plp = ClosedPlp(Labels(1003, 2));
        Assert.Equal("<plp>2</plp>", service.solicitaXmlPlp(plp, true, "u", "p"));
        Assert.Throws<SoapException>(() => service.solicitaXmlPlp(plp + 1000, true, "u", "p"));
    }

    [Fact]
    public void SolicitaPLPReturnsTheXmlOfThePlpHoldingTheLabel()
    {
        string[] labels = Labels(1002, 4);
        ClosedPlp(labels);
        // With its Specified flag false, the PLP number is left out of the request, so the PLP is
        // found through labels[3], the range's last label, alone.
        Assert.Equal("<plp>4</plp>", service.solicitaPLP(0, false, labels[3], "u", "p"));
    }

    [Fact]
    public void ValidaPlpChecksTheAdditionalServicesAgainstTheService()
    {
        Assert.True(service.validaPlp(5001, "9912000001", 10, "0067000001", "", 1001, true, new[] { "001", "019" }, "u", "p"));
        // The same additional service 019 passes with service 1001 and fails with service 1003, so
        // the check depends on the service.
        Assert.False(service.validaPlp(5001, "9912000001", 10, "0067000001", "", 1003, true, new[] { "019" }, "u", "p"));
    }

    [Fact]
    public void ValidaEtiquetaPLPNoLongerHoldsACancelledLabel()
    {
        string[] labels = Labels(1001, 2);
        long plp = ClosedPlp(labels);
        Assert.True(service.validaEtiquetaPLP(labels[0], plp, true, "u", "p"));
        service.cancelarObjeto(plp, true, labels[0], "u", "p", out bool _, out bool _);
        Assert.False(service.validaEtiquetaPLP(labels[0], plp, true, "u", "p"));
    }

    [Fact]
    public void CancelarObjetoCancelsOnlyALabelOfThatPlp()
    {
        string[] labels = Labels(1001, 2);
        long plp = ClosedPlp(labels);
        // A call naming the wrong PLP must return false and leave the label alone, which is why
        // the call on the right PLP afterwards can still cancel it.
        service.cancelarObjeto(plp + 1000, true, labels[0], "u", "p", out bool elsewhere, out bool _);
        service.cancelarObjeto(plp, true, labels[0], "u", "p", out bool cancelled, out bool specified);
        Assert.False(elsewhere);
        Assert.True(cancelled);
        Assert.True(specified);
    }

    [Fact]
    public void VerificaSeTodosObjetosCanceladosWaitsForEveryLabel()
    {
        string[] labels = Labels(1002, 2);
        long plp = ClosedPlp(labels);
        service.cancelarObjeto(plp, true, labels[0], "u", "p", out bool _, out bool _);
        // With one of the two labels cancelled the answer is still false; it turns true only after
        // the second cancellation.
        Assert.False(service.VerificaSeTodosObjetosCancelados(Objects(labels)));
        service.cancelarObjeto(plp, true, labels[1], "u", "p", out bool _, out bool _);
        Assert.True(service.VerificaSeTodosObjetosCancelados(Objects(labels)));
    }

    [Fact]
    public void GetStatusPLPIsCancelledOnceAllItsObjectsAre()
    {
        string[] labels = Labels(1001, 1);
        long plp = ClosedPlp(labels);
        // getStatusPLP takes the PLP number as text.
        service.getStatusPLP(Objects(labels), plp.ToString(), out statusPlp before, out bool specified);
        service.cancelarObjeto(plp, true, labels[0], "u", "p", out bool _, out bool _);
        service.getStatusPLP(Objects(labels), plp.ToString(), out statusPlp after, out bool _);
        Assert.True(specified);
        Assert.Equal(statusPlp.FECHADA, before);
        Assert.Equal(statusPlp.CANCELADA, after);
    }

    [Fact]
    public void BloquearObjetoConfirmsTheBlockOfALabelInAPlp()
    {
        string[] labels = Labels(1003, 1);
        ClosedPlp(labels);
        // No PLP number is sent, as its Specified flag is false. The answer echoes the label and
        // the block type and action given.
        string answer = service.bloquearObjeto(labels[0], 0, false, tipoBloqueio.EXTRAVIO, true, acao.RETER, true, "u", "p");
        Assert.Contains(labels[0], answer);
        Assert.Contains("EXTRAVIO, RETER", answer);
        Assert.Throws<SoapException>(() => service.bloquearObjeto(Labels(1003, 1)[0], 0, false, tipoBloqueio.FRAUDE, true, acao.DEVOLVER, true, "u", "p"));
    }
}
