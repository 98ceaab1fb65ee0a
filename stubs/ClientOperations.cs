// The stand-in's client, contract, price and address operations.
using System;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using WebService;

namespace AtendeClienteStandIn
{
    public partial class StandIn
    {
        object buscaCliente(XElement request)
        {
            // Only the contract and card numbers are checked here; the usuario and senha elements
            // are never read, so any credentials pass, whereas the real buscaCliente requires a
            // valid user and password.
            CheckCard(Text(request, "idContrato"), Text(request, "idCartaoPostagem"));
            return new clienteERP {
                id = Data.ClienteId, nome = Data.ClienteNome, cnpj = Data.Cnpj,
                dataAtualizacao = Data.ClienteAtualizado, dataAtualizacaoSpecified = true,
                contratos = new[] { Contract() },
            };
        }

        object buscaContrato(XElement request)
        {
            string numero = Text(request, "numero");
            long diretoria = (long)request.Element("diretoria");
            if (numero != Data.Contrato || diretoria != Data.Diretoria)
                throw Rejected("Contrato", numero + "/" + diretoria);
            return Contract();
        }

        object buscaServicos(XElement request)
        {
            CheckCard(Text(request, "idContrato"), Text(request, "idCartaoPostagem"));
            return CardServices();
        }

        object getStatusCartaoPostagem(XElement request)
        {
            string cartao = Text(request, "numeroCartaoPostagem");
            if (cartao != Data.Cartao)
                throw Rejected("Cartão", cartao);
            return Data.CartaoStatus;
        }

        object obterClienteAtualizacao(XElement request)
        {
            string cnpj = Text(request, "cnpjCliente");
            if (cnpj != Data.Cnpj)
                throw Rejected("CNPJ", cnpj);
            return Data.ClienteAtualizado;
        }

        object integrarUsuarioScol(XElement request)
        {
            return Text(request, "codAdministrativo") == Data.CodAdministrativo;
        }

        object buscaDataAtual(XElement request)
        {
            return DateTime.Now;
        }

        object obterMensagemParametrizada(XElement request)
        {
            short id = (short)(int)request.Element("id");
            if (id < 1 || id > Data.Messages.Length)
                throw Rejected("Mensagem", id);
            return new mensagemParametrizadaTO { id = id, idSpecified = true, mensagem = Data.Messages[id - 1] };
        }

        object consultaCEP(XElement request)
        {
            Address address = FindCep(Text(request, "cep"));
            return new enderecoERP {
                cep = address.Cep, end = address.Logradouro, bairro = address.Bairro,
                cidade = address.Cidade, uf = address.Uf, complemento2 = "",
            };
        }

        object calculaTarifaServico(XElement request)
        {
            // The price comes from the invented rates in Data, not from the real service's prices;
            // dimensions, format and the other request fields are ignored.
            return Price(request, Text(request, "codMaoPropria") == "S", Text(request, "codAvisoRecebimento") == "S")
                .ToString("0.00", CultureInfo.InvariantCulture);
        }

        object buscaTarifaVale(XElement request)
        {
            string[] adicionais = (Text(request, "servicoAdicional") ?? "").Split(',').Select(a => a.Trim()).ToArray();
            return new valePostal {
                ctcCoAadministrativo = Text(request, "codAdministrativo"),
                prsCoProdutoServico = long.Parse(Text(request, "codServico")), prsCoProdutoServicoSpecified = true,
                cvpNuCep = long.Parse(Text(request, "cepDestino")), cvpNuCepSpecified = true,
                vapVrCobradoEct = Price(request, adicionais.Contains(Data.MaoPropria), adicionais.Contains(Data.AvisoRecebimento)),
                vapVrCobradoEctSpecified = true,
            };
        }

