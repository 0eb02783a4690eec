namespace torneTec.SystemDesk.Components.AutomationFacade.Splittables
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Provides methods for menaging assignments of an element to <see cref="IAutosarProjectFile">project files</see>.
    /// </summary>
    /// <remarks>The availability of some assignment management functions depends on the model type of the attached elements.</remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    public partial interface IMultiFileSplittableAutosarProjectFiles
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiFileSplittable Owner { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsInMainSplit { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    }
}
