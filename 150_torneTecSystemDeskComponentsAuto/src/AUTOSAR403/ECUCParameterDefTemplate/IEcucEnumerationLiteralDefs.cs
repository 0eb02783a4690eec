/*
 * Declares the COM view of a list of enumeration literal definitions, readable by index, by name
 * through Item, or as a whole array.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
	[ComVisible(true)]
	[Guid("cd954221-8b1f-4089-bcd3-ee2bba6ddff8")]
	public interface IEcucEnumerationLiteralDefs : IAutomationEntityList<IEcucEnumerationLiteralDef>, IAutomationNamelessEntityList<IEcucEnumerationLiteralDef>, IAutomationBase
	{
		int Count { get; }

		void Clear();

		bool Contains(IEcucEnumerationLiteralDef element);

		void RemoveAt(int index);

		int IndexOf(IEcucEnumerationLiteralDef element);

		IEcucEnumerationLiteralDef[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		string[] Names { get; }

		IEcucEnumerationLiteralDef Item(string nameParam);

		object Parent { get; }

		IApplication Root { get; }

		void Remove(IEcucEnumerationLiteralDef element);

		string ElementType { get; }

		/// <summary>
		/// The list declares no Add for an existing literal, and AddNew takes no arguments, so
		/// names and other attributes are set on the returned literal.
		/// </summary>
		IEcucEnumerationLiteralDef AddNew();
	}
}
