using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    [ComVisible(true), Guid("1fde59e3-79d2-4d85-8b3c-25362e434bd2")]
    public interface IInstantiationDataDefPropss : IAutomationNamelessEntityList<IInstantiationDataDefProps, IInstantiationDataDefProps>, IAutomationBase
    {
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int Count
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Contains(IInstantiationDataDefProps pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int IndexOf(IInstantiationDataDefProps pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveTo(IInstantiationDataDefProps pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IInstantiationDataDefProps[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IInstantiationDataDefProps ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Remove(IInstantiationDataDefProps pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveRange(IInstantiationDataDefProps[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IInstantiationDataDefProps AddNew();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IInstantiationDataDefProps[] AddNewRange(int amount);
	}
}
