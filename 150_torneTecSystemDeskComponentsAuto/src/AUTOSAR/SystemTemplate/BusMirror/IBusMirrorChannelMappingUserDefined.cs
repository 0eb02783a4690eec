namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.BusMirror
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using System.Runtime.InteropServices;
    
    [Guid("3d9346d1-8550-409a-b9b4-3dd8b8554ec2")]
    [ComVisible(true)]
    public interface IBusMirrorChannelMappingUserDefined : IBusMirrorChannelMapping, IFibexElement
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double TransmissionDeadline { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTransmissionDeadlineDefined { get; set; }
    }
}
