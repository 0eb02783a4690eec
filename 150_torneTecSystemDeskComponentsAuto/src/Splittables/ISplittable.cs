namespace torneTec.SystemDesk.Components.AutomationFacade.Splittables
{
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    /// <summary>
    /// Base interface for all multi-file splittable AUTOSAR elements of torneTec's COM API.
    /// </summary>
    public partial interface ISplittable : IAutomationEntityBase
    {
        /// <summary>
        /// Deprecated API, use method MoveAssignedSplitsToAutosarProjectFile.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Deprecated API, use method MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MergeAllSplits(IMasterFile toMasterFile);
    }
}
