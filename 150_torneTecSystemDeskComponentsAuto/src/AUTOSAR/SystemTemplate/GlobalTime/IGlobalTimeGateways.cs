using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime
{
	[Guid("35da267c-3f8c-4561-ae71-ec5f041fd97e")]
	[ComVisible(true)]
    public interface IGlobalTimeGateways : IAutomationEntityList<IGlobalTimeGateway, IGlobalTimeGateway>, IAutomationNamelessEntityList<IGlobalTimeGateway, IGlobalTimeGateway>, IAutomationBase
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
		bool Contains(IGlobalTimeGateway pElement);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		int IndexOf(IGlobalTimeGateway pElement);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void MoveTo(IGlobalTimeGateway pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IGlobalTimeGateway[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IGlobalTimeGateway ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string[] Names
		{
			get;
		}
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IGlobalTimeGateway Item(string nameParam);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		object Parent { get;}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
        IApplication Root { get;}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void Remove(IGlobalTimeGateway pElement);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void RemoveRange(IGlobalTimeGateway[] pElements);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void RemoveAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string ElementType { get;}
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IGlobalTimeGateway AddNew(string  ShortName = null);
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IGlobalTimeGateway[] AddNewRange(string[] shortNames);
    }
}
