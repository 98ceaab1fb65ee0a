// The stand-in's pickup, payment-on-delivery and object-option operations.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using WebService;

namespace AtendeClienteStandIn
{
    public partial class StandIn
    {
        int lastPickup = 2000;
        readonly Dictionary<string, string> pickups = new Dictionary<string, string>();

        object solicitarPostagemScol(XElement request)
        {
            string xml = Text(request, "xml");
            if (string.IsNullOrWhiteSpace(xml))
                throw new ArgumentException("Pedido de coleta sem xml");
            string numero = (++lastPickup).ToString();
            pickups[numero] = xml;
            return numero;
        }

        object cancelarPedidoScol(XElement request)
        {
            string id = Text(request, "idPostagem");
            bool found = id != null && pickups.Remove(id);
            return new retornoCancelamento {
                idPostagem = id, codigo = found ? "0" : "-1", mensagem = found ? "Pedido cancelado" : "Pedido não encontrado",
            };
        }

        object validarPostagemReversa(XElement request)
        {
            coletaReversa coleta = Objects<coletaReversa>(request, "coleta").SingleOrDefault();
            return PickupValid(request, coleta?.obj_col != null && coleta.obj_col.Any(o => !string.IsNullOrEmpty(o?.id)));
        }

        object validarPostagemSimultanea(XElement request)
        {
            coletaSimultanea coleta = Objects<coletaSimultanea>(request, "coleta").SingleOrDefault();
            return PickupValid(request, !string.IsNullOrEmpty(coleta?.obj));
        }

        object buscaPagamentoEntrega(XElement request)
        {
            string contrato = Text(request, "contrato"), etiqueta = Key(Text(request, "etiqueta"));
            DateTime inicio = Date(Text(request, "dataInicio")), fim = Date(Text(request, "dataFim"));
            return string.Join("\n", Data.Payments
                .Where(p => p.Contrato == contrato && p.Etiqueta == etiqueta && p.Data >= inicio && p.Data <= fim)
                .Select(p => p.Etiqueta + ";" + p.Data.ToString("dd/MM/yyyy") + ";" + p.Valor.ToString("0.00", CultureInfo.InvariantCulture)));
        }

        object buscaOpcoes(XElement request)
        {
            return string.Join("\n", Texts(request, "listaObjetos").Select(label => label + ";" + LabelState(label)));
        }

        string LabelState(string label)
        {
            if (cancelled.Contains(Key(label)))
                return "CANCELADO";
            if (blocks.TryGetValue(Key(label), out string block))
                return "BLOQUEADO (" + block + ")";
            long? plp = PlpOf(label);
            return plp == null ? "DESCONHECIDO" : "EM PLP " + plp;
        }

        static bool PickupValid(XElement request, bool namesAnObject)
        {
            string servico = Text(request, "codigoServico"), cep = Text(request, "cepDestinatario");
            return namesAnObject && Text(request, "idCartaoPostagem") == Data.Cartao
                && Data.Services.Any(s => s.Codigo == servico) && Data.Addresses.Any(a => a.Cep == cep);
        }

        static DateTime Date(string text)
        {
            return DateTime.ParseExact(text, "dd/MM/yyyy", CultureInfo.InvariantCulture);
        }
    }
}
