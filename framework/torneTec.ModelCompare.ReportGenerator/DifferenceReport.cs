using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using torneTec.ModelCompare.CommonHelpers.Progress;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession;

namespace torneTec.ModelCompare.ReportGenerator
{
    /// <summary>
    /// The difference report of a comparison: the nodes under a root with their property differences, written as XML or
    /// HTML to <see cref="ReportFileName"/>. A failure returns false and leaves its text in <see cref="ResultMessage"/>.
    /// </summary>
    public class DifferenceReport
    {
        private readonly BasicNode rootNode;
        private ProgressReporter progressReporter;

        public DifferenceReport(ComparisonSession session, BasicNode rootNode, string fileName, IReportOptions reportOptions)
        {
            this.Session = session;
            this.rootNode = rootNode;
            this.ReportFileName = fileName;
            this.ReportOptions = reportOptions;
        }

        public ComparisonSession Session { get; }

        public IReportOptions ReportOptions { get; }

        public string ReportFileName { get; }

        public string ApplicationPath { get; set; }

        /// <summary>The tab (tree view pair) of the main window the report was made from.</summary>
        public int TreeViewPos { get; set; }

        public string ResultMessage { get; private set; }

        public void SetProgressReporter(ProgressReporter reporter) => this.progressReporter = reporter;

        public bool GenerateXmlReport()
        {
            return this.Write(() => new XDocument(new XElement("DifferenceReport", this.XmlOf(this.rootNode))).Save(this.ReportFileName));
        }

        public bool GenerateHtmlReport()
        {
            return this.Write(() =>
            {
                var html = new StringBuilder("<html><body><table border=\"1\"><tr><th>Path</th><th>Property</th><th>Reference</th><th>Comparison</th></tr>\n");
                foreach (var node in Descendants(this.rootNode))
                {
                    foreach (var property in node.PropertyDifferences)
                    {
                        string other = null;
                        node.CorrespondingNodeMain?.Properties.TryGetValue(property, out other);
                        node.Properties.TryGetValue(property, out var value);
                        html.Append("<tr><td>").Append(WebUtility.HtmlEncode(node.Path)).Append("</td><td>").Append(WebUtility.HtmlEncode(property))
                            .Append("</td><td>").Append(WebUtility.HtmlEncode(value)).Append("</td><td>").Append(WebUtility.HtmlEncode(other)).Append("</td></tr>\n");
                    }
                }

                File.WriteAllText(this.ReportFileName, html.Append("</table></body></html>\n").ToString());
            });
        }

        /// <summary>A PDF report needs a PDF renderer, which no part of this build holds: the report fails with that message.</summary>
        public bool GeneratePdfReport()
        {
            this.ResultMessage = "No PDF renderer is available for " + this.ReportFileName + ".";
            return false;
        }

        private bool Write(Action write)
        {
            if (this.progressReporter != null && this.progressReporter.CancelDesired)
            {
                this.ResultMessage = "Canceled.";
                return false;
            }

            try
            {
                write();
                this.ResultMessage = string.Empty;
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException)
            {
                this.ResultMessage = ex.Message;
                return false;
            }
        }

        private XElement XmlOf(BasicNode node)
        {
            return new XElement("Node", new XAttribute("Name", node.Name), new XAttribute("Type", node.Type),
                node.PropertyDifferences.Select(p => new XElement("PropertyDifference", new XAttribute("Name", p))),
                node.Children.Select(this.XmlOf));
        }

        private static System.Collections.Generic.IEnumerable<BasicNode> Descendants(BasicNode node)
        {
            yield return node;
            foreach (var child in node.Children.SelectMany(Descendants))
                yield return child;
        }
    }
}
