using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Splittables
{
#if !DOXYGEN_AUTOMATIONHELP
    [Guid("b0571fc7-d673-42d3-aee6-9daf909d2e4e")]
        [ComVisible(true)]
#endif
    public interface ISplittableReference : IAutomationBase
    {
        /// <summary>
        /// Gets the target this ISplittableReference refers.
        /// </summary>
        /// <returns>The target of the splittable reference (in automation API as IReferrable object)</returns>
        /// <remarks>
        /// The "SplittableforRefericable" property refers to the soft-referenced element i.e. a part of an existing AUTOSAR file, not to a reference itself.
        /// Use the Target property to get the pointed instance from the part of an existing AUTOSAR file.
        /// </remarks>
        IReferrable Target { get; }

        /// <summary>
        /// Holder of the information where this splittable has been assigned to.
        /// </summary>
        /// <remarks>
        /// A splittable can receive master file information by assigning artifacts to master files.
        /// The information which artifact has been written to which master files can be restored by reading this property.
        /// </remarks>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Holder of the information where this splittable has been assigned to.
        /// </summary>
        /// <remarks>
        /// A splittable can receive master file information by assigning artifacts to master files.
        /// The information which artifact has been written to which master files can be restored by reading this property.
        /// </remarks>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Move the stored information about a splittable (e.g. where this splittable should be written) from one master file to another.
        /// </summary>
        /// <param name="fromMasterFile"> The master file to move from.</param>
        /// <param name="toMasterFile"> The master file to move to (this may be null).</param>
        /// <returns> Nothing. (in automation API as void)</returns>
        /// <remarks>
        /// If an element has the master file property, the assignment of where an element have to be written to can be read and written to by this property.
        /// This property set is needed i.e. for moving input and output files for functions extracted by "extract function calculation" functionality.
        /// </remarks>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Move the stored information about a splittable (e.g. where this splittable should be written) from one AutosarProjectFile to another file.
        /// </summary>
        /// <param name="fromAutosarProjectFile"> The AutosarProjectFile to move from.</param>
        /// <param name="toAutosarProjectFile"> The AutosarProjectFile to move to  (this may be null).</param>
        /// <returns> Nothing. (in automation API as void)</returns>
        /// <remarks>
        /// If an element has the AutosarProjectFile property, the assignment of where an element have to be written to can be read and written to by this property.
        /// This property set is needed i.e. for moving input and output files for functions extracted by "extract function calculation" functionality.
        /// </remarks>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merge all assigments to all splittables to an other master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merge all assigments to all splittables to an other AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile"> The AutosarProjectFile to merge to.</param>
        /// <returns> Nothing. (in automation API as void)</returns>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// The split key that identifies this container object.
        /// </summary>
        /// <returns>The split key identifying this container object.</returns>
        string SplitKey();

        /// <summary>
        /// Gets the role name of this splittable reference.
        /// </summary>
        string RoleName { get; }

        /// <summary>
        /// Gets the parent object of this splittable reference.
        /// </summary>
        object Parent { get; }
    }
}
