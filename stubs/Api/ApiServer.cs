// Stands in for the app's server: a minimal API with the routes the app's services call, on data kept in memory (Store).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace VelneDor.Api
{
    public class PontuarReq { public Guid Id { get; set; } public Guid EmpresaId { get; set; } public string Cpf { get; set; } public int? Codigo { get; set; } public string NomeDispositivo { get; set; } }
    public class ItemReq { public Guid ProdutoId { get; set; } public double Quantidade { get; set; } }
    public class ResgateReq { public Guid Id { get; set; } public Guid FilialId { get; set; } public Guid? EmpresaId { get; set; } public Guid PublicoClienteId { get; set; } public Guid? PublicoColaboradorId { get; set; } public string NomeDispositivo { get; set; } public DateTime? DataNascimento { get; set; } public List<ItemReq> EstoqueMovimentacoesViewModel { get; set; } }
    public class CadastroReq { public string NomeUsuario { get; set; } public string Cpf { get; set; } public string Email { get; set; } public string DataNascimento { get; set; } public int? Codigo { get; set; } public string Telefone { get; set; } public Guid? EmpresaId { get; set; } }
    public class VinculoReq { public string Cpf { get; set; } public Guid EmpresaId { get; set; } public int Codigo { get; set; } }
    public record Linha(Guid Id, DateTime Data, Guid PublicoClienteId, string Cliente, string Cpf, string Codigo, string Filial, string Colaborador, double? Valor, int Pontos,
        string TipoCombustivel, string TipoMovimentacaoFinanceiro, string NomeDispositivo, bool Cancelado, bool Confirmado);

    /// <summary>Leaves Ctrl+C and SIGTERM to the process that hosts the server.</summary>
    class Lifetime : IHostLifetime
    {
        public Task WaitForStartAsync(CancellationToken cancellationToken) => Task.CompletedTask;
        public Task StopAsync(CancellationToken cancellationToken) => Task.CompletedTask;
    }

    public static class ApiServer
    {
        static readonly string[] Abertas = { "/Token", "/api/administracao/novo", "/api/administracao/retorna-dados-receita/", "/api/administracao/retorna-dados-correios/" };

        /// <summary>Builds (does not start) the server bound to url, seeded fresh from seed.json.</summary>
        public static WebApplication Create(string url)
        {
            // The reloadConfigOnChange switch stops the host from watching its configuration files
            // for changes, which ASP.NET does by default.
            var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory, Args = new[] { "--hostBuilder:reloadConfigOnChange=false" } });
            // With the providers cleared the server writes no log at all, where the builder
            // otherwise sets up logging.
            builder.Logging.ClearProviders();
            builder.Services.AddSingleton<IHostLifetime, Lifetime>();
            builder.WebHost.UseUrls(url);
            // A null naming policy keeps the names of JSON properties as they are declared, such
            // as Message or Codigo. Minimal APIs otherwise write them in camel case, such as
            // message or codigo.
            builder.Services.ConfigureHttpJsonOptions(o => o.SerializerOptions.PropertyNamingPolicy = null);
            var app = builder.Build();
            var s = Store.Load();
            var gate = new SemaphoreSlim(1, 1);

            // One request at a time; all but the open routes want a token that Token issued.
            app.Use(async (ctx, next) =>
            {
                // Every request, open routes included, waits on this one-slot gate, so requests
                // here run strictly one after another, where ASP.NET itself serves them
                // concurrently. The finally block frees the slot even when a handler throws or a
                // 401 is written.
                await gate.WaitAsync();
                try
                {
                    var path = ctx.Request.Path.Value ?? "";
                    if (!Abertas.Any(a => a.EndsWith("/") ? path.StartsWith(a, StringComparison.OrdinalIgnoreCase) : path.Equals(a, StringComparison.OrdinalIgnoreCase)))
                    {
                        var h = ctx.Request.Headers.Authorization.ToString();
                        var u = s.Usuario(h.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? h.Substring(7).Trim() : null);
                        if (u == null)
                        {
                            ctx.Response.StatusCode = 401;
                            ctx.Response.ContentType = "application/json";
                            await ctx.Response.WriteAsync("{\"Message\":\"Authorization has been denied for this request.\"}");
                            return;
                        }
                        ctx.Items["u"] = u;
                    }
                    await next();
                }
                finally { gate.Release(); }
            });

            // Login and the attendant's ids.
            app.MapPost("/Token", async (HttpRequest r) =>
            {
                var f = await r.ReadFormAsync();
                if (f["grant_type"] != "password") return Results.Json(new Dictionary<string, object> { ["error"] = "unsupported_grant_type" }, statusCode: 400);
                var token = s.Login(f["userName"], f["password"]);
                if (token == null)
                    return Results.Json(new Dictionary<string, object> { ["error"] = "invalid_grant", ["error_description"] = "O nome de usuário ou a senha está incorreto." }, statusCode: 400);
                var u = s.Usuario(token);
                return Results.Json(new Dictionary<string, object>
                {
                    ["access_token"] = token, ["token_type"] = "bearer", ["expires_in"] = 1209599, ["userName"] = u.Email, ["userId"] = u.UserId,
                    [".issued"] = DateTimeOffset.Now, [".expires"] = DateTimeOffset.Now.AddDays(14)
                });
            });
            app.MapGet("/api/administracao/colaborador/{userId}", (string userId) =>
                s.Colaboradores.FirstOrDefault(c => c.UserId == userId) is { } c ? Results.Ok(Colab(c)) : Results.NotFound());
            app.MapGet("/api/colaboradores/{filialId:guid}", (Guid filialId) => s.Colaboradores.Where(c => c.FilialId == filialId).Select(Colab));
            app.MapGet("/api/filial/{empresaId:guid}", (Guid empresaId) =>
                s.Filiais.Where(f => f.EmpresaId == empresaId).Select(f => new { f.Id, f.Nome, f.Endereco, f.Numero, f.Complemento, f.Bairro, f.Telefone }));
            app.MapGet("/api/controller/menu-usuario/{usuario}", (string usuario) =>
                s.Colaboradores.FirstOrDefault(c => string.Equals(c.Email, usuario, StringComparison.OrdinalIgnoreCase)) is { } c
                    ? Results.Ok(s.Menus.Where(m => c.Menus.Contains(m.Nome))) : Results.NotFound());
            app.MapGet("/api/banner", () => s.Banners);

            // Registration and its look-ups.
            app.MapPost("/api/administracao/novo", (CadastroReq r) =>
            {
                DateTime.TryParseExact(r.DataNascimento, new[] { "ddMMyyyy", "yyyy-MM-dd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out var nasc);
                var c = new Cliente { Id = Guid.NewGuid(), Nome = r.NomeUsuario, Cpf = Store.Digitos(r.Cpf), Codigo = r.Codigo ?? 0, DataNascimento = nasc, Email = r.Email, Telefone = r.Telefone };
                c.Empresas.Add(r.EmpresaId ?? s.Empresas[0].Id);
                var erros = s.Cadastrar(c);
                return erros.Count > 0
                    ? Results.Json(new { Message = "A requisição é inválida.", ModelState = erros }, statusCode: 400)
                    : Results.Ok(new { Codigo = c.Codigo.ToString(), Mensagem = "Cliente cadastrado com sucesso.", IsSuccessStatusCode = true, ModelState = erros });
            });
            app.MapGet("/api/administracao/retorna-dados-receita/{cpf}/{data}", (string cpf, string data) =>
            {
                var d = Store.Digitos(cpf);
                if (s.Clientes.Any(c => c.Cpf == d)) return Texto("CPF já cadastrado.", 303);
                var ok = DateTime.TryParseExact(data, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var nasc);
                var p = s.Receita.FirstOrDefault(x => ok && x.Cpf == d && x.DataNascimento.Date == nasc);
                return p == null ? Texto("CPF não encontrado na Receita Federal ou data de nascimento não confere.")
                    : Results.Ok(new { p.Nome, CpfCnpj = p.Cpf, p.DataNascimento });
            });
            app.MapGet("/api/administracao/retorna-dados-correios/{cep}", (string cep) =>
                s.Ceps.FirstOrDefault(c => c.Codigo == Store.Digitos(cep)) is { } c
                    ? Results.Ok(new { Cep = c.Codigo, c.Endereco, c.Numero, c.Bairro, c.Cidade, c.CidadeId, c.Uf }) : Texto("CEP não encontrado.", 404));
            app.MapPost("/api/administracao/vincular-cliente-empresa", (VinculoReq r) =>
                s.Vincular(r.Cpf, r.EmpresaId) is { } m ? Texto(m) : Results.Ok(new { Message = "Cliente vinculado com sucesso" }));

            // Clients, fuellings and points.
            app.MapGet("/api/cliente", (HttpContext x) => s.Clientes.Where(c => c.Empresas.Contains(Usuario(x).EmpresaId)).Select(Cli));
            app.MapGet("/api/cliente/{documento}/{empresaId:guid}", (string documento, Guid empresaId) =>
                s.Cliente(empresaId, documento) is { } c ? Results.Ok(Cli(c)) : Results.Text("null", "application/json"));
            app.MapGet("/api/abastecimento/ultimos/{filialId:guid}", (Guid filialId) =>
                from b in s.Bicos
                where b.FilialId == filialId
                let a = s.Abastecimentos.Where(a => a.BicoId == b.Id && a.Data.Date == DateTime.Today).OrderByDescending(a => a.Data).FirstOrDefault()
                where a != null
                select new { a.Id, b.FilialId, BombaDescricao = b.Descricao, a.Valor, a.Litros, b.TipoCombustivelId, b.TipoCombustivel, a.Pontuado, a.Data });
            app.MapPost("/api/contacorrente/pontuar", (PontuarReq r, HttpContext x) =>
            {
                var erro = s.Pontuar(Usuario(x), r.Id, r.EmpresaId, string.IsNullOrEmpty(r.Cpf) ? r.Codigo?.ToString() : r.Cpf, r.NomeDispositivo, out var c);
                if (erro != null) return Erro(erro);
                var a = s.Abastecimentos.First(v => v.Id == r.Id);
                var b = s.Bicos.First(v => v.Id == a.BicoId);
                return Results.Ok(new
                {
                    r.Id, b.FilialId, r.EmpresaId, PublicoClienteId = c.Id, Cliente = c.Nome, c.Cpf, c.Codigo, Saldo = s.Saldo(c, r.EmpresaId), BombaDescricao = b.Descricao,
                    a.Valor, a.Litros, b.TipoCombustivelId, b.TipoCombustivel, r.NomeDispositivo, a.Pontuado, Message = $"{Store.Pontos(a.Litros)} pontos creditados."
                });
            });
            app.MapGet("/api/contacorrente/cabecalho-por-documento/{empresaId:guid}/{documento}", (Guid empresaId, string documento) =>
                s.Cliente(empresaId, documento) is { } c
                    ? Results.Ok(new { c.Id, PublicoClienteId = c.Id, Cliente = c.Nome, Saldo = s.Saldo(c, empresaId), TotalAcumulado = s.Acumulado(c, empresaId),
                        TotalResgatado = s.Resgatado(c, empresaId), c.Cpf, Codigo = c.Codigo.ToString(), Documento = documento })
                    : Texto("Cliente não encontrado.", 404));
            app.MapGet("/api/contacorrente/extrato-por-documento/{empresaId:guid}/{documento}", (Guid empresaId, string documento) =>
                s.Cliente(empresaId, documento) is { } c
                    ? Results.Ok(s.Movimentos.Where(m => m.ClienteId == c.Id && m.EmpresaId == empresaId)
                        .Select(m => new Linha(m.Id, m.Data, c.Id, c.Nome, c.Cpf, c.Codigo.ToString(), s.NomeFilial(m.FilialId), s.NomeColaborador(m.ColaboradorId), m.Valor, m.Pontos,
                            m.TipoCombustivel, "Crédito por abastecimento", m.NomeDispositivo, false, true))
                        .Concat(s.Vouchers.Where(v => v.ClienteId == c.Id && v.EmpresaId == empresaId).Select(v => Resgate(s, c, v, -v.Pontos)))
                        .OrderByDescending(l => l.Data))
                    : Texto("Cliente não encontrado.", 404));

            // Redemptions and vouchers.
            app.MapPost("/api/contacorrente/resgatar-produtos", (ResgateReq r, HttpContext x) =>
            {
                var v = new Voucher
                {
                    Id = r.Id, ClienteId = r.PublicoClienteId, EmpresaId = r.EmpresaId ?? Usuario(x).EmpresaId, FilialId = r.FilialId, ColaboradorId = r.PublicoColaboradorId ?? Guid.Empty,
                    NomeDispositivo = r.NomeDispositivo, Itens = (r.EstoqueMovimentacoesViewModel ?? new List<ItemReq>()).Select(i => new Item { ProdutoId = i.ProdutoId, Quantidade = i.Quantidade }).ToList()
                };
                var erro = s.Resgatar(Usuario(x), v, r.DataNascimento, out var f);
                return erro != null ? Erro(erro) : Results.Ok(new
                {
                    f.Id, f.Data, f.FilialId, f.EmpresaId, PublicoClienteId = f.ClienteId, PublicoColaboradorId = f.ColaboradorId, f.NomeDispositivo, f.Cancelado, Confirmado = true,
                    f.Pontos, Message = $"Resgate de {f.Pontos} pontos realizado."
                });
            });
            app.MapPost("/api/contacorrente/cancelar-voucher", (ResgateReq r) =>
                s.Cancelar(r.Id) is { } m ? Erro(m) : Results.Ok(new { r.Id, Cancelado = true, Message = "Voucher cancelado; os pontos voltaram ao saldo." }));
            app.MapGet("/api/contacorrente/voucherPdf/{id:guid}", (Guid id) =>
                s.Vouchers.FirstOrDefault(v => v.Id == id) is { } v ? Results.File(Pdf.Voucher(s, v), "application/pdf", "voucher.pdf") : Results.NotFound());
            app.MapGet("/api/contacorrente/vouchers/{empresaId:guid}/{publicoClienteId:guid}", (Guid empresaId, Guid publicoClienteId) =>
                s.Vouchers.Where(v => v.ClienteId == publicoClienteId && v.EmpresaId == empresaId).OrderByDescending(v => v.Data)
                    .Select(v => Resgate(s, s.Clientes.First(c => c.Id == v.ClienteId), v, v.Pontos)));

            // Catalogue.
            app.MapPost("/api/produto/lista", () => s.Produtos.Select(Prod));
            app.MapGet("/api/produto/{id:guid}", (Guid id) => s.Produto(id) is { } p ? Results.Ok(Prod(p)) : Results.NotFound());
            app.MapGet("/api/produto/voucher/{id:guid}", (Guid id) =>
            {
                var v = s.Vouchers.FirstOrDefault(x => x.Id == id);
                if (v == null) return Results.NotFound();
                var p = s.Produto(v.Itens[0].ProdutoId);
                return Results.Ok(new
                {
                    p.Id, Descricao = string.Join(", ", v.Itens.Select(i => $"{i.Quantidade:0.##} x {s.Produto(i.ProdutoId).Descricao}")), p.GrupoProduto, v.Pontos, p.Valor, p.PontosValor,
                    p.UtilizarPontosValor, VoucherId = v.Id, v.Cancelado, DescricaoPontosValorVoucher = $"{v.Pontos} pontos",
                    MensagemVoucher = v.Cancelado ? $"Voucher cancelado em {v.DataCancelamento:dd/MM/yyyy HH:mm}." : "", VisibleItemVoucher = !v.Cancelado
                });
            });
            return app;
        }

        static Colaborador Usuario(HttpContext x) => (Colaborador)x.Items["u"];
        static IResult Erro(string m) => Results.Json(new { Message = m }, statusCode: 400);
        static IResult Texto(string m, int status = 400) => Results.Text(m, "text/plain; charset=utf-8", null, status);
        static object Colab(Colaborador c) => new { c.Id, c.Nome, c.Email, PublicoId = c.Id, c.FilialId, c.EmpresaId };
        static object Cli(Cliente c) => new { c.Id, c.Nome, c.Cpf, Documento = c.Cpf, c.Codigo, DataNascimento = c.DataNascimento.ToString("ddMMyyyy"), c.Email, c.Telefone };
        static object Prod(Produto p) => new
        {
            p.Id, p.Descricao, p.GrupoProduto, p.Pontos, p.Valor, p.PontosValor, p.UtilizarPontosValor,
            DescricaoPontosResgate = $"{p.Pontos} pontos", DescricaoPontosValor = $"{p.PontosValor} pontos + R$ {p.Valor.ToString("F2", CultureInfo.InvariantCulture).Replace('.', ',')}"
        };
        static Linha Resgate(Store s, Cliente c, Voucher v, int pontos) =>
            new Linha(v.Id, v.Data, c.Id, c.Nome, c.Cpf, c.Codigo.ToString(), s.NomeFilial(v.FilialId), s.NomeColaborador(v.ColaboradorId), null, pontos,
                null, "Resgate de produtos", v.NomeDispositivo, v.Cancelado, true);
    }
}
