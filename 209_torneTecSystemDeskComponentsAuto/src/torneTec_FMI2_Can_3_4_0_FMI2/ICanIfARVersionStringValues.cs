namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
	/// <summary>
	/// Declares all possible string values which refer to instances of the <see cref="CanIfARVersion"/> enumeration,
	/// which <see cref="ICanIf">parent element</see> can use for the parameter <c>CAN_IF_AR_VERSION</c>
	/// </summary>
	/// <seealso cref="ICanIf.CanIfARVersionStringValues"/><seealso cref="ICanIf.CanIfARVersionString"/><seealso cref="ICanIf.CanIfARVersion"/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("39d50d43-b8df-5c54-b5d1-35522ee19117")]
	public interface ICanIfARVersionStringValues
	{
		/// <summary>
		/// Gets the string value to refer to the instance <see cref="CanIfARVersion.AR4_0_1"/> of the enumeration <see cref="CanIfARVersion"/>
		/// </summary>
		string AR4_0_1 {
			get;
		}
		/// <summary>
		/// Gets the string value to refer to the instance <see cref="CanIfARVersion.AR4_1_1"/> of the enumeration <see cref="CanIfARVersion"/>
		/// </summary>
		string AR4_1_1 {
			get;
		}
		/// <summary>
		/// Gets the string value to refer to the instance <see cref="CanIfARVersion.AR4_3_0"/> of the enumeration <see cref="CanIfARVersion"/>
		/// </summary>
		string AR4_3_0 {
			get;
		}
		/// <summary>
		/// Gets the string value to refer to the instance <see cref="CanIfARVersion.torneTec"/> of the enumeration <see cref="CanIfARVersion"/>
		/// </summary>
		string TORNETEC {
			get;
		}
	}
}
