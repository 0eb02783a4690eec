using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior
{
	[Guid("480232b3-4108-4505-8a4a-04b1070a50fb")]
	[ComVisible(true)]
	public interface IExclusiveAreas : IAutomationEntityList<IExclusiveArea, IExclusiveArea>, IAutomationNamelessEntityList<IExclusiveArea, IExclusiveArea>
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int Count { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Contains(IExclusiveArea pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int IndexOf(IExclusiveArea pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveTo(IExclusiveArea pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IExclusiveArea[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IExclusiveArea ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string[] Names { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IExclusiveArea Item(string nameParam);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Remove(IExclusiveArea pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveRange(IExclusiveArea[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IExclusiveArea AddNew(string ShortName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new IExclusiveArea[] AddNewRange(string[] shortNames);
	}

}
