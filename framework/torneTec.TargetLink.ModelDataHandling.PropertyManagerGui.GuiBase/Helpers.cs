using System.Collections.Generic;
using System.Text;
using System.Windows.Documents;
using torneTec.TargetLink.ModelDataHandling.ApplicationCommand.ControlLibrary;
using torneTec.TargetLink.ModelDataHandling.MessageService;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Services.Interfaces
{
    /// <summary>Makes the hint texts of the panes: a text followed by its links.</summary>
    public interface IFlowDocumentService
    {
        /// <summary>A document of one paragraph: the text, then each parameter (a link where it is a linked parameter).</summary>
        FlowDocument CreateFlowDocument(string text, List<object> parameters);
    }

    /// <summary>The navigator as the other panes see it.</summary>
    public interface INavigatorViewService
    {
        /// <summary>The navigator also shows the elements below the selected ones.</summary>
        bool ShowDescendants { get; set; }

        /// <summary>Selects the element with the given path in the navigator.</summary>
        void SelectionRequest(string path);
    }

    /// <summary>The validation summary pane: the issues the last validation found.</summary>
    public interface IValidationSummary
    {
        int CountValidationIssues { get; }

        /// <summary>Shows the issue the message stands for.</summary>
        void FocusValidationIssue(IMessageData messageData);
    }
}

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Services
{
    using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Services.Interfaces;

    public class FlowDocumentService : IFlowDocumentService
    {
        public FlowDocument CreateFlowDocument(string text, List<object> parameters)
        {
            var paragraph = new Paragraph(new Run(text));
            foreach (var parameter in parameters ?? new List<object>())
            {
                paragraph.Inlines.Add(new Run(" "));
                if (parameter is ILinkedMessageParameter link)
                {
                    paragraph.Inlines.Add(new Hyperlink(new Run(link.ParameterString)) { Tag = link.LinkInfo });
                }
                else
                {
                    paragraph.Inlines.Add(new Run(parameter?.ToString() ?? string.Empty));
                }
            }
            return new FlowDocument(paragraph);
        }
    }
}

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Helpers
{
    /// <summary>Makes message parameters that link to something.</summary>
    public static class LinkedMessageParameterHelper
    {
        /// <summary>A parameter that shows the help link's name and links to its help topic ("HELP:topic id").</summary>
        public static ILinkedMessageParameter Create(TargetLinkHelpTopicTable.HelpLink helpLink)
        {
            return new HelpLinkParameter(helpLink.DisplayName, "HELP:" + helpLink.ID);
        }

        private sealed class HelpLinkParameter : ILinkedMessageParameter
        {
            public HelpLinkParameter(string parameterString, string linkInfo)
            {
                ParameterString = parameterString;
                LinkInfo = linkInfo;
            }

            public string ParameterString { get; }

            public string LinkInfo { get; }

            public override string ToString() => ParameterString;
        }
    }

    public static class StringHelper
    {
        /// <summary>Replaces each run of white space (line breaks included) by one replacement character; null stays null.</summary>
        public static string NormalizeWhiteSpaces(string text, char replacement)
        {
            if (text == null)
            {
                return null;
            }

            var result = new StringBuilder(text.Length);
            bool inWhiteSpace = false;
            foreach (char c in text)
            {
                if (char.IsWhiteSpace(c))
                {
                    if (!inWhiteSpace)
                    {
                        result.Append(replacement);
                    }
                    inWhiteSpace = true;
                }
                else
                {
                    result.Append(c);
                    inWhiteSpace = false;
                }
            }
            return result.ToString();
        }
    }
}
