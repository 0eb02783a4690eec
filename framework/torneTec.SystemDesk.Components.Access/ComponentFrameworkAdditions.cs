// Interfaces of the SystemDesk component framework and message window that 054 implements or calls: project open/close
// notifications of a component, the parameter-link encoders and viewers of the message window, and the link texts of
// message parameters. Written from 054's calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;

namespace torneTec.SystemDesk.ComponentFoundation
{
    /// <summary>A component that is told when a project opens.</summary>
    public interface IProjectOpenAdmin
    {
        void ProjectOpening(string path);
        /// <summary>Null to allow opening, else the message why not.</summary>
        RawMessage ProjectAllowOpening(string path);
        void ProjectOpened(string path);
    }

    /// <summary>A component that is told when a project closes.</summary>
    public interface IProjectCloseAdmin
    {
        void ProjectClosing(string path);
        void ProjectClosed(string path);
        /// <summary>Null to allow closing, else the message why not.</summary>
        RawMessage ProjectAllowClosing(string path);
    }
}

namespace torneTec.SystemDesk.Core.MessageHelper
{
    /// <summary>Writes the link information and the shown value of message parameters of one link type.</summary>
    public abstract class ParameterLinkEncoder
    {
        protected ParameterLinkEncoder(LinkType linkType)
        {
            LinkType = linkType;
        }

        public LinkType LinkType { get; }

        public abstract string EncodeParameterLinkInfo(object linkObject);

        public abstract string EncodeParameterValue(object linkObject);
    }

    /// <summary>Adds the context menu and tool tip of message parameters of one link type.</summary>
    public interface IParameterLinkViewer
    {
        bool AddContextMenuItems(SubmittedMessageAdapter message, string linkInfo, ContextMenu contextMenuStrip);
        string GetToolTipText(string linkInfo);
    }

    /// <summary>The message window's registry of parameter-link encoders and viewers.</summary>
    public interface IMessageForwarder
    {
        void AddParameterLinkEncoder(ParameterLinkEncoder encoder);
        void AddParameterLinkViewer(IParameterLinkViewer viewer);
    }

    /// <summary>The link information of message parameters: "type:key=value;key=value".</summary>
    public static class LinkInfoExtensions
    {
        /// <summary>The link information of an element by its id ("guid").</summary>
        public static string EncodeLinkInfo(this LinkType linkType, string guid)
        {
            return linkType + ":guid=" + guid;
        }

        /// <summary>The key/value pairs of the link information if it is of <paramref name="linkType"/>, else null.</summary>
        public static IDictionary<string, string> GetParameterLinkObjects(this LinkType linkType, string linkInfo)
        {
            var prefix = linkType + ":";
            if (linkInfo == null || !linkInfo.StartsWith(prefix, StringComparison.Ordinal))
            {
                return null;
            }

            return linkInfo.Substring(prefix.Length)
                .Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(pair => pair.Split(new[] { '=' }, 2))
                .Where(pair => pair.Length == 2)
                .GroupBy(pair => pair[0])
                .ToDictionary(g => g.Key, g => g.Last()[1]);
        }
    }
}
