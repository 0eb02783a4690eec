namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.BusMirror
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using System.Runtime.InteropServices;
    
    [Guid("0c5d6041-96c7-4548-957f-5611215b68d4")]
    [ComVisible(true)]
    public interface IBusMirrorLinPidToCanIdMappings : IAutomationNamelessEntityList<IBusMirrorLinPidToCanIdMapping, IBusMirrorLinPidToCanIdMapping>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IBusMirrorLinPidToCanIdMapping[] Elements { [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get ; }
    }
}
