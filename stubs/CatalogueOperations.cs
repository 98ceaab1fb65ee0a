// The stand-in's catalogue and packaging operations.
using System;
using System.Linq;
using System.Xml.Linq;
using WebService;

namespace AtendeClienteStandIn
{
    public partial class StandIn
    {
        object buscaServicosAdicionaisAtivos(XElement request)
        {
            return Data.Additionals.Where(a => a.Ativo)
                .Select(a => new servicoAdicionalXML { codigo = a.Codigo, descricao = a.Descricao, sigla = a.Sigla }).ToArray();
        }

        object pesquisarServicosAdicionais(XElement request)
        {
            return FindService(Text(request, "codigo")).Adicionais.Select(FindAdditional)
                .Select(a => new servicoAdicionalTO { codigo = a.Codigo, descricao = a.Descricao, sigla = a.Sigla }).ToArray();
        }

        object buscaServicosValorDeclarado(XElement request)
        {
            return Data.Services.Where(s => s.Adicionais.Contains(Data.ValorDeclarado)).Select(s => s.Codigo).ToArray();
        }

        object buscaServicosXServicosAdicionais(XElement request)
        {
            return Data.Services.SelectMany(s => s.Adicionais.Select(a => s.Codigo + ";" + a)).ToArray();
        }

        object obterEmbalagemLRS(XElement request)
        {
            return Data.Packagings.Select(p => new embalagemLRSMaster { codigo = p.Codigo, nome = p.Nome, tipo = p.Tipo.ToString() }).ToArray();
        }

        object pesquisarEmbalagensPorServico(XElement request)
        {
            return FindService(Text(request, "codigo")).Embalagens;
        }

        // The packaging's size limits, with the service's weight limit.
        object pesquisarDimensoesServico(XElement request)
        {
            Service service = FindService(Text(request, "codigo"));
            string embalagem = Text(request, "embalagem");
            if (!service.Embalagens.Any(t => t.ToString() == embalagem))
                throw Rejected("Embalagem " + embalagem + " do serviço", service.Codigo);
            dimensaoTO limites = Data.Packagings.First(p => p.Tipo.ToString() == embalagem).Limites;
            return new dimensaoTO {
                comprimento = limites.comprimento, largura = limites.largura, altura = limites.altura,
                diametro = limites.diametro, soma = limites.soma, peso = Data.Measure(0, service.PesoMaximo),
            };
        }

        object pesquisarParametrosPorDescricao(XElement request)
        {
            string prefix = Text(request, "prefix") ?? "";
            Packaging packaging = Data.Packagings.FirstOrDefault(p => p.Nome.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                ?? throw Rejected("Embalagem", prefix + "...");
            return packaging.Limites;
        }

        object atualizaPagamentoNaEntrega(XElement request)
        {
            return Data.Services.Count(s => s.PagamentoEntrega) + " serviços com pagamento na entrega";
        }

        object atualizaRemessaAgrupada(XElement request)
        {
            return Data.Services.Count(s => s.RemessaAgrupada) + " serviços com remessa agrupada";
        }
    }
}
