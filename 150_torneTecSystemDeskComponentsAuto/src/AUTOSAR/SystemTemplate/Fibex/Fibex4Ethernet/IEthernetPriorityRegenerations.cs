using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	/// <summary>
	/// This interface represents all found
	/// <a href="AUTOSARInterfaces.chm::/713.htm" target="_self">EthernetPriorityRegeneration</a> 
	/// objects in this list.
	/// </summary>
	[ComVisible(true)]
	[Guid("26f77850-166b-46d9-973f-4645b73912c3")]
	public interface IEthernetPriorityRegenerations : 
		IAutomationEntityList<IEthernetPriorityRegeneration, IEthernetPriorityRegeneration>,
		IAutomationNamelessEntityList<IEthernetPriorityRegeneration, IEthernetPriorityRegeneration>,
		IAutomationBase
	{

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IEthernetPriorityRegeneration pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IEthernetPriorityRegeneration pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IEthernetPriorityRegeneration pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEthernetPriorityRegeneration[] Elements { 
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEthernetPriorityRegeneration ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEthernetPriorityRegeneration Item(string nameParam);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IEthernetPriorityRegeneration pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IEthernetPriorityRegeneration[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEthernetPriorityRegeneration AddNew(string ShortName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IEthernetPriorityRegeneration[] AddNewRange(string[] shortNames);
	}
}
