using System.Collections.Generic;

namespace torneTec.ModelCompare.CommonHelpers
{
    /// <summary>One MATLAB installation: version and folder.</summary>
    public class MatlabVersionInformation
    {
        public string Version { get; set; }

        public string InstallationPath { get; set; }
    }

    /// <summary>Notifies what a session is doing.</summary>
    public delegate void ExecutionInfoHandler(object sender, string currentAction);

    /// <summary>Which model of a comparison something belongs to.</summary>
    public enum ModelType
    {
        Reference,
        Comparison,
        CommonAncestor,
        ReferenceModel,
        ComparisonModel,
        Invalid,
        ALL,
    }
}
