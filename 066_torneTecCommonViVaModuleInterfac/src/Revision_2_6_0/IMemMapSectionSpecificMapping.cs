using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapSectionSpecificMapping : IModuleContainer
    {

		/// <summary>
		///  Reference to the MemorySection which applies to the MemMapSectionSpecificMapping.
		/// </summary>
		[Description(@"Reference to the MemorySection which applies to the MemMapSectionSpecificMapping.")]
        string MemMapMemorySectionRef {
           get;
           set;
        }

		/// <summary>
		///  Reference to the MemMapAddressingModeSet which applies to the MemMapModuleSectionSpecificMapping.
		/// </summary>
		[Description(@"Reference to the MemMapAddressingModeSet which applies to the MemMapModuleSectionSpecificMapping.")]
        string MemMapAddressingModeSetRef {
           get;
           set;
        }


    }
}
