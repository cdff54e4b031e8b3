// Stands in for the app's server: writes the voucher PDF (one page of plain text, Helvetica, no PDF package).
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace VelneDor.Api
{
    public static class Pdf
    {
        /// <summary>The voucher as a PDF: client, branch, attendant, items with their points, total and, when cancelled, the cancellation.</summary>
        public static byte[] Voucher(Store s, Voucher v)
        {
            var c = s.Clientes.First(x => x.Id == v.ClienteId);
            var linhas = new List<string>
            {
                "VOUCHER DE RESGATE", s.Empresas.FirstOrDefault(e => e.Id == v.EmpresaId)?.Nome ?? "", "",
                $"Voucher: {v.Id}", $"Data: {v.Data:dd/MM/yyyy HH:mm}", $"Cliente: {c.Nome} (código {c.Codigo})",
                $"Filial: {s.NomeFilial(v.FilialId)}", $"Frentista: {s.NomeColaborador(v.ColaboradorId)}", "", "Itens:"
            };
            foreach (var i in v.Itens)
            {
                var p = s.Produto(i.ProdutoId);
                linhas.Add($"  {i.Quantidade:0.##} x {p.Descricao} - {i.Quantidade * p.Pontos:0} pontos");
            }
            linhas.Add($"Total: {v.Pontos} pontos");
            if (v.Cancelado) linhas.Add($"CANCELADO em {v.DataCancelamento:dd/MM/yyyy HH:mm}");
            return Write(linhas);
        }

        /// <summary>A one-page PDF 1.4 with the lines as text; characters are written as Latin-1 (WinAnsi), one byte each, so offsets are string positions.</summary>
        public static byte[] Write(IEnumerable<string> lines)
        {
            var text = new StringBuilder("BT /F1 12 Tf 50 790 Td 16 TL\n");
            foreach (var l in lines)
                text.Append('(').Append(l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
            text.Append("ET");
            var objs = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                $"<< /Length {text.Length} >>\nstream\n{text}\nendstream"
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (var n = 0; n < objs.Length; n++)
            {
                offsets.Add(pdf.Length);
                pdf.Append($"{n + 1} 0 obj\n{objs[n]}\nendobj\n");
            }
            var xref = pdf.Length;
            pdf.Append($"xref\n0 {objs.Length + 1}\n0000000000 65535 f \n");
            foreach (var o in offsets) pdf.Append($"{o:D10} 00000 n \n");
            pdf.Append($"trailer\n<< /Size {objs.Length + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            return Encoding.Latin1.GetBytes(pdf.ToString());
        }
    }
}
