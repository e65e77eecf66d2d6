/*
 * Pulls image references out of HTML text with regular expressions, returning for each img tag its
 * src value plus the matched text stripped of tags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using iTextSharp.text.pdf;
using iTextSharp.text;

namespace Integration.Fornecedores.Fenneren
{
    public struct LinkItem
    {
        public string Href;
        public string Text;

        public override string ToString()
        {
            return this.Href + "\n\t" + this.Text;
        }
    }

    public class LinkFinder
    {
        public static List<LinkItem> Find(string file)
        {
            List<LinkItem> list = new List<LinkItem>();
            // Each match runs lazily from "<img" through the next two ">" characters. For <img
            // src="a.png">Logo</a> the whole string matches, giving Href "a.png" and Text "Logo".
            MatchCollection imgWithSrcMatches = Regex.Matches(file, "(<img.*?>.*?>)", RegexOptions.Singleline);
            foreach (Match imgWithSrcMatch in imgWithSrcMatches)
            {
                var imgWithSrcGroupvalue = imgWithSrcMatch.Groups[1].Value;
                LinkItem newItem = new LinkItem();

                Match m = Regex.Match(imgWithSrcGroupvalue, "src=\\\"(.*?)\\\"",
                                                RegexOptions.Singleline);
                // Without a double-quoted src attribute, Href stays null.
                if (m.Success)
                    newItem.Href = m.Groups[1].Value;

                // Remove inner tags from text
                newItem.Text = Regex.Replace(imgWithSrcGroupvalue, @"\s*<.*?>\s*", "",
                RegexOptions.Singleline);

                list.Add(newItem);
            }
            return list;
        }
    }

}
