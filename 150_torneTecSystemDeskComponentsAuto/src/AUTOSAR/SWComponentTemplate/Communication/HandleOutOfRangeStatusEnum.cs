using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication
{
	/// <summary>
	/// AUTOSAR enumeration 'HandleOutOfRangeStatusEnum' used for Automation facade
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("73df0762-6822-40d9-952c-faa4af4b3e30")]
	[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
	public enum HandleOutOfRangeStatusEnum
	{
		/// <summary>
		/// undefined
		/// </summary>
		undefined=0,
		/// <summary>
		/// Indicate the detection of the value OutOfRange by invoking the ErrorHandlingService
		///
		/// RTE api is: ApiReturn Rte_Read_<p>_<d>(DataType* data)
		/// 
		/// ApiReturn either equals
		/// 
		/// / * The return value of the API reports the out of range for the values for which <ERROROUTOFRANGESTATUS> has been configured* /
		/// 
		/// RTE_E_INVALID = 0x83,
		/// 
		/// or
		/// 
		/// / * The return value of the API reports the out of range for the values for which <ERROROUTOFRANGESTATUS> has been configured* /
		/// 
		/// RTE_E_OUT_OF_RANGE = 0x89
		/// 
		///A value of range signal always gets a passed application error called.
		/// </summary>
		Indicate=1,
		/// <summary>
		/// Silent is indicating that no indication is reported on the RTE APIs.
		/// </summary>
		Silent=2,
		}
}
