/*
 * Exposes dynamic parts as a nameless list with the same shape as IDynamicPartAlternatives: Count,
 * Clear, Contains, IndexOf, Remove and RemoveAt, an Elements array marshalled as IDispatch
 * pointers, and AddNew, which returns a created IDynamicPart; no lookup by name is offered.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	[ComVisible(true)]
	[Guid("bb94e2fc-b531-4d81-ab7f-10707f9e066a")]
	public interface IDynamicParts : IAutomationNamelessEntityList<IDynamicPart>, IAutomationBase
	{
		new int Count
		{
			get;
		}

		new void Clear();

		new bool Contains(IDynamicPart element);

		new void RemoveAt(int index);

		new int IndexOf(IDynamicPart element);

		new IDynamicPart[] Elements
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

		new void Remove(IDynamicPart element);

		new string ElementType
		{
			get;
		}

		new IDynamicPart AddNew();
	}
}
