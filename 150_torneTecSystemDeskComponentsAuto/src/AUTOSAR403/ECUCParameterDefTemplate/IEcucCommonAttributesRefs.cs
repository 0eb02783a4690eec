/*
 * Declares the COM view of a list of references to IEcucCommonAttributes elements, the list type
 * that IEcucConfigurationClassAffection.AffectedRefs returns. Entries can be reached by index or
 * name, and each entry's reference path, base, destination and target-access state can be read by
 * index.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCParameterDefTemplate
{
	[Guid("5ab409cb-00ab-402c-9b2f-b9917153751e")]
	[ComVisible(true)]
	public interface IEcucCommonAttributesRefs : IAutomationEntityList<IEcucCommonAttributes>, IAutomationNamelessEntityList<IEcucCommonAttributes>, IAutomationReferenceList<IEcucCommonAttributes>, IAutomationBase
	{
		int Count { get; }

		void Clear();

		bool Contains(IEcucCommonAttributes element);

		void RemoveAt(int index);

		int IndexOf(IEcucCommonAttributes element);

		IEcucCommonAttributes[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		string[] Names { get; }

		IEcucCommonAttributes Item(string nameParam);

		string RefPathForIndex(int index);

		string RefBaseForIndex(int index);

		string RefDestForIndex(int index);

		ORTargetAccessErrorKind RefStateForIndex(int index);

		object Parent { get; }

		IApplication Root { get; }

		void Remove(IEcucCommonAttributes element);

		string ElementType { get; }

		void Add(IEcucCommonAttributes item);

		/// <summary>
		/// Takes the same three string parts that RefPathForIndex, RefDestForIndex and
		/// RefBaseForIndex read back, so an entry can be added by path rather than from an element
		/// object.
		/// </summary>
		void AddByPath(string autosarPath, string dest, string baseName);
	}
}
