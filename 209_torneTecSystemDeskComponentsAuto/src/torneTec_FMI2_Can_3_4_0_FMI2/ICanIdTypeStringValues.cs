namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
	/// <summary>
	/// Declares all possible string values which refer to instances of the <see cref="CanIdType"/> enumeration,
	/// which <see cref="ICanHardwareObject">parent element</see> can use for the parameter <c>CAN_ID_TYPE</c>
	/// </summary>
	/// <seealso cref="ICanHardwareObject.CanIdTypeStringValues"/><seealso cref="ICanHardwareObject.CanIdTypeString"/><seealso cref="ICanHardwareObject.CanIdType"/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("cb573047-9d6b-56f9-bca0-ce2c6b262790")]
	public interface ICanIdTypeStringValues
	{
		/// <summary>
		/// Gets the string value to refer to the instance <see cref="CanIdType.EXTENDED"/> of the enumeration <see cref="CanIdType"/>
		/// </summary>
		string EXTENDED {
			get;
		}
		/// <summary>
		/// Gets the string value to refer to the instance <see cref="CanIdType.MIXED"/> of the enumeration <see cref="CanIdType"/>
		/// </summary>
		string MIXED {
			get;
		}
		/// <summary>
		/// Gets the string value to refer to the instance <see cref="CanIdType.STANDARD"/> of the enumeration <see cref="CanIdType"/>
		/// </summary>
		string STANDARD {
			get;
		}
	}
}
