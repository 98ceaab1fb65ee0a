// The stand-in's small invented data set: one client with a contract and a card, a few services
// with their additional services and packaging, a few CEPs, messages and payments on delivery.
using System;
using WebService;

namespace AtendeClienteStandIn
{
    class Service
    {
        public long Id;
        public string Codigo, Descricao, LabelPrefix;
        public categoriaServico Categoria;
        public bool OnCard, PagamentoEntrega, RemessaAgrupada;
        public double BasePrice, PricePerKg;
        public decimal PesoMaximo;
        public string[] Adicionais;
        public tipoEmbalagem[] Embalagens;
    }

    class Additional
    {
        public string Codigo, Descricao, Sigla;
        public double Price;
        public bool Ativo;
    }

    class Packaging
    {
        public string Codigo, Nome;
        public tipoEmbalagem Tipo;
        public dimensaoTO Limites;
    }

    class Address
    {
        public string Cep, Logradouro, Bairro, Cidade, Uf;
    }

    class Payment
    {
        public string Contrato, Etiqueta;
        public DateTime Data;
        public double Valor;
    }

    static class Data
    {
        public const long ClienteId = 5001;
        public const string ClienteNome = "Papelaria Horizonte Ltda";
        public const string Cnpj = "11222333000181";
        public static readonly DateTime ClienteAtualizado = new DateTime(2026, 11, 2, 9, 30, 0);
        public const string Contrato = "9912000001";
        public const long Diretoria = 10;
        public const string DiretoriaNome = "DR - Diretoria de Exemplo";
        public const string Cartao = "0067000001";
        public const string CodAdministrativo = "12345678";
        public const statusCartao CartaoStatus = statusCartao.NORMAL;

        public const string AvisoRecebimento = "001", MaoPropria = "002", ValorDeclarado = "019";
        public const double ValorDeclaradoRate = 0.01;

        public static readonly Additional[] Additionals = {
            new Additional { Codigo = AvisoRecebimento, Descricao = "Aviso de Recebimento", Sigla = "AR", Price = 7.50, Ativo = true },
            new Additional { Codigo = MaoPropria, Descricao = "Mão Própria", Sigla = "MP", Price = 8.20, Ativo = true },
            new Additional { Codigo = ValorDeclarado, Descricao = "Valor Declarado", Sigla = "VD", Ativo = true },
            new Additional { Codigo = "025", Descricao = "Registro Nacional", Sigla = "RN", Price = 5.10, Ativo = false },
        };

        public static readonly Service[] Services = {
            new Service { Id = 1001, Codigo = "31010", Descricao = "EXPRESSO CONTRATO", LabelPrefix = "XE", Categoria = categoriaServico.EXPRESSO,
                OnCard = true, PagamentoEntrega = true, RemessaAgrupada = false, BasePrice = 22.50, PricePerKg = 6.80, PesoMaximo = 30,
                Adicionais = new[] { AvisoRecebimento, MaoPropria, ValorDeclarado },
                Embalagens = new[] { tipoEmbalagem.ENVELOPE, tipoEmbalagem.CAIXA, tipoEmbalagem.ROLO } },
            new Service { Id = 1002, Codigo = "31020", Descricao = "ECONOMICO CONTRATO", LabelPrefix = "XP", Categoria = categoriaServico.ECONOMICO,
                OnCard = true, PagamentoEntrega = true, RemessaAgrupada = true, BasePrice = 15.90, PricePerKg = 3.20, PesoMaximo = 30,
                Adicionais = new[] { AvisoRecebimento, MaoPropria, ValorDeclarado },
                Embalagens = new[] { tipoEmbalagem.CAIXA, tipoEmbalagem.ROLO } },
            new Service { Id = 1003, Codigo = "31030", Descricao = "CARTA REGISTRADA", LabelPrefix = "XR", Categoria = categoriaServico.CARTA,
                OnCard = true, PagamentoEntrega = false, RemessaAgrupada = true, BasePrice = 8.40, PricePerKg = 0, PesoMaximo = 0.5m,
                Adicionais = new[] { AvisoRecebimento, MaoPropria },
                Embalagens = new[] { tipoEmbalagem.ENVELOPE } },
            new Service { Id = 1004, Codigo = "31040", Descricao = "CARTA SIMPLES", LabelPrefix = "XC", Categoria = categoriaServico.CARTA,
                OnCard = false, PagamentoEntrega = false, RemessaAgrupada = true, BasePrice = 2.10, PricePerKg = 0, PesoMaximo = 0.5m,
                Adicionais = new string[0],
                Embalagens = new[] { tipoEmbalagem.ENVELOPE } },
        };

