namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("8bbd6a46-4c91-5ab9-9506-20b20a38c398")]
	public interface IPortPinModes
	{
		/// <summary>
		/// Gets the number of repeated parameters or references.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		int Count { get; }

		/// <summary>
		/// Gets all PortPinMode items (parameters and references) as an array of enum values.
		/// </summary>
		/// <returns>
		///  An System.Array containing <i>Count</i> PortPinMode items.
		/// </returns>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		PortPinMode[] Elements { get; }

      [System.Runtime.InteropServices.ComVisibleAttribute(true)]
      object Parent { get; }

      IApplication Root { get; }

		/// <summary>
		/// Adds a repeated parameter or reference for the passed enum value.
		/// </summary>
		/// <param name="element">
		///  An enum value of type <i>PortPinMode</i>.
		/// </param>
		/// <returns>
		///  The index value.
		/// </returns>
		int Add(PortPinMode element);

		/// <summary>
		/// Gets all PortPinMode items (parameters and references) as an array of strings.
		/// </summary>
		/// <returns>
		///  An System.Array containing <i>Count</i> PortPinMode items.
		/// </returns>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string[] ElementStrings { get; }

		/// <summary>
		/// Gets the repeated parameter or reference for the passed VBScript string constant.
		/// </summary>
		/// <param name="elementString">
		///  An VBScript string constant of an object of type <i>PortPinMode</i>. Example: "ENUM_VALUE_1".
		/// </param>
		/// <returns>
		///  The index value.
		/// </returns>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		int AddString(string elementString);

		/// <summary>
		/// Returns a convenience object with all values of the enumerated type <i>PortPinMode</i> as strings.
		/// </summary>
		IPortPinModeStringValues EnumStringValues { get; }

		/// <summary>
		/// Deletes all repeated parameters or references of this collection object.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		void Clear();

		/// <summary>
		/// Deletes the repeated parameter or reference at <paramref name="index"/>.
		/// </summary>
		/// <param name="index">
		/// Index of the repeated item (zero based).
		/// </param>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		void RemoveAt(int index);

		/// <summary>
		/// Deletes the repeated parameter or reference <paramref name="element"/>.
		/// </summary>
		/// <param name="element">
		/// Enum of the parameter/reference that is to be removed.
		/// </param>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		bool Remove(PortPinMode element);
		
		/// <summary>
		/// Gets the index of the repeated parameter or reference <paramref name="element"/>
		/// </summary>
		/// <param name="element">
		/// Enum of the repeated parameter or reference.
		/// </param>
		/// <returns>
		///  The index value.
		/// </returns>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		int IndexOf(PortPinMode element);

		/// <summary>
		/// Checks wether the repeated parameter or reference <paramref name="element"/> is contained in this collection.
		/// </summary>
		/// <param name="element">
		/// Enum of the repeated parameter or reference that is to be checked.
		/// </param>
		/// <returns>
		/// true, if the repeated parameter or reference is contained within this collection, otherwise false.
		/// </returns>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		bool Contains(PortPinMode element);
	}
}
