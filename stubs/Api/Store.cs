// Stands in for the app's server: its data (seeded from seed.json, kept in memory) and its rules.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace VelneDor.Api
{
    public class Empresa { public Guid Id { get; set; } public string Nome { get; set; } }
    public class Filial { public Guid Id { get; set; } public Guid EmpresaId { get; set; } public string Nome { get; set; } public string Endereco { get; set; } public string Numero { get; set; } public string Complemento { get; set; } public string Bairro { get; set; } public string Telefone { get; set; } }
    public class Colaborador { public Guid Id { get; set; } public string UserId { get; set; } public string Nome { get; set; } public string Email { get; set; } public string Senha { get; set; } public Guid FilialId { get; set; } public Guid EmpresaId { get; set; } public List<string> Menus { get; set; } }
    public class Cliente { public Guid Id { get; set; } public string Nome { get; set; } public string Cpf { get; set; } public int Codigo { get; set; } public DateTime DataNascimento { get; set; } public string Email { get; set; } public string Telefone { get; set; } public List<Guid> Empresas { get; set; } = new List<Guid>(); }
    public class Receita { public string Cpf { get; set; } public string Nome { get; set; } public DateTime DataNascimento { get; set; } }
    public class Bico { public Guid Id { get; set; } public Guid FilialId { get; set; } public string Descricao { get; set; } public Guid TipoCombustivelId { get; set; } public string TipoCombustivel { get; set; } }
    public class Datado { public int DiasAtras { get; set; } public string Hora { get; set; } public DateTime Data { get; set; } }
    public class Abastecimento : Datado { public Guid Id { get; set; } public Guid BicoId { get; set; } public double Litros { get; set; } public double Valor { get; set; } public bool Pontuado { get; set; } }
    public class Movimento : Datado { public Guid Id { get; set; } = Guid.NewGuid(); public Guid ClienteId { get; set; } public Guid EmpresaId { get; set; } public Guid FilialId { get; set; } public Guid ColaboradorId { get; set; } public string TipoCombustivel { get; set; } public double Litros { get; set; } public double Valor { get; set; } public int Pontos { get; set; } public string NomeDispositivo { get; set; } }
    public class Item { public Guid ProdutoId { get; set; } public double Quantidade { get; set; } }
    public class Voucher : Datado { public Guid Id { get; set; } public Guid ClienteId { get; set; } public Guid EmpresaId { get; set; } public Guid FilialId { get; set; } public Guid ColaboradorId { get; set; } public List<Item> Itens { get; set; } public int Pontos { get; set; } public bool Cancelado { get; set; } public DateTime? DataCancelamento { get; set; } public string NomeDispositivo { get; set; } }
    public class Produto { public Guid Id { get; set; } public string Descricao { get; set; } public string GrupoProduto { get; set; } public int Pontos { get; set; } public double Valor { get; set; } public int PontosValor { get; set; } public bool UtilizarPontosValor { get; set; } }
    public class Cep { public string Endereco { get; set; } public string Numero { get; set; } public string Bairro { get; set; } public string Cidade { get; set; } public Guid CidadeId { get; set; } public string Uf { get; set; } [System.Text.Json.Serialization.JsonPropertyName("Cep")] public string Codigo { get; set; } }
    public class Menu { public Guid Id { get; set; } public string Nome { get; set; } public string Descricao { get; set; } public string MenuTipo { get; set; } public string NomePaginaApp { get; set; } }
    public class Banner { public Guid Id { get; set; } public string Nome { get; set; } public string Descricao { get; set; } public string Imagem { get; set; } }

    public class Store
    {
        public List<Empresa> Empresas { get; set; }
        public List<Filial> Filiais { get; set; }
        public List<Colaborador> Colaboradores { get; set; }
        public List<Cliente> Clientes { get; set; }
        public List<Receita> Receita { get; set; }
        public List<Bico> Bicos { get; set; }
        public List<Abastecimento> Abastecimentos { get; set; }
        public List<Movimento> Movimentos { get; set; }
        public List<Voucher> Vouchers { get; set; }
        public List<Produto> Produtos { get; set; }
        public List<Cep> Ceps { get; set; }
        public List<Menu> Menus { get; set; }
        public List<Banner> Banners { get; set; }
        static readonly byte[] Chave = System.Text.Encoding.UTF8.GetBytes("velnedor-api-stand-in");

        /// <summary>Reads seed.json beside the assembly; dates become today minus DiasAtras at Hora; points are whole litres.</summary>
        public static Store Load()
        {
            var path = Path.Combine(Path.GetDirectoryName(typeof(Store).Assembly.Location), "seed.json");
            var s = JsonSerializer.Deserialize<Store>(File.ReadAllText(path), new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
            foreach (var d in s.Abastecimentos.Cast<Datado>().Concat(s.Movimentos).Concat(s.Vouchers))
                d.Data = DateTime.Today.AddDays(-d.DiasAtras) + TimeSpan.Parse(d.Hora ?? "00:00");
            s.Movimentos.ForEach(m => m.Pontos = Pontos(m.Litros));
            s.Vouchers.ForEach(v => { v.Pontos = s.PontosDe(v.Itens); if (v.Cancelado) v.DataCancelamento ??= v.Data.AddHours(1); });
            return s;
        }

        public static int Pontos(double litros) => (int)Math.Floor(litros);
        public static string Digitos(string s) => new string((s ?? "").Where(char.IsDigit).ToArray());
        int PontosDe(List<Item> itens) => (int)Math.Round(itens.Sum(i => i.Quantidade * (Produtos.FirstOrDefault(p => p.Id == i.ProdutoId)?.Pontos ?? 0)));

        public string Login(string email, string senha)
        {
            var c = Colaboradores.FirstOrDefault(x => string.Equals(x.Email, email, StringComparison.OrdinalIgnoreCase) && x.Senha == senha);
            if (c == null) return null;
            return Assinar(c.UserId + "." + DateTime.UtcNow.AddDays(14).Ticks);
        }

        /// <summary>A token names its user and expiry and is signed, so it outlives a restart of the server.</summary>
        static string Assinar(string dados) => dados + "." + Convert.ToHexString(System.Security.Cryptography.HMACSHA256.HashData(Chave, System.Text.Encoding.UTF8.GetBytes(dados)));

        public Colaborador Usuario(string token)
        {
            var p = token?.Split('.');
            if (p == null || p.Length != 3 || Assinar(p[0] + "." + p[1]) != token || !long.TryParse(p[1], out var expira) || expira < DateTime.UtcNow.Ticks) return null;
            return Colaboradores.FirstOrDefault(c => c.UserId == p[0]);
        }

        /// <summary>A client of the company found by CPF (punctuation ignored) or by code.</summary>
        public Cliente Cliente(Guid empresaId, string documento)
        {
            var d = Digitos(documento);
            return d.Length == 0 ? null : Clientes.FirstOrDefault(c => c.Empresas.Contains(empresaId) && (c.Cpf == d || c.Codigo.ToString() == d));
        }

        public int Acumulado(Cliente c, Guid empresaId) => Movimentos.Where(m => m.ClienteId == c.Id && m.EmpresaId == empresaId).Sum(m => m.Pontos);
        public int Resgatado(Cliente c, Guid empresaId) => Vouchers.Where(v => v.ClienteId == c.Id && v.EmpresaId == empresaId && !v.Cancelado).Sum(v => v.Pontos);
        public int Saldo(Cliente c, Guid empresaId) => Acumulado(c, empresaId) - Resgatado(c, empresaId);

        /// <summary>Credits a fuelling once to the client: one point per whole litre. Returns an error message or null.</summary>
        public string Pontuar(Colaborador u, Guid abastecimentoId, Guid empresaId, string documento, string dispositivo, out Cliente c)
        {
            c = Cliente(empresaId, documento);
            var a = Abastecimentos.FirstOrDefault(x => x.Id == abastecimentoId);
            if (c == null) return "Cliente não encontrado. Verifique o CPF ou o código informado.";
            if (a == null) return "Abastecimento não encontrado.";
            if (a.Pontuado) return "Este abastecimento já foi pontuado.";
            var b = Bicos.First(x => x.Id == a.BicoId);
            a.Pontuado = true;
            Movimentos.Add(new Movimento { ClienteId = c.Id, EmpresaId = empresaId, FilialId = b.FilialId, ColaboradorId = u.Id, TipoCombustivel = b.TipoCombustivel, Litros = a.Litros, Valor = a.Valor, Pontos = Pontos(a.Litros), Data = DateTime.Now, NomeDispositivo = dispositivo });
            return null;
        }

        /// <summary>Debits sum(quantity x points) and makes a voucher; refused when the birth date is not the client's or the balance is short.</summary>
        public string Resgatar(Colaborador u, Voucher v, DateTime? nascimento, out Voucher feito)
        {
            feito = null;
            var c = Clientes.FirstOrDefault(x => x.Id == v.ClienteId && x.Empresas.Contains(v.EmpresaId));
            if (c == null) return "Cliente não encontrado.";
            if (nascimento?.Date != c.DataNascimento.Date) return "Data de nascimento não confere com a do cliente.";
            if (v.Itens.Count == 0) return "Nenhum produto selecionado.";
            if (v.Itens.Any(i => !Produtos.Any(p => p.Id == i.ProdutoId))) return "Produto não encontrado.";
            v.Pontos = PontosDe(v.Itens);
            if (v.Pontos > Saldo(c, v.EmpresaId)) return "Saldo insuficiente.";
            if (v.Id == Guid.Empty || Vouchers.Any(x => x.Id == v.Id)) v.Id = Guid.NewGuid();
            if (v.ColaboradorId == Guid.Empty) v.ColaboradorId = u.Id;
            v.Data = DateTime.Now;
            Vouchers.Add(feito = v);
            return null;
        }

        /// <summary>Cancels a voucher once; its points come back because the balance leaves cancelled vouchers out.</summary>
        public string Cancelar(Guid id)
        {
            var v = Vouchers.FirstOrDefault(x => x.Id == id);
            if (v == null) return "Voucher não encontrado.";
            if (v.Cancelado) return "Este voucher já foi cancelado.";
            v.Cancelado = true;
            v.DataCancelamento = DateTime.Now;
            return null;
        }

        /// <summary>Registration errors by field (CPF, e-mail or code already registered); empty when the client was added.</summary>
        public Dictionary<string, string[]> Cadastrar(Cliente novo)
        {
            var erros = new Dictionary<string, string[]>();
            if (Clientes.Any(c => c.Cpf == novo.Cpf)) erros["model.Cpf"] = new[] { "CPF já cadastrado. " };
            if (!string.IsNullOrEmpty(novo.Email) && Clientes.Select(c => c.Email).Concat(Colaboradores.Select(c => c.Email)).Any(e => string.Equals(e, novo.Email, StringComparison.OrdinalIgnoreCase)))
                erros["model.Email"] = new[] { "E-mail já cadastrado. " };
            if (novo.Codigo != 0 && Clientes.Any(c => c.Codigo == novo.Codigo)) erros["model.Codigo"] = new[] { "Código já cadastrado. " };
            if (erros.Count > 0) return erros;
            if (novo.Codigo == 0) novo.Codigo = Clientes.Max(c => c.Codigo) + 1;
            Clientes.Add(novo);
            return erros;
        }

        /// <summary>Links a client registered with another company to this one. Returns an error message or null.</summary>
        public string Vincular(string cpf, Guid empresaId)
        {
            var c = Clientes.FirstOrDefault(x => x.Cpf == Digitos(cpf));
            if (c == null) return "CPF não cadastrado.";
            if (c.Empresas.Contains(empresaId)) return "Cliente já vinculado a esta rede de postos.";
            c.Empresas.Add(empresaId);
            return null;
        }

        public string NomeFilial(Guid id) => Filiais.FirstOrDefault(f => f.Id == id)?.Nome ?? "";
        public string NomeColaborador(Guid id) => Colaboradores.FirstOrDefault(f => f.Id == id)?.Nome ?? "";
        public Produto Produto(Guid id) => Produtos.FirstOrDefault(p => p.Id == id);
    }
}