        public static readonly Packaging[] Packagings = {
            new Packaging { Codigo = "E01", Nome = "Envelope Padrão", Tipo = tipoEmbalagem.ENVELOPE,
                Limites = Limits(16, 60, 11, 60, 0, 1, 0, 0, 0, 120, 1) },
            new Packaging { Codigo = "C01", Nome = "Caixa Média", Tipo = tipoEmbalagem.CAIXA,
                Limites = Limits(15, 100, 10, 100, 1, 100, 0, 0, 26, 200, 30) },
            new Packaging { Codigo = "R01", Nome = "Rolo Padrão", Tipo = tipoEmbalagem.ROLO,
                Limites = Limits(18, 100, 0, 0, 0, 0, 5, 91, 28, 200, 30) },
        };

        /// <summary>
        /// These four addresses are all that FindCep can find, so any other well-formed CEP is
        /// rejected, unlike the real consultaCEP, which looks up CEPs across Brazil.
        /// </summary>
        public static readonly Address[] Addresses = {
            new Address { Cep = "01001000", Logradouro = "Rua das Acácias", Bairro = "Centro", Cidade = "São Paulo", Uf = "SP" },
            new Address { Cep = "13010100", Logradouro = "Avenida dos Ipês", Bairro = "Cambuí", Cidade = "Campinas", Uf = "SP" },
            new Address { Cep = "20010010", Logradouro = "Rua do Cais", Bairro = "Centro", Cidade = "Rio de Janeiro", Uf = "RJ" },
            new Address { Cep = "70040010", Logradouro = "Quadra 7 Bloco B", Bairro = "Asa Norte", Cidade = "Brasília", Uf = "DF" },
        };

        public static readonly string[] Messages = {
            "Serviço indisponível para o trecho informado.",
            "Cartão de postagem suspenso: procure sua agência.",
            "Etiqueta já utilizada em outra PLP.",
        };

        public static readonly Payment[] Payments = {
            new Payment { Contrato = Contrato, Etiqueta = "XE00000011BR", Data = new DateTime(2026, 10, 5), Valor = 45.90 },
            new Payment { Contrato = Contrato, Etiqueta = "XP00000022BR", Data = new DateTime(2026, 11, 10), Valor = 120.00 },
        };

        static dimensaoTO Limits(decimal comprimentoMin, decimal comprimentoMax, decimal larguraMin, decimal larguraMax,
            decimal alturaMin, decimal alturaMax, decimal diametroMin, decimal diametroMax, decimal somaMin, decimal somaMax, decimal pesoMax)
        {
            return new dimensaoTO {
                comprimento = Measure(comprimentoMin, comprimentoMax), largura = Measure(larguraMin, larguraMax),
                altura = Measure(alturaMin, alturaMax), diametro = Measure(diametroMin, diametroMax),
                soma = Measure(somaMin, somaMax), peso = Measure(0, pesoMax),
            };
        }

        public static medidaTO Measure(decimal minimo, decimal maximo)
        {
            return new medidaTO { minimo = minimo, minimoSpecified = true, maximo = maximo, maximoSpecified = true };
        }
    }
}
