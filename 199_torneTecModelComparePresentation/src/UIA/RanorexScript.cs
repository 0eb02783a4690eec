/*
 * Builds and extends a recording XML tree. BuildRanorexScript creates an empty record table, and
 * BuildRanorexRepEntry and BuildRanorexSeparatoritem turn a one-letter action code or a text into
 * a step element. Add and AddSeparator place that step either right after the first separator
 * whose comment starts with a given prefix, or at the end of the recorditems list. Steps refer to
 * repository entries through the id and path held in a RanorexRepositoryItem. Elements are written
 * as XML text and then parsed, so input that breaks the markup makes parsing throw.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace torneTec.ModelCompare.Presentation.UIA
{
  public class RanorexScript
  {
    /// <summary>
    /// When no matching separator or recorditems element exists, the step is built but not
    /// inserted, and no error is reported.
    /// </summary>
    public void Add(XElement xScriptRoot, RanorexRepositoryItem repItem, string ranorexAuTyp, string startsWith)
    {
      XElement xItem = BuildRanorexRepEntry(ranorexAuTyp, repItem.RepId, repItem.RepPath);
      if (!string.IsNullOrEmpty(startsWith))
      {
        var separatorItem = FindSeparator(xScriptRoot, startsWith);
        // AddAfterSelf inserts directly after the separator, so several steps added with the same
        // prefix end up in reverse call order.
        separatorItem?.AddAfterSelf(xItem);
      }
      else
      {
        var recordingMaster = FindRecordingMaster(xScriptRoot);
        // Add appends as the last child, so steps added without a prefix keep their call order.
        recordingMaster?.Add(xItem);
      }
    }

    public void AddSeparator(XElement xScriptRoot, string text, string startsWith)
    {
      XElement xItem = BuildRanorexSeparatoritem(text);
      if (!string.IsNullOrEmpty(startsWith))
      {
        var separatorItem = FindSeparator(xScriptRoot, startsWith);
        // A new separator also goes directly after the matched one, ahead of any steps already
        // placed there.
        separatorItem?.AddAfterSelf(xItem);
      }
      else
      {
        var recordingMaster = FindRecordingMaster(xScriptRoot);
        recordingMaster?.Add(xItem);
      }
    }

    public XElement FindSeparator(XElement xScriptRoot, string startWith)
    {
      // The first separator in document order wins; only its first comment is checked after
      // trimming, and separators without a comment are skipped. For example, a comment of "  Step
      // 2: open" matches the prefix "Step 2".
      var resultNode = xScriptRoot.Descendants("separatoritem").Select(item => new { item, commentNode = item.Descendants("comment").FirstOrDefault() })
          .Where(a => a.commentNode != null && a.commentNode.Value.Trim().StartsWith(startWith))
          .Select(a => a.item)
          .FirstOrDefault();

      return resultNode;
    }

    public XElement FindRecordingMaster(XElement xScriptRoot)
    {
      // Returns the first recorditems element in document order, or null if the tree has none.
      var resultNode = xScriptRoot.Descendants("recorditems").Select(item => item)
          .FirstOrDefault();

      return resultNode;
    }

    public XElement BuildRanorexRepEntry(string ranorexRepTyp, string ranorexRepId, string ranorexBasePath)
    {
      StringBuilder sb = new StringBuilder();

      // Lowercasing makes the codes case-insensitive, so M and m both give a mouse click. Any code
      // other than m, i, v, s or w leaves the builder empty, and the parse below then throws.
      switch (ranorexRepTyp.ToLower())
      {
        case "m":
          //Mouse
          sb.AppendLine("<mouseitem enabled=\"True\" optional=\"False\" duration=\"1000ms\" action=\"Click\" button=\"Left\" movetime=\"300ms\" sx=\"0\" sy=\"0\" loc=\"10;10\">");
          sb.AppendLine("<comment/>");
          sb.AppendLine("<bindings/>");
          // The id and the path are inserted as raw markup, so they must not contain characters
          // such as < or &, or the parse fails.
          sb.AppendLine("<info sourcename=\"Recorder\" id=\"" + ranorexRepId + "\">");
          sb.AppendLine("<element role=\"button\" prefcap=\"button\" capabilities=\"accessible\" flavor=\"msaa\" visible=\"True\" valid=\"True\" enabled=\"True\" hasfocus=\"True\" dontcache=\"False\" index=\"6\" rect=\"0,0,0,0\">");
          sb.AppendLine("<children/>");
          sb.AppendLine("</element>");
          sb.AppendLine("<path>");
          // The tab indentation becomes part of the path element's text.
          sb.AppendLine("\t\t" + ranorexBasePath);
          sb.AppendLine("</path>");
          sb.AppendLine("</info>");
          sb.Append("</mouseitem>");
          break;

        case "i":
          //Action: Default Action
          sb.AppendLine("<invokeactionrecorditem enabled=\"True\" optional=\"False\" action=\"Select\" duration=\"1000ms\" actiontype=\"Adaptor\">");
          sb.AppendLine("<comment/>");
          sb.AppendLine("<bindings/>");
          sb.AppendLine("<info sourcename=\"ItemRecorderEditor\" id=\"" + ranorexRepId + "\">");
          sb.AppendLine("<path>");
          sb.AppendLine("\t\t" + ranorexBasePath);
          sb.AppendLine("</path>");
          sb.AppendLine("</info>");
          sb.AppendLine("<arguments/>");
          sb.Append("</invokeactionrecorditem>");
          break;

        case "v":
          //Validate Property: Acc(Value) Equals Text
          sb.AppendLine("<validationitem enabled=\"True\" optional=\"False\" duration=\"100ms\" action=\"Exists\">");
          sb.AppendLine("<comment/>");
          sb.AppendLine("<bindings/>");
          sb.AppendLine("<info sourcename=\"ItemRecorderEditor\" id=\"" + ranorexRepId + "\">");
          sb.AppendLine("<path>");
          sb.AppendLine(string.Empty + ranorexBasePath);
          sb.AppendLine("</path>");
          sb.AppendLine("</info>");
          sb.AppendLine("<matchname>");
          sb.AppendLine("AccessibleValue");
          sb.AppendLine("</matchname>");
          sb.AppendLine("<matchvalue>");
          sb.AppendLine("Text");
          sb.AppendLine("</matchvalue>");
          // This case closes with AppendLine rather than Append; the trailing newline after the
          // root element is accepted by the parse.
          sb.AppendLine("</validationitem>");

          break;

        case "s":
          //Action: Set Value of item to True
          sb.AppendLine("<setvaluerecorditem enabled=\"True\" optional=\"False\" duration=\"1000ms\" attrname=\"Selected\">");
          sb.AppendLine("<comment/>");
          sb.AppendLine("<bindings/>");
          sb.AppendLine("<info sourcename=\"ItemRecorderEditor\" id=\"" + ranorexRepId + "\">");
          sb.AppendLine("<path>");
          sb.AppendLine("\t\t" + ranorexBasePath);
          sb.AppendLine("</path>");
          sb.AppendLine("</info>");
          sb.AppendLine("<attrvalue>");
          sb.AppendLine("\tTrue");
          sb.AppendLine("</attrvalue>");
          sb.Append("</setvaluerecorditem>");

          break;
        case "w":
          //Wait for NotExists of item or window
          sb.AppendLine("<waitfornotexistsrecorditem enabled=\"True\" optional=\"False\" waittimeout=\"600000ms\">");
          sb.AppendLine("<comment/>");
          sb.AppendLine("<bindings/>");
          sb.AppendLine("<info sourcename=\"ItemRecorderEditor\" id=\"" + ranorexRepId + "\">");
          sb.AppendLine("<path>");
          sb.AppendLine("\t\t" + ranorexBasePath);
          sb.AppendLine("</path>");
          sb.AppendLine("</info>");
          sb.Append("</waitfornotexistsrecorditem>");
          break;
      }
      // Parsing turns the assembled text into a standalone element that the caller inserts into
      // the script tree.
      XElement rfiEntry = XElement.Parse(sb.ToString());
      return rfiEntry;
    }

    public XElement BuildRanorexSeparatoritem(string text)
    {
      StringBuilder sb = new StringBuilder();

      sb.AppendLine("<separatoritem");
      sb.AppendLine("enabled=\"True\"");
      sb.AppendLine("optional=\"False\">");
      sb.AppendLine("<comment>");
      sb.AppendLine("</comment>");
      sb.AppendLine("<bindings/>");
      sb.AppendLine("</separatoritem>");

      XElement rfiEntry = XElement.Parse(sb.ToString());

      // The comment text is set after parsing through the Value setter, so LINQ to XML escapes it
      // and callers can pass text containing < or & as is.
      rfiEntry.Descendants("comment").First().Value = text;

      return rfiEntry;
    }

    /// <summary>
    /// Each call generates a new GUID for the record table id, while the repository and root folder
    /// ids are fixed text. scriptName is inserted unescaped into the name, the codegen classname
    /// and the user code file name.
    /// </summary>
    public XElement BuildRanorexScript(string scriptName)
    {
      string recordtableId = Guid.NewGuid().ToString();

      StringBuilder sb = new StringBuilder();

      // XElement.Parse accepts the declaration, but the returned element does not carry it.
      sb.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
      sb.AppendLine("<recordtable");
      sb.AppendLine("rxversion=\"7.0\"");
      sb.AppendLine("id=\"" + recordtableId + "\"");
      sb.AppendLine("embeddedrepository=\"false\"");
      sb.AppendLine("mode=\"Global\">");
      sb.AppendLine("    <name>");
      // The surrounding indentation and line breaks become part of the name element's text.
      sb.AppendLine("        " + scriptName + string.Empty);
      sb.AppendLine("    </name>");
      sb.AppendLine("    <repeatcount>");
      sb.AppendLine("        1");
      sb.AppendLine("    </repeatcount>");
      sb.AppendLine("    <turbomode>");
      sb.AppendLine("        False");
      sb.AppendLine("    </turbomode>");
      sb.AppendLine("    <genreport>");
      sb.AppendLine("        True");
      sb.AppendLine("    </genreport>");
      sb.AppendLine("    <speedfactor>");
      sb.AppendLine("        1");
      sb.AppendLine("    </speedfactor>");
      sb.AppendLine("    <useDefaultItemLogging>");
      sb.AppendLine("        True");
      sb.AppendLine("    </useDefaultItemLogging>");
      sb.AppendLine("    <codegen");
      sb.AppendLine("    classname=\"" + scriptName + "\"");
      sb.AppendLine("    namespace=\"MC_UIAutomation\"/>");
      sb.AppendLine("	   <variables/>");
      // This empty recorditems element is what FindRecordingMaster returns, so steps added without
      // a prefix land here.
      sb.AppendLine("	   <recorditems/>");
      sb.AppendLine("	   <repository");
      sb.AppendLine("    name=\"MC_UIAutomationRepository\"");
      sb.AppendLine("    id=\"cb359dc3-9968-4e01-bf51-72a990a6c7be\"");
      sb.AppendLine("	   rxversion=\"6.0\"");
      sb.AppendLine("	   relativepath=\"MC_UIAutomationRepository.rxrep\">");
      sb.AppendLine("		   <codegen");
      sb.AppendLine("        classname=\"MC_UIAutomationRepository\"");
      sb.AppendLine("        namespace=\"MC_UIAutomation\"/>");
      sb.AppendLine("		   <rootfolder");
      sb.AppendLine("        name=\"_rootdummy_\"");
      sb.AppendLine("        id=\"10d62f70-1559-4d85-808c-f287d4417a18\"/>");
      sb.AppendLine("	   </repository>");
      sb.AppendLine("	   <usercodefile");
      sb.AppendLine("    lang=\"CSharp\">");
      sb.AppendLine("        " + scriptName + ".UserCode.cs");
      sb.AppendLine("    </usercodefile>");
      sb.AppendLine("    <references/>");
      sb.AppendLine("</recordtable>");

      XElement rfiEntry = XElement.Parse(sb.ToString());

      return rfiEntry;
    }
  }
}
