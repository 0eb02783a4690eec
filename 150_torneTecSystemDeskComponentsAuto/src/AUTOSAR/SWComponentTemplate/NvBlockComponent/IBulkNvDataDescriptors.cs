using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;



namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.NvBlockComponent
{

	[ComVisible(true)]
	[Guid("95bbb42c-98e7-4769-b5ca-d77bc84322c5")]
	public partial interface IBulkNvDataDescriptors 
		: IAutomationEntityList<IBulkNvDataDescriptor,IBulkNvDataDescriptor>
		, IAutomationNamelessEntityList<IBulkNvDataDescriptor,IBulkNvDataDescriptor>
		, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int Count
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Contains(IBulkNvDataDescriptor pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int IndexOf(IBulkNvDataDescriptor pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveTo(IBulkNvDataDescriptor pItem, 
				int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IBulkNvDataDescriptor[] Elements
		{ 
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IBulkNvDataDescriptor ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string[] Names
		{ 
			get;
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IBulkNvDataDescriptor Item(string nameParam);	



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
		new void Remove(IBulkNvDataDescriptor pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveRange(IBulkNvDataDescriptor[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{ 
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IBulkNvDataDescriptor AddNew(string ShortName=null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		new IBulkNvDataDescriptor[] AddNewRange(string[] shortNames);

	}
	
}
