/*
 * Declares the COM list of max-jitter detail values. Entries are created from a jitter figure and
 * a data element rather than from a name.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	/// IMaxJitterDetailValues interface.
	[GuidAttribute("443c4934-9c8c-4ede-938c-cf971bb723af")]
	[ComVisibleAttribute(true)]
	public interface IMaxJitterDetailValues: IAutomationEntityList<IMaxJitterDetailValue>, IAutomationNamelessEntityList<IMaxJitterDetailValue>, IAutomationBase {
		int Count { get; }
		void Clear();
		bool Contains(IMaxJitterDetailValue element);
		void RemoveAt(int index);
		int IndexOf(IMaxJitterDetailValue element);
		IMaxJitterDetailValue[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		/// <summary>
		/// Add takes a float jitter and the IDataElementValue it applies to. Unlike most lists in
		/// this set it has no name argument, yet Item still looks entries up by name.
		/// </summary>
		IMaxJitterDetailValue Add(float maxJitterParam, IDataElementValue associatedInterfaceElement);
		IApplication Root { get; }
		IMaxJitterDetailValue Item(string nameParam);
		void Remove(IMaxJitterDetailValue element);
		object Parent { get; }
	}
}
