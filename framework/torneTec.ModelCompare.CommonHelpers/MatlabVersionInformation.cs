using System;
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
    public delegate void ExecutionInfoHandler(object sender, ExecutionInfoEventArgs e);

    /// <summary>The steps of a comparison or merge that the merge session and the MATLAB adapters report.</summary>
    public enum ExecutionInfoEnum
    {
        MocInitialization,
        MergeSessionPreparingComfortCopy,
        MatlabStateSuitableForComparison,
        MatlabLoadingReferenceModel,
        MocLoadingReferenceXmlInfo,
        MatlabLoadingComparisonModel,
        MocLoadingComparisonXmlInfo,
    }

    /// <summary>The step that <see cref="ExecutionInfoHandler"/> reports.</summary>
    public class ExecutionInfoEventArgs : EventArgs
    {
        public ExecutionInfoEventArgs(ExecutionInfoEnum executionInfo)
        {
            ExecutionInfo = executionInfo;
        }

        public ExecutionInfoEnum ExecutionInfo { get; }
    }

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
