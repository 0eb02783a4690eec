using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
	[ComVisible(true)]
	[Guid("c494c424-395b-4e11-a29a-73568640ca9c")]
	public interface IClassContentConditionals : IAutomationEntityList<IClassContentConditional, IClassContentConditional>, IAutomationNamelessEntityList<IClassContentConditional, IClassContentConditional>, IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int Count { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Contains(IClassContentConditional pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int IndexOf(IClassContentConditional pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveTo(IClassContentConditional pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IClassContentConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IClassContentConditional ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string[] Names { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IClassContentConditional Item(string nameParam);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Remove(IClassContentConditional pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveRange(IClassContentConditional[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IClassContentConditional AddNew(string ShortName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IClassContentConditional[] AddNewRange(string[] shortNames);
	}
}
