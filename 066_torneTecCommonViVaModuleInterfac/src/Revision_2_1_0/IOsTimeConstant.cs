using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Container: OsTimeConstant
	/// Elements:
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  OsConstName: The name which is accessed by the application to get the above OsTimeValue.
    ///  OsTimeValue: This parameter contains the value of the constant in seconds.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IOsTimeConstant : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Parameter: OsConstName
        /// The name which is accessed by the application to get the above OsTimeValue.
		/// </summary>
		[Description(@"The name which is accessed by the application to get the above OsTimeValue.")]
		string OsConstName
		{
			get;
			set;
		}
		
		/// <summary>
        /// Parameter: OsTimeValue
        /// This parameter contains the value of the constant in seconds.
		/// </summary>
		[Description(@"This parameter contains the value of the constant in seconds.")]
		double OsTimeValue
		{
			get;
			set;
		}
	}
	
}
