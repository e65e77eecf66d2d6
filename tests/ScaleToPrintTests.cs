/*
 * Builds a two-page A4 PDF in memory with iTextSharp, passes it to Client.ScaleToPrint as base64
 * and reads the result back. The test expects the page count to stay the same and each page to
 * come out 432 points wide, the label width.
 */
using System;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Xunit;

namespace Integration.Fornecedores.Fenneren.Tests
{
    public class ScaleToPrintTests
    {
        [Fact]
        public void ScaleToPrint_MantemAsPaginasComLarguraDeEtiqueta()
        {
            string entrada;
            using (var ms = new MemoryStream())
            {
                var documento = new Document(PageSize.A4);
                PdfWriter.GetInstance(documento, ms);
                documento.Open();
                documento.Add(new Paragraph("Etiqueta 1"));
                documento.NewPage();
                documento.Add(new Paragraph("Etiqueta 2"));
                // Close writes out the PDF, so it must come before ToArray.
                documento.Close();
                entrada = Convert.ToBase64String(ms.ToArray());
            }

            var saida = new PdfReader(Convert.FromBase64String(Client.ScaleToPrint(entrada)));

            Assert.Equal(2, saida.NumberOfPages);
            Assert.Equal(432f, saida.GetPageSize(1).Width);
            Assert.Equal(432f, saida.GetPageSize(2).Width);
        }
    }
}
