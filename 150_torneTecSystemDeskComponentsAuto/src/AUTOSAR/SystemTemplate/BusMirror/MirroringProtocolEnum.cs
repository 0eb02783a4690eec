namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.BusMirror
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [ComVisible(true)]
    [Guid("e4294078-c419-48df-8039-d40a4c0c8ffd")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum MirroringProtocolEnum
    {
        undefined = 0,
        
        None = 1,
        
        Version1 = 2,
    }
}
