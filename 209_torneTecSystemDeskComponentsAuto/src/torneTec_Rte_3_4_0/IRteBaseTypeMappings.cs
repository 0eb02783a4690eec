using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	/// <summary>
	/// This is a container class for the elements of type RteBaseTypeMapping.
	/// This class manages (possible) elements of type RteBaseTypeMapping
	/// </summary>
	[ComVisible(true)]
	[Guid("d35aa338-d466-5101-95b0-80f5104bcfaf")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IRteBaseTypeMappings : IAutomationBase
	{
		IRteBaseTypeMapping Add(string nameParam);

		IRteBaseTypeMapping GetOrAdd(string nameParam);

		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IRteBaseTypeMapping[] AddNewRange(string[] nameParams);

		IRteBaseTypeMapping Item(string nameParam);

		int Count { get; }

		void Clear();

		bool Contains(IRteBaseTypeMapping element);

		void RemoveAt(int index);

		void Remove(IRteBaseTypeMapping element);

		void RemoveRange(IRteBaseTypeMapping[] elementsToRemove);

		int IndexOf(IRteBaseTypeMapping element);

		IRteBaseTypeMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		string[] Names { get; }

		void SortByIntParameter(string parameterName);

		object Parent { get; }

		[ComVisible(false)]
		IApplication Root { get; }
	}
}
