using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	[ComVisible(true)]
	[Guid("ef652145-6122-48ea-aa9e-f768a05d3ba5")]
	public interface ISegmentPositions :
	IAutomationNamelessEntityList<ISegmentPosition, ISegmentPosition>
	,IAutomationBase
	{
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ISegmentPosition pElement);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISegmentPosition pElement);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISegmentPosition pItem, int targetIndex);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISegmentPosition[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISegmentPosition ElementAt(int pIndex);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISegmentPosition pElement);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISegmentPosition[] pElements);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISegmentPosition AddNew();
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		ISegmentPosition[] AddNewRange(int amount);
	}
}
