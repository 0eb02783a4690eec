using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime
{
	[Guid("2103d896-0a30-4158-95b2-c3efa570169b")]
	[ComVisible(true)]
    public interface IGlobalTimeDomainRefConditionals : IAutomationNamelessEntityList<IGlobalTimeDomainRefConditional, IGlobalTimeDomainRefConditional>, IAutomationBase
    {
    	// Property
    	[GeneratedCode("AutosarEntityGenerator","1.0")]
    	int  Count  {
    		get;
    	}
    
    	// Methods
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void Clear();
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		bool Contains(IGlobalTimeDomainRefConditional pElement);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		int IndexOf(IGlobalTimeDomainRefConditional pElement);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void MoveTo(IGlobalTimeDomainRefConditional pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IGlobalTimeDomainRefConditional[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IGlobalTimeDomainRefConditional ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		object Parent { get;}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        IApplication Root { get;}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void Remove(IGlobalTimeDomainRefConditional pElement);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void RemoveRange(IGlobalTimeDomainRefConditional[] pElements);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void RemoveAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string ElementType { get;}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IGlobalTimeDomainRefConditional AddNew();
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IGlobalTimeDomainRefConditional[] AddNewRange(int amount);
    }
}
