using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
///<summary>
///<para>Enables calibration support for the specified ParameterSwComponentType or
///AtomicSwComponentType.</para>
///</summary>
[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteComponentTypeCalibration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{
	///<summary>
	///<para>Enables calibration support for the specified ParameterSwComponentType or
	///AtomicSwComponentType.</para>
	///</summary>
	[Description("Enables calibration support for the specified ParameterSwComponentType or AtomicSwComponentType.")]
	bool RteCalibrationSupportEnabled {get; set;}

	///<summary>
	///<para>Reference to the SwAddrMethod for which software calibration support shall be enabled.</para>
	///</summary>
	[Description("Reference to the SwAddrMethod for which software calibration support shall be enabled.")]
	IParameters<string> RteCalibrationSwAddrMethodRef {get;}
} // type: IRteComponentTypeCalibration
} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
