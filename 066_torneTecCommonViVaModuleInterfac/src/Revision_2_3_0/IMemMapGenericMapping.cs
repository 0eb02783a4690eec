namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// AUTOSAR Interface IMemMapGenericMapping
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapGenericMapping : IModuleContainer
    {
        [Description("Reference to the SwAddrMethod which applies to the MemMapGenericMapping.")]
        string MemMapSwAddressMethodRef
        {
            get;
            set;
        }

        [Description("Reference to the MemMapAddressingModeSet which applies to the MemMapGenericMapping.")]
        string MemMapAddressingModeSetRef
        {
            get;
            set;
        }

    }
}
