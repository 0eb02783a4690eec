using torneTec.COORDINAOTRINTERFACESLib2;

namespace torneTec.ControlDesk.VariableAccessManager.HelperClasses
{
	/// <summary>
	/// Structure Holding together variable object and its value.
	/// </summary>
	internal struct VariableObjectPair
	{
		/// <summary>
		/// The variable object.
		/// </summary>
		public _VariableObject VariableObject;
		/// <summary>
		/// The variable value.
		/// </summary>
		public object VariableValue;
	}
}
