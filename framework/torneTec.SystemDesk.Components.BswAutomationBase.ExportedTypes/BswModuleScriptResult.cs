// The result object a generated BSW module script creates and returns (054's code generator writes
// "from torneTec.SystemDesk.Components.BswAutomationBase import BswModuleScriptResult").
using System.Collections.Generic;
using torneTec.SystemDesk.Components.BswAutomationBase.BswModuleScript;

namespace torneTec.SystemDesk.Components.BswAutomationBase
{
    /// <summary>What a BSW module script gives back: the files it wrote (A2L, code, other artifacts) and its messages; the script adds to the lists.</summary>
    public class BswModuleScriptResult : IBswModuleScriptResult
    {
        public List<string> A2LFiles { get; } = new List<string>();
        public List<string> CodeFiles { get; } = new List<string>();
        public List<string> GeneratedArtifactFiles { get; } = new List<string>();
        public List<IBswModuleScriptMessage> Messages { get; } = new List<IBswModuleScriptMessage>();

        IEnumerable<string> IBswModuleScriptResult.A2LFiles => A2LFiles;
        IEnumerable<string> IBswModuleScriptResult.CodeFiles => CodeFiles;
        IEnumerable<string> IBswModuleScriptResult.GeneratedArtifactFiles => GeneratedArtifactFiles;
        IEnumerable<IBswModuleScriptMessage> IBswModuleScriptResult.Messages => Messages;
    }
}
