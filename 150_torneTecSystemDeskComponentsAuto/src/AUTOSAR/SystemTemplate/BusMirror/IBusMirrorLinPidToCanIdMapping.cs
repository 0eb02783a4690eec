namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.BusMirror
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
    using System.Runtime.InteropServices;
    
    [Guid("019ce573-c421-4cb0-a162-14f4fded98e1")]
    [ComVisible(true)]
    public interface IBusMirrorLinPidToCanIdMapping : IARObject
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint RemappedCanId { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRemappedCanIdDefined { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinFrameTriggering SourceLinPidRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSourceLinPidRef(ILinFrameTriggering pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSourceLinPidRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SourceLinPidRefPath { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SourceLinPidRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SourceLinPidRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SourceLinPidRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SourceLinPidRefBlueprintValue { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SourceLinPidRefState { get; }
    }
}
