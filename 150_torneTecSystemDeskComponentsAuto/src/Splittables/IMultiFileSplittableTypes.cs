using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.Splittables
{
    /// <summary>
    /// The IMultiFileSplittable interface represents to all elements of type Splittable in the AUTOSAR data model.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [SuppressMessage("Style", "IDE0001:Vereinfachen des Namens", Justification = "Generated code, no relevant problem at all.")]
    public partial interface IMultiFileSplittable : ISplittable
    {
        #region Splitting

        /// <summary>Gets AssignNewChildElementsMasterFile.</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>Gets AssignNewChildElementsAutosarProjectFile.</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>Gets MainSplitMasterFile.</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>Gets MainSplitAutosarProjectFile.</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>Gets MasterFiles.</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>Gets AutosarProjectFiles.</summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>Move all assigned splits of this MultiFileSplittable object to a new target project.</summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>Move all assigned splits of this MultiFileSplittable object to a new target file.</summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Merge all splits of this MultiFileSplittable object to a another target project, do no change splittable assignments.</summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>Merge all splits of this MultiFileSplittable object to a another target project, do no change splittable assignments.</summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Create the key to identify the parts of a split. All parts (fragments) of a splittable share the same splitkey. Each splittable can only have one main split in its splitkeylist. The splitkey stored in ImportExportFile is the remotekey inside the specific IEF.</summary>
        string SplitKey();

        /// <summary>Gets, whether the splittable instance is in a splittable role, that is in this role, xml root elements can be created and so on.</summary>
        bool IsInSplittableRole { get; }

        #endregion
    }
}
