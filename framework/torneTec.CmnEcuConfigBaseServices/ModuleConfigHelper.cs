// Picking the latest document revision of a module definition, from the model (054 maps the model's DOC-REVISIONs
// to DocRevision) or from the ECUC-MODULE-DEF node of a definition file (ADMIN-DATA/DOC-REVISIONS/DOC-REVISION).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace torneTec.CmnEcuConfigBaseServices
{
    public static class ModuleConfigHelper
    {
        /// <summary>One document revision: its label, who issued it and its date.</summary>
        public class DocRevision
        {
            public DocRevision(string revisionLabel, string issuedBy, DateTime date)
            {
                RevisionLabel = revisionLabel;
                IssuedBy = issuedBy;
                Date = date;
            }

            public string RevisionLabel { get; }
            public string IssuedBy { get; }
            public DateTime Date { get; }
        }

        /// <summary>The revision with the latest date (of equal dates the last one listed); null when there is none.</summary>
        public static DocRevision GetLatestDocRevision(IEnumerable<DocRevision> revisions)
        {
            DocRevision latest = null;
            foreach (var revision in revisions ?? new DocRevision[0])
            {
                if (revision != null && (latest == null || revision.Date >= latest.Date))
                {
                    latest = revision;
                }
            }

            return latest;
        }

        /// <summary>
        /// The DOC-REVISION node with the latest DATE under ADMIN-DATA/DOC-REVISIONS of the module definition node (a
        /// revision without a readable date counts as the earliest); null when there is none.
        /// </summary>
        public static XmlNode GetLatestDocRevisionNode(XmlNode moduleDefinitionNode)
        {
            var revisionsNode = moduleDefinitionNode?["ADMIN-DATA"]?["DOC-REVISIONS"];
            if (revisionsNode == null)
            {
                return null;
            }

            XmlNode latest = null;
            var latestDate = DateTime.MinValue;
            foreach (XmlNode node in revisionsNode.ChildNodes)
            {
                if (node.NodeType != XmlNodeType.Element || node.LocalName != "DOC-REVISION")
                {
                    continue;
                }

                var date = DateTime.MinValue;
                var dateText = node["DATE"]?.InnerText;
                if (!string.IsNullOrEmpty(dateText))
                {
                    DateTime.TryParse(dateText, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal, out date);
                }

                if (latest == null || date >= latestDate)
                {
                    latest = node;
                    latestDate = date;
                }
            }

            return latest;
        }
    }
}
