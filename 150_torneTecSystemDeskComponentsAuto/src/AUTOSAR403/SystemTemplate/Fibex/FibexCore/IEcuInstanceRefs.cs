/*
 * Exposes a list of references to ECU instances. Besides the named list operations, it adds
 * entries either as objects through Add or as paths through AddByPath, and for each index it
 * reports the stored path, base, destination and an ORTargetAccessErrorKind state.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	[ComVisible(true)]
	[Guid("4a41d6a8-bdfb-4ce3-ae0b-dcd0e3b1bf04")]
	public interface IEcuInstanceRefs : IAutomationEntityList<IEcuInstance>, IAutomationNamelessEntityList<IEcuInstance>, IAutomationReferenceList<IEcuInstance>, IAutomationBase
	{
		new int Count
		{
			get;
		}

		new void Clear();

		new bool Contains(IEcuInstance element);

		new void RemoveAt(int index);

		new int IndexOf(IEcuInstance element);

		new IEcuInstance[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		new string[] Names
		{
			get;
		}

		new IEcuInstance Item(string nameParam);

		/// <summary>
		/// The ForIndex getters take a list position from 0 to Count minus 1 and return values
		/// matching the path, base and destination arguments of AddByPath.
		/// </summary>
		new string RefPathForIndex(int index);

		new string RefBaseForIndex(int index);

		new string RefDestForIndex(int index);

		new ORTargetAccessErrorKind RefStateForIndex(int index);

		new object Parent
		{
			get;
		}

		new IApplication Root
		{
			get;
		}

		new void Remove(IEcuInstance element);

		new string ElementType
		{
			get;
		}

		new void Add(IEcuInstance item);

		new void AddByPath(string autosarPath, string dest, string baseName);
	}
}
