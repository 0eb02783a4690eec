/*
 * Exposes the alternatives of a dynamic part as a nameless list: it has index and element
 * operations but no Names and no lookup by name. On this interface, new entries come from AddNew,
 * which creates an IDynamicPartAlternative and returns it. Elements is marshalled as a SAFEARRAY
 * of IDispatch pointers.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	[ComVisible(true)]
	[Guid("c249cca3-b4f5-40e9-bbc5-495322a3c4ce")]
	public interface IDynamicPartAlternatives : IAutomationNamelessEntityList<IDynamicPartAlternative>, IAutomationBase
	{
		new int Count
		{
			get;
		}

		new void Clear();

		new bool Contains(IDynamicPartAlternative element);

		new void RemoveAt(int index);

		new int IndexOf(IDynamicPartAlternative element);

		new IDynamicPartAlternative[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		new object Parent
		{
			get;
		}

		new IApplication Root
		{
			get;
		}

		new void Remove(IDynamicPartAlternative element);

		new string ElementType
		{
			get;
		}

		new IDynamicPartAlternative AddNew();
	}
}
