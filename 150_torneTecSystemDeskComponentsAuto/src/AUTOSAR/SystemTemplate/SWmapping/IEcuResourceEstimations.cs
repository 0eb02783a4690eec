using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping
{
	[ComVisible(true)]
	[Guid("790fef4b-8336-462a-a117-6d72bd338ec3")]
	public interface IEcuResourceEstimations : IAutomationNamelessEntityList<IEcuResourceEstimation, IEcuResourceEstimation>, IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IEcuResourceEstimation pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IEcuResourceEstimation pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IEcuResourceEstimation pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcuResourceEstimation[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcuResourceEstimation ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IEcuResourceEstimation pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IEcuResourceEstimation[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcuResourceEstimation AddNew();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IEcuResourceEstimation[] AddNewRange(int amount);
	}
}
