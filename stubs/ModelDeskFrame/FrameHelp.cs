// Stand-in for the ModelDesk frame's help (IHelpManager): the stand-in has no help viewer; it keeps the topics it was asked to show.
using System.Collections.Generic;
using torneTec.Common.HelpAccess;

namespace ModelDeskFrame.Stub
{
    public class FrameHelp : IHelpManager
    {
        /// <summary>The topics shown so far, in order: help file (empty: the application's help), context id and how it was opened.</summary>
        public IList<(string HelpFile, int ContextId, HelpCommands Command)> Shown { get; } = new List<(string, int, HelpCommands)>();

        public void DisplayHelp(string helpFile, int contextId, HelpCommands command, int parentWindow = 0) =>
            this.Shown.Add((helpFile ?? string.Empty, contextId, command));
    }
}
