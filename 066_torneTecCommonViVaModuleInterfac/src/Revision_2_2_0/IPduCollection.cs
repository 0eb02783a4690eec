namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{ 
    using torneTec.CmnEcuConfigBaseServices;
    
    using System.CodeDom.Compiler;
using System.ComponentModel;
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduCollection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"One Pdu flowing through the COM-Stack.
                                This Pdu is used by all Com-Stack modules to aggree on referencing the same Pdu.")]
        IContainers<IPdu> Pdu { get; }
        
    }
}
