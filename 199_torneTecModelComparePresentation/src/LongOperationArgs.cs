// Added with the build: the arguments of the long operations that MainForm.StartOperation runs on its background worker
// (no file of the folder holds them; written from MainForm.11's worker and the callers in IRModelTreeViews and MainForm.10).
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.IR;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.ModelDiffSession.ComfortCopyContainer;
using torneTec.ModelCompare.ReportGenerator;

namespace torneTec.ModelCompare.Presentation
{
    /// <summary>The operation that the background worker runs and whether the user cancelled it.</summary>
    public abstract class LongOperationArgs
    {
        public enum LongOperationType
        {
            XmlReport,
            PdfReport,
            HtmlReport,
            HighlightNodes,
            RedumpSubsystem,
            ComfortCopy,
        }

        protected LongOperationArgs(LongOperationType operation)
        {
            Operation = operation;
        }

        public LongOperationType Operation { get; }

        public bool OperationCanceled { get; set; }
    }

    /// <summary>A report that the worker generates.</summary>
    public abstract class ReportOperationArgs : LongOperationArgs
    {
        protected ReportOperationArgs(LongOperationType operation, DifferenceReport report)
            : base(operation)
        {
            DifferenceReportInstance = report;
        }

        public DifferenceReport DifferenceReportInstance { get; }
    }

    public class XmlReportOperationArgs : ReportOperationArgs
    {
        public XmlReportOperationArgs(DifferenceReport report)
            : base(LongOperationType.XmlReport, report)
        {
        }
    }

    public class PdfReportOperationArgs : ReportOperationArgs
    {
        public PdfReportOperationArgs(DifferenceReport report)
            : base(LongOperationType.PdfReport, report)
        {
        }
    }

    public class HtmlReportOperationArgs : ReportOperationArgs
    {
        public HtmlReportOperationArgs(DifferenceReport report)
            : base(LongOperationType.HtmlReport, report)
        {
        }
    }

    /// <summary>Highlighting the selected nodes of a tree in the models; a failure comes back in Result.</summary>
    internal class HighlightNodesOperationArgs : LongOperationArgs
    {
        public HighlightNodesOperationArgs(ModelTreeList treeList, bool showCorrespondingNodes, IRModelTreeViews.HighlightType highlightType)
            : base(LongOperationType.HighlightNodes)
        {
            TreeList = treeList;
            ShowCorrespondingNodes = showCorrespondingNodes;
            HighlightType = highlightType;
        }

        public ModelTreeList TreeList { get; }

        public bool ShowCorrespondingNodes { get; }

        public IRModelTreeViews.HighlightType HighlightType { get; }

        public string Result { get; set; }
    }

    /// <summary>
    /// Dumping a subsystem of the reference, comparison and/or common ancestor model again; per side: whether to
    /// redump, the model file, the XML (dump) file and the subsystem name. The MATLAB start values carry the
    /// subsystem names to the adapters.
    /// </summary>
    public class RedumpSubsytemOperationArgs : LongOperationArgs
    {
        public RedumpSubsytemOperationArgs(
            bool redumpReference, string referenceModelFile, string referenceXmlFile, string referenceSubsystemName,
            bool redumpComparison, string comparisonModelFile, string comparisonXmlFile, string comparisonSubsystemName,
            bool redumpCommonAncestor, string commonAncestorModelFile, string commonAncestorXmlFile, string commonAncestorSubsystemName,
            ComparisonSession comparisonSession)
            : base(LongOperationType.RedumpSubsystem)
        {
            RedumpReference = redumpReference;
            ReferenceModelFile = referenceModelFile;
            ReferenceXmlFile = referenceXmlFile;
            ReferenceSubsystemName = referenceSubsystemName;
            RedumpComparison = redumpComparison;
            ComparisonModelFile = comparisonModelFile;
            ComparisonXmlFile = comparisonXmlFile;
            ComparisonSubsystemName = comparisonSubsystemName;
            RedumpCommonAncestor = redumpCommonAncestor;
            CommonAncestorModelFile = commonAncestorModelFile;
            CommonAncestorXmlFile = commonAncestorXmlFile;
            CommonAncestorSubsystemName = commonAncestorSubsystemName;
            ComparisonSession = comparisonSession;
            IMatlabInitializationValues values = new ComparisonFileParameter();
            values.RefSubsystem = referenceSubsystemName;
            values.CompSubsystem = comparisonSubsystemName;
            values.CamSubsystem = commonAncestorSubsystemName;
            MatlabInitializationValues = values;
        }

        public bool RedumpReference { get; }

        public string ReferenceModelFile { get; set; }

        public string ReferenceXmlFile { get; set; }

        public string ReferenceSubsystemName { get; }

        public bool RedumpComparison { get; }

        public string ComparisonModelFile { get; set; }

        public string ComparisonXmlFile { get; set; }

        public string ComparisonSubsystemName { get; }

        public bool RedumpCommonAncestor { get; }

        public string CommonAncestorModelFile { get; set; }

        public string CommonAncestorXmlFile { get; set; }

        public string CommonAncestorSubsystemName { get; }

        public ComparisonSession ComparisonSession { get; }

        public IMatlabInitializationValues MatlabInitializationValues { get; }

        public string SubsystemDumpFilePathReference { get; set; }

        public string SubsystemDumpFilePathComparison { get; set; }
    }

    /// <summary>Copying nodes from the focused tree into the other model (comfort copy) below a parent node.</summary>
    public class ComfortCopyOperationArgs : LongOperationArgs
    {
        public ComfortCopyOperationArgs(SubsystemContainer nodesToCopy, BasicNode parentNode, IRModelTreeViews treeView,
            ModelTreeList nonFocusedTree, ModelTreeList focusedTree, ModelType masterModelType)
            : base(LongOperationType.ComfortCopy)
        {
            NodesToCopy = nodesToCopy;
            ParentNode = parentNode;
            TreeView = treeView;
            NonFocusedTree = nonFocusedTree;
            FocusedTree = focusedTree;
            MasterModelType = masterModelType;
        }

        public SubsystemContainer NodesToCopy { get; }

        public BasicNode ParentNode { get; }

        public IRModelTreeViews TreeView { get; }

        public ModelTreeList NonFocusedTree { get; }

        public ModelTreeList FocusedTree { get; }

        public ModelType MasterModelType { get; }
    }
}
