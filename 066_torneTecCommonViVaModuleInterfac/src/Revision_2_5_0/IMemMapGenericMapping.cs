#region Using Directives

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#endregion

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    // Block MemMapGenericMapping
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapGenericMapping : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // Reference MemMapSwAddressMethodRef
        [Description("Reference to the SwAddrMethod which applies to the MemMapGenericMapping.")]
        string MemMapSwAddressMethodRef { get; set; }

        // Reference MemMapAddressingModeSetRef
        [Description("Reference to the MemMapAddressingModeSet which applies to the MemMapGenericMapping.")]
        string MemMapAddressingModeSetRef { get; set; }

    }

}
