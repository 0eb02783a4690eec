/*
 * Declares the COM view of a list of container definitions, readable by index, by name through
 * Item, or as whole arrays. It declares no Add for an existing element, only AddNew methods for
 * two definition kinds, each with its own typed array.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
	[Guid("8c0910c7-23ff-45ec-8d5f-e40fb09a9ce3")]
	[ComVisible(true)]
	public interface IEcucContainerDefs : IAutomationEntityList<IEcucContainerDef>, IAutomationNamelessEntityList<IEcucContainerDef>, IAutomationBase
	{
		int Count { get; }

		void Clear();

		bool Contains(IEcucContainerDef element);

		void RemoveAt(int index);

		int IndexOf(IEcucContainerDef element);

		IEcucContainerDef[] Elements
		{
			// COM clients receive the array as a SAFEARRAY of IDispatch pointers, so late-bound
			// scripting clients can iterate it.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		string[] Names { get; }

		IEcucContainerDef Item(string nameParam);

		object Parent { get; }

		IApplication Root { get; }

		void Remove(IEcucContainerDef element);

		string ElementType { get; }

		IEcucChoiceContainerDef AddNewEcucChoiceContainerDef();

		IEcucChoiceContainerDef[] EcucChoiceContainerDefs
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		IEcucParamConfContainerDef AddNewEcucParamConfContainerDef();

		IEcucParamConfContainerDef[] EcucParamConfContainerDefs
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
	}
}
