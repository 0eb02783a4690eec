namespace torneTec.SystemDesk.Components.AutomationFacade.Splittables
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Provides methods for menaging assignments of an element to <see cref="IMasterFile">project files</see>.
    /// </summary>
    /// <remarks>Deprecated API, use IMultiFileSplittableAutosarProjectFiles</remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    public partial interface IMultiFileSplittableMasterFiles
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiFileSplittable Owner { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsInMainSplit { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MainSplitMasterFile { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Deprecated API, use MoveAssignedSplitsToAutosarProjectFile.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Deprecated API, use MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MergeAllSplits(IMasterFile toMasterFile);
    }
}
