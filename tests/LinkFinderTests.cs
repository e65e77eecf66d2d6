/*
 * Checks LinkFinder.Find on two images: a double-quoted src gives Href and the text up to </p>,
 * while a single-quoted src leaves Href null.
 */
using Xunit;

namespace Integration.Fornecedores.Fenneren.Tests
{
    public class LinkFinderTests
    {
        [Fact]
        public void Find_LeSrcEntreAspasDuplasEDeixaHrefNuloSemEle()
        {
            var links = LinkFinder.Find("<p><img src=\"logo.png\" alt=\"x\">Logo</p> <img src='y.png'>Foto</p>");

            Assert.Equal(2, links.Count);
            Assert.Equal("logo.png", links[0].Href);
            Assert.Equal("Logo", links[0].Text);
            Assert.Null(links[1].Href);
        }
    }
}
