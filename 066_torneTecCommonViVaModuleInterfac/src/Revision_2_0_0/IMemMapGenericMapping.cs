using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    ///<summary>
    ///Defines how a SwAddrMethod or MemorySection is implemented.
    ///</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapGenericMapping
        : IModuleContainer
        , IUserAttributeProvider
    {

        ///<summary>
        ///Reference to the SwAddrMethod which applies to the MemMapGenericMapping.
        ///</summary>
        [Description(@"Reference to the SwAddrMethod which applies to the MemMapGenericMapping.")]
        string MemMapSwAddressMethodRef
        {
            get;
            set;
        }
        ///<summary>
        ///Reference to the MemMapAddressingModeSet which applies to the MemMapGenericMapping.
        ///</summary>
        [Description(@"Reference to the MemMapAddressingModeSet which applies to the MemMapGenericMapping.")]
        string MemMapAddressingModeSetRef
        {
            get;
            set;
        }

    }
}
