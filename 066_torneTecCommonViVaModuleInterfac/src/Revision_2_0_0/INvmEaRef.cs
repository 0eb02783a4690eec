using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvmEaRef
        : IModuleContainer
        , IUserAttributeProvider
    {

        ///<summary>
        ///reference to EaBlock
        ///</summary>
        [Description(@"reference to EaBlock")]
        string NvmNameOfEaBlock
        {
            get;
            set;
        }

    }
}
