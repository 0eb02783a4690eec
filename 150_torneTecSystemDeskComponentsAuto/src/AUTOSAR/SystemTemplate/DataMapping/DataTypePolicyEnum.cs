namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DataMapping
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [ComVisible(true)]
    [Guid("8fa4edd7-9d39-4f15-8e22-e50f587a27e1")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum DataTypePolicyEnum
    {
        undefined = 0,
        
        DdsService = 1,
        
        DdsSignal = 2,
        
        Legacy = 3,
        
        NetworkRepresentationFromComSpec = 4,
        
        Override = 5,
        
        TransformingISignal = 6,
    }
}
