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
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior
{
	[Guid("ca2d0460-8471-49ec-9e2e-04ae45e205c1")]
	[ComVisible(true)]
	public interface IExecutableEntityActivationReasons : IAutomationEntityList<IExecutableEntityActivationReason, IExecutableEntityActivationReason>, IAutomationNamelessEntityList<IExecutableEntityActivationReason, IExecutableEntityActivationReason>
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IExecutableEntityActivationReason pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IExecutableEntityActivationReason pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IExecutableEntityActivationReason pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IExecutableEntityActivationReason[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IExecutableEntityActivationReason ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IExecutableEntityActivationReason Item(string nameParam);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IExecutableEntityActivationReason pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IExecutableEntityActivationReason[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IExecutableEntityActivationReason AddNew(string ShortName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IExecutableEntityActivationReason[] AddNewRange(string[] shortNames);
	}

}
