using System;
using System.Collections.Generic;
using torneTec.TargetLink.ModelDataHandling.DataModelCoreViewModelInterface;
using torneTec.TargetLink.ModelDataHandling.MatlabBridge.DataTransferObjects;

namespace torneTec.TargetLink.ModelDataHandling.ModelDataManagerInterface
{
    /// <summary>One node of the model hierarchy: a Simulink/TargetLink block, subsystem or model root.</summary>
    public interface IModelElementItem : IModelElementTransferObjectBase
    {
        int PrimaryKey { get; }

        int ParentPrimaryKey { get; }

        int RootPrimaryKey { get; }

        bool LacksParent { get; }

        bool HasTlData { get; }

        bool IsSupportedModelElementWithData { get; }

        bool HasChildren { get; }

        IReadOnlyList<IModelElementItem> Children { get; }

        bool ModelElementChangedReset { get; }

        bool IsModifiable { get; set; }

        bool IsMasked { get; set; }

        string ReferencedModel { get; }

        string ReferencedSubsystem { get; }

        bool IsReferencedSubsystemInstanceLocked { get; }

        string ReferenceBlock { get; }

        double ReferencedChart { get; }

        IVmModelElement TlFunctionBlock { get; }

        IVmModelElement ModelSpecificData { get; }

        bool ResidesInRunnable { get; }

        string FullPathInternal { get; }

        string DisplayFullPath { get; }

        Dictionary<string, List<IModelElementItem>> MultipleReferencedSubsystems { get; }

        bool SetParent(IModelElementItem modelElementItem, int rootPrimaryKey);

        void AddChild(IModelElementItem childModelElementItem);

        void AddMultipleReferencedSubsystem(string multipleReferencedSubsystem, List<IModelElementItem> referencedSubsystemInstances);

        string GetRelativePath(int primaryKey);

        void UpdateName(string newName);

        void MarkAsLockedByReferencedSubsystemInstance();
    }

    /// <summary>Kind tests on the element type string that MATLAB reports for a block.</summary>
    public static class ModelElementItemExtension
    {
        public static bool IsModel(this IModelElementTransferObjectBase item)
        {
            return item.ModelElementType == "model";
        }

        public static bool IsLibrary(this IModelElementTransferObjectBase item)
        {
            return item.ModelElementType == "library";
        }

        public static bool IsReferencedSubsystem(this IModelElementTransferObjectBase item)
        {
            string referencedSubsystem = item is IModelElementItem modelElementItem ? modelElementItem.ReferencedSubsystem : (item as IModelElementTransferObject)?.ReferencedSubsystem;
            return item.ModelElementType == "SubSystem" && !string.IsNullOrEmpty(referencedSubsystem);
        }

        public static bool IsModelOrLibraryOrRefSubsystem(this IModelElementTransferObjectBase item)
        {
            return item.IsModel() || item.IsLibrary() || item.IsReferencedSubsystem();
        }

        public static bool IsStateFlow(this IModelElementTransferObjectBase item)
        {
            return item.ModelElementType != null && item.ModelElementType.StartsWith("SF", StringComparison.Ordinal);
        }

        public static bool IsTlFunction(this IModelElementTransferObjectBase item)
        {
            return item.ModelElementType == "TL_Function";
        }

        public static bool IsTlMainDialog(this IModelElementTransferObjectBase item)
        {
            return item.ModelElementType == "TL_MainDialog";
        }

        /// <summary>A block diagram or subsystem: a model, a library or a SubSystem block.</summary>
        public static bool IsSimulinkSystem(this IModelElementTransferObjectBase item)
        {
            return item.IsModel() || item.IsLibrary() || item.ModelElementType == "SubSystem";
        }

        public static bool MayHaveChildren(this IModelElementTransferObjectBase item)
        {
            return item.IsSimulinkSystem() || item.IsStateFlow();
        }
    }
}
