using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.Components.AutomationFacade.Splittables
{
    /// <summary>
    /// <para>
    /// Splittable elements can be split across multiple <see cref="IAutosarProjectFile">Autosar project files</see>.
    /// Therefore a single <see cref="IMasterFile">master file</see> will be derived for each <see cref="IUploadableDesignElement">IUploadableDesignElement</see> that 
    /// is under similar splittable rules as the <see cref="IUploadableDesignElement">IUploadableDesignElement</see> which has been added to the <see cref="IAutosarModel">IAutosarModel</see> via  <see cref="IUploadablePackageElement.AddElementToModelUnderSplitRules"></see>.
    /// </para>
    /// </summary>
    /// 
    /// <see cref="AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement"/>
    /// <see cref="AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement"/>
    /// <see cref="IMasterFile"/>
    /// 
    public interface IMultiFileSplittable : ISplittable
    {
        /// <summary>
        /// Gets a collection of all assigned master files for this element in the master split file manager.
        /// </summary>
        /// 
        /// <remarks>This is an artificial method.</remarks>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets a collection of all assigned autosar project files for this element in the autosar project file manager.
        /// </summary>
        /// 
        /// <remarks>This is an artificial method.</remarks>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// <para>
        /// If the element is a top package, the element is moved completely to package <paramref name="toMasterFile" />. 
        /// Only if every element of <paramref name="fromMasterFile" /> has an assignment to <paramref name="toMasterFile" /> 
        /// all splits will be assigned to only <paramref name="toMasterFile" />. 
        /// Otherwise all assignments will be added to <paramref name="toMasterFile" /> and the source parent element will 
        /// only have a assignment to <paramref name="fromMasterFile" /> if there are any elements left after the move operation.
        /// </para>
        /// 
        /// <para>
        /// If the element is not a top package, the source package <paramref name="fromMasterFile" /> master file 
        /// and the destination package <paramref name="toMasterFile" /> are evaluated. If the parents have only a
        /// <see cref="IMasterFile">IMasterFile</see> relation to the parents, then a complete move will be executed.
        /// </para>
        /// 
        /// </summary>
        /// 
        /// <param name="fromMasterFile">move assignments from</param>
        /// <param name="toMasterFile">move assignments to</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// <para>
        /// If the element is a top package, the element is moved completely to package <paramref name="toAutosarProjectFile" />. 
        /// Only if every element of <paramref name="fromAutosarProjectFile" /> has an assignment to <paramref name="toAutosarProjectFile" /> 
        /// all splits will be assigned to only <paramref name="toAutosarProjectFile" />. 
        /// Otherwise all assignments will be added to <paramref name="toAutosarProjectFile" /> and the source parent element will 
        /// only have a assignment to <paramref name="fromAutosarProjectFile" /> if there are any elements left after the move operation.
        /// </para>
        /// 
        /// <para>
        /// If the element is not a top package, the source package <paramref name="fromAutosarProjectFile" /> autosar project file 
        /// and the destination package <paramref name="toAutosarProjectFile" /> are evaluated. If the parents have only a
        /// <see cref="IAutosarProjectFile">IAutosarProjectFile</see> relation to the parents, then a complete move will be executed.
        /// </para>
        /// 
        /// </summary>
        /// 
        /// <param name="fromAutosarProjectFile">move assignments from</param>
        /// <param name="toAutosarProjectFile">move assignments to</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits for this element into a single <see cref="IMasterFile">IMasterFile</see>.
        /// </summary>
        /// 
        /// <remarks>This is an artificial method.</remarks>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits for this element into a single <see cref="IAutosarProjectFile">IAutosarProjectFile</see>.
        /// </summary>
        /// 
        /// <remarks>This is an artificial method.</remarks>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    }
}