        object verificaDisponibilidadeServico(XElement request)
        {
            string servico = Text(request, "numeroServico");
            string origem = Text(request, "cepOrigem"), destino = Text(request, "cepDestino");
            bool disponivel = Text(request, "codAdministrativo") == Data.CodAdministrativo
                && Data.Services.Any(s => s.OnCard && s.Codigo == servico)
                && new[] { origem, destino }.All(cep => Data.Addresses.Any(a => a.Cep == cep));
            return "Serviço " + servico + (disponivel ? " disponível" : " indisponível") + " de " + origem + " para " + destino;
        }

        object verificaModalTransporte(XElement request)
        {
            bool sameState = FindCep(Text(request, "cepOrigem")).Uf == FindCep(Text(request, "cepDestino")).Uf;
            return sameState ? "TERRESTRE" : "AEREO";
        }

        // The price of a service: its base, its rate per kg, the declared value's share, own-hand and receipt-notice fees.
        static double Price(XElement request, bool maoPropria, bool avisoRecebimento)
        {
            Service service = FindService(Text(request, "codServico"));
            double peso = double.Parse(Text(request, "peso").Replace(',', '.'), CultureInfo.InvariantCulture);
            double valorDeclarado = request.Element("valorDeclarado") == null ? 0 : (double)request.Element("valorDeclarado");
            double price = service.BasePrice + service.PricePerKg * peso + valorDeclarado * Data.ValorDeclaradoRate;
            if (maoPropria)
                price += FindAdditional(Data.MaoPropria).Price;
            if (avisoRecebimento)
                price += FindAdditional(Data.AvisoRecebimento).Price;
            return Math.Round(price, 2);
        }

        static void CheckCard(string contrato, string cartao)
        {
            if (contrato != Data.Contrato)
                throw Rejected("Contrato", contrato);
            if (cartao != Data.Cartao)
                throw Rejected("Cartão", cartao);
        }

        static contratoERP Contract()
        {
            return new contratoERP {
                contratoPK = new contratoERPPK { numero = Data.Contrato, diretoria = Data.Diretoria },
                codigoCliente = Data.ClienteId, codigoDiretoria = Data.Diretoria.ToString(),
                descricaoDiretoriaRegional = Data.DiretoriaNome,
                cartoesPostagem = new[] {
                    new cartaoPostagemERP {
                        numero = Data.Cartao, codigoAdministrativo = Data.CodAdministrativo,
                        statusCartaoPostagem = Data.CartaoStatus.ToString(), servicos = CardServices(),
                    },
                },
            };
        }

        static servicoERP[] CardServices()
        {
            return Data.Services.Where(s => s.OnCard).Select(s => new servicoERP {
                id = s.Id, codigo = s.Codigo, descricao = s.Descricao,
                servicoSigep = new servicoSigep {
                    servico = s.Id, categoriaServico = s.Categoria, categoriaServicoSpecified = true,
                    pagamentoEntrega = s.PagamentoEntrega ? "S" : "N", remessaAgrupada = s.RemessaAgrupada ? "S" : "N",
                },
                servicosAdicionais = s.Adicionais.Select(FindAdditional).Select(a => new servicoAdicionalERP {
                    codigo = a.Codigo, descricao = a.Descricao, sigla = a.Sigla,
                }).ToArray(),
            }).ToArray();
        }

        static Service FindService(string codigo)
        {
            return Data.Services.FirstOrDefault(s => s.Codigo == codigo || s.Id.ToString() == codigo)
                ?? throw Rejected("Serviço", codigo);
        }

        static Additional FindAdditional(string codigo)
        {
            return Data.Additionals.First(a => a.Codigo == codigo);
        }

        static Address FindCep(string cep)
        {
            if (cep == null || cep.Length != 8 || !cep.All(char.IsDigit))
                throw new ArgumentException("CEP " + cep + " não tem 8 dígitos");
            return Data.Addresses.FirstOrDefault(a => a.Cep == cep) ?? throw Rejected("CEP", cep);
        }
    }
}
