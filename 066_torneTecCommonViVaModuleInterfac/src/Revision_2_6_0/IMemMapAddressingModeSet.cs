using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAddressingModeSet : IModuleContainer
    {

		/// <summary>
		///  Defines a addressing mode with a set of #pragma statements implementing the start and the stop of a section.
		/// </summary>
		[Description(@"Defines a addressing mode with a set of #pragma statements implementing the start and the stop of a section.")]
        IContainers<IMemMapAddressingMode> MemMapAddressingMode {
           get;
        }


    }
}
