using System;
using System.Collections.Generic;

namespace torneTec.ModelCompare.CommonHelpers
{
    /// <summary>One MATLAB installation: version and folder.</summary>
    public class MatlabVersionInformation
    {
        public string Version { get; set; }

        public string InstallationPath { get; set; }

        /// <summary>The version under the name the presentation reads it by.</summary>
        public string MatlabVersion { get => this.Version; set => this.Version = value; }

        /// <summary>True for the installation the user chose as the one to start.</summary>
        public bool PreferredMatlab { get; set; }

        /// <summary>Reads the main revision ("9" of "9.7.0 (R2019b)") and the release year ("2019") of <see cref="Version"/>; leaves what it cannot read.</summary>
        public void GetMatlabVersion(ref int revision, ref int year)
        {
            string v = this.Version ?? string.Empty;
            var rev = System.Text.RegularExpressions.Regex.Match(v, @"^\s*(\d+)\.");
            if (rev.Success) revision = int.Parse(rev.Groups[1].Value);
            var rel = System.Text.RegularExpressions.Regex.Match(v, @"R(\d{4})[ab]?");
            if (rel.Success) year = int.Parse(rel.Groups[1].Value);
        }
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

        // The names the presentation layer (199) reads.
        CompareWithCam,
        Empty,
        MAOBD,
        None,
        ReferenceWithCam,
        Target,
        Unknown,
        none = None,
        CAM = CommonAncestor,
        COMMON_ANCESTOR = CommonAncestor,
        COMPARISON_MODEL = Comparison,
        CompareModel = Comparison,
        REFERENCE_MODEL = Reference,
        eComparison = Comparison,
        eReference = Reference,
    }
}
