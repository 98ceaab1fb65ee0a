// The stand-in's label and PLP operations, with the labels, PLPs, cancellations and blocks they keep.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using WebService;

namespace AtendeClienteStandIn
{
    public partial class StandIn
    {
        class Plp
        {
            public string Xml, Cartao;
            public List<string> Labels;
        }

        static readonly int[] CheckDigitWeights = { 8, 6, 4, 2, 3, 5, 9, 7 };

        /// <summary>
        /// Labels, PLPs, cancellations and blocks live only in this instance's memory, and
        /// numbering starts again from these values for each new instance, whereas the real service
        /// keeps them after the session ends.
        /// </summary>
        long nextLabel = 10000001, lastPlp = 7000;
        readonly Dictionary<long, Plp> plps = new Dictionary<long, Plp>();
        readonly HashSet<string> cancelled = new HashSet<string>();
        readonly Dictionary<string, string> blocks = new Dictionary<string, string>();

        object solicitaEtiquetas(XElement request)
        {
            Service service = FindService(Text(request, "idServico"));
            int quantidade = (int)request.Element("qtdEtiquetas");
            if (quantidade < 1)
                throw new ArgumentException("Quantidade de etiquetas " + quantidade + " menor que 1");
            long first = nextLabel;
            nextLabel += quantidade;
            return service.LabelPrefix + first.ToString("D8") + " BR," + service.LabelPrefix + (nextLabel - 1).ToString("D8") + " BR";
        }

        object geraDigitoVerificadorEtiquetas(XElement request)
        {
            return Texts(request, "etiquetas").Select(CheckDigit).ToArray();
        }

        object fechaPlp(XElement request)
        {
            string[] ends = Text(request, "faixaEtiquetas").Split(',').Select(Key).ToArray();
            long first = long.Parse(ends[0].Substring(2, 8)), last = long.Parse(ends[ends.Length - 1].Substring(2, 8));
            var range = new List<string>();
            for (long number = first; number <= last; number++)
                range.Add(ends[0].Substring(0, 2) + number.ToString("D8") + "BR");
            return ClosePlp(request, range);
        }

        object fechaPlpVariosServicos(XElement request)
        {
            return ClosePlp(request, Texts(request, "listaEtiquetas").Select(Key).ToList());
        }

        object solicitaXmlPlp(XElement request)
        {
            return FindPlp((long)request.Element("idPlpMaster")).Xml;
        }

        object solicitaPLP(XElement request)
        {
            string label = Text(request, "numEtiqueta");
            return plps[PlpOf(label) ?? throw new ArgumentException("Etiqueta " + label + " não está em PLP")].Xml;
        }

        object validaPlp(XElement request)
        {
            Service service = Data.Services.FirstOrDefault(s => s.Id == (long?)request.Element("servico"));
            return Text(request, "numero") == Data.Contrato && (long)request.Element("diretoria") == Data.Diretoria
                && Text(request, "cartao") == Data.Cartao && service != null
                && Texts(request, "servicosAdicionais").All(service.Adicionais.Contains);
        }

        object validaEtiquetaPLP(XElement request)
        {
            string label = Key(Text(request, "numeroEtiqueta"));
            return InPlp((long)request.Element("idPlp"), label) && !cancelled.Contains(label);
        }

        object cancelarObjeto(XElement request)
        {
            string label = Key(Text(request, "numeroEtiqueta"));
            if (!InPlp((long)request.Element("idPlp"), label))
                return false;
            cancelled.Add(label);
            return true;
        }

        object VerificaSeTodosObjetosCancelados(XElement request)
        {
            return AllCancelled(Objects<objetoPostal>(request, "arg0"));
        }

        object getStatusPLP(XElement request)
        {
            FindPlp(long.Parse(Text(request, "arg1")));
            return AllCancelled(Objects<objetoPostal>(request, "arg0")) ? statusPlp.CANCELADA : statusPlp.FECHADA;
        }

        object bloquearObjeto(XElement request)
        {
            string label = Text(request, "numeroEtiqueta");
            if (PlpOf(label) == null)
                throw new ArgumentException("Etiqueta " + label + " não está em PLP");
            string block = Text(request, "tipoBloqueio") + ", " + Text(request, "acao");
            blocks[Key(label)] = block;
            return "Objeto " + label + " bloqueado: " + block;
        }

        bool AllCancelled(IEnumerable<objetoPostal> objects)
        {
            return objects.All(o => cancelled.Contains(Key(o.codigoEtiqueta)));
        }

        long ClosePlp(XElement request, List<string> labels)
        {
            plps[++lastPlp] = new Plp { Xml = Text(request, "xml"), Cartao = Text(request, "cartaoPostagem"), Labels = labels };
            return lastPlp;
        }

        Plp FindPlp(long numero)
        {
            return plps.TryGetValue(numero, out Plp plp) ? plp : throw Rejected("PLP", numero);
        }

        bool InPlp(long numero, string label)
        {
            return plps.TryGetValue(numero, out Plp plp) && plp.Labels.Contains(label);
        }

        long? PlpOf(string label)
        {
            return plps.Where(p => p.Value.Labels.Contains(Key(label))).Select(p => (long?)p.Key).FirstOrDefault();
        }

        // A label with or without its check digit: two letters, 8 digits, the digit or a space, two letters.
        static string Key(string label)
        {
            string key = label.Replace(" ", "");
            return key.Length == 13 ? key.Remove(10, 1) : key;
        }

        static int CheckDigit(string label)
        {
            string digits = label.Length >= 10 ? label.Substring(2, 8) : "";
            if (digits.Length != 8 || !digits.All(char.IsDigit))
                throw new ArgumentException("Etiqueta " + label + " sem 8 dígitos");
            int rest = digits.Select((d, i) => (d - '0') * CheckDigitWeights[i]).Sum() % 11;
            return rest == 0 ? 5 : rest == 1 ? 0 : 11 - rest;
        }
    }
}
