// Added with the build: the session file of a comparison (save, read, verify) and the copy of a session, written from the
// presentation's callers. A session file names the dump files compared and holds the review comments of the session.
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.ModelCompare.IR;

namespace torneTec.ModelCompare.ModelDiffSession
{
    public partial class ComparisonSession
    {
        /// <summary>Writes the session to <see cref="SessionFile"/>: the dump files, their creation times, the open window and the comments.</summary>
        public void SaveSession(Collection<BasicNode> rootNodes)
        {
            var annotations = this.CurrentWindow?.Annotations;
            var comments = annotations?.GetUserComments()
                .SelectMany(pair => pair.Value.Annotations.Select(entry => new XElement("comment",
                    new XAttribute("node", pair.Key), new XAttribute("user", entry.UserName ?? string.Empty),
                    new XAttribute("date", entry.AuditDate.ToString("o")), new XAttribute("state", entry.AuditState ?? string.Empty),
                    new XAttribute("property", entry.PropertyName ?? string.Empty), new XAttribute("block", entry.ComparisonBlock ?? string.Empty),
                    entry.AuditText ?? string.Empty)));
            new XDocument(new XElement("ModelCompare", new XElement("session",
                new XElement("files",
                    new XAttribute("reference", this.ReferenceXmlFile ?? string.Empty),
                    new XAttribute("comparison", this.ComparisonXmlFile ?? string.Empty),
                    new XAttribute("commonAncestor", this.CommonAncestorXmlFile ?? string.Empty),
                    new XAttribute("referenceCreated", this.ReferenceCreationTime.ToString("o")),
                    new XAttribute("comparisonCreated", this.ComparisonCreationTime.ToString("o")),
                    new XAttribute("commonAncestorCreated", this.CommonAncestorCreationTime.ToString("o"))),
                new XElement("data", new XAttribute("window", this.CurrentWindowPos), new XElement("comments", comments))))).Save(this.SessionFile);
            if (annotations != null)
                annotations.IsDirty = false;
            this.IsDirty = false;
        }

        /// <summary>Reads a session file written by <see cref="SaveSession"/>; false where the file is no session file.</summary>
        public bool ReadSession(string sessionFile)
        {
            XElement session;
            try
            {
                session = XDocument.Load(sessionFile).Root?.Element("session");
            }
            catch (System.Xml.XmlException)
            {
                return false;
            }
            XElement files = session?.Element("files");
            if (files == null)
                return false;
            DateTime Time(string name) => DateTime.TryParse((string)files.Attribute(name), null, System.Globalization.DateTimeStyles.RoundtripKind, out DateTime t) ? t : default;
            this.SessionFile = sessionFile;
            this.ReferenceXmlFile = (string)files.Attribute("reference");
            this.ComparisonXmlFile = (string)files.Attribute("comparison");
            this.CommonAncestorXmlFile = (string)files.Attribute("commonAncestor");
            this.ReferenceCreationTime = Time("referenceCreated");
            this.ComparisonCreationTime = Time("comparisonCreated");
            this.CommonAncestorCreationTime = Time("commonAncestorCreated");
            this.CurrentWindowPos = (int?)session.Element("data")?.Attribute("window") ?? -1;
            this.SessionComments.Clear();
            foreach (var comment in session.Element("data")?.Element("comments")?.Elements("comment") ?? Enumerable.Empty<XElement>())
            {
                var entry = new AnnotationEntry((string)comment.Attribute("user"), DateTime.Parse((string)comment.Attribute("date"), null, System.Globalization.DateTimeStyles.RoundtripKind),
                    comment.Value, (string)comment.Attribute("block"), (string)comment.Attribute("property"), (string)comment.Attribute("state"));
                this.SessionComments.Add(entry);
                (this.CurrentWindow?.Annotations)?.AddUserComment((string)comment.Attribute("node"), entry);
            }
            return true;
        }

        /// <summary>True where the dump files of the session exist (the common ancestor only where the session names one).</summary>
        public bool VerifySession(string referenceXmlFile, string comparisonXmlFile, string commonAncestorXmlFile,
            out bool isReferenceValid, out bool isComparisonValid, out bool isCommonAncestorValid)
        {
            isReferenceValid = File.Exists(referenceXmlFile);
            isComparisonValid = File.Exists(comparisonXmlFile);
            isCommonAncestorValid = string.IsNullOrEmpty(commonAncestorXmlFile) || File.Exists(commonAncestorXmlFile);
            return isReferenceValid && isComparisonValid && isCommonAncestorValid;
        }

        /// <summary>Takes over the files, settings, windows and comments of <paramref name="other"/>.</summary>
        public void InitFromOtherSession(ComparisonSession other)
        {
            this.SessionFile = other.SessionFile;
            (this.ReferenceXmlFile, this.ComparisonXmlFile, this.CommonAncestorXmlFile) = (other.ReferenceXmlFile, other.ComparisonXmlFile, other.CommonAncestorXmlFile);
            this.ReferenceFileInfo.InitFromOtherInfo(other.ReferenceFileInfo);
            this.ComparisonFileInfo.InitFromOtherInfo(other.ComparisonFileInfo);
            this.CommonAncestorFileInfo.InitFromOtherInfo(other.CommonAncestorFileInfo);
            (this.ReferenceCreationTime, this.ComparisonCreationTime, this.CommonAncestorCreationTime) = (other.ReferenceCreationTime, other.ComparisonCreationTime, other.CommonAncestorCreationTime);
            this.AlgorithmParameters = other.AlgorithmParameters;
            this.GuiParameters = other.GuiParameters;
            this.MatlabConnectionStrategy = other.MatlabConnectionStrategy;
            this.SessionWindows.Clear();
            this.SessionWindows.AddRange(other.SessionWindows);
            this.CurrentWindowPos = other.CurrentWindowPos;
            this.CurrentWindow = other.CurrentWindow;
            this.SessionComments.Clear();
            foreach (var comment in other.SessionComments)
                this.SessionComments.Add(comment);
        }
    }
}
