using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster
{
    
    /// <exclude />
	[ComVisible(true)]
	[Guid("87a3a090-75fc-4adc-b9ca-d824e9ba2818")]
	public interface ISystemSignalToCommunicationResourceMappings: IAutomationEntityList<ISystemSignalToCommunicationResourceMapping,ISystemSignalToCommunicationResourceMapping>, IAutomationNamelessEntityList<ISystemSignalToCommunicationResourceMapping,ISystemSignalToCommunicationResourceMapping>
    {
		#region Properties
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISystemSignalToCommunicationResourceMapping[] Elements { [return:MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		
		#endregion
		#region Methods
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ISystemSignalToCommunicationResourceMapping pElement);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISystemSignalToCommunicationResourceMapping pElement);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISystemSignalToCommunicationResourceMapping pItem, int targetIndex);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISystemSignalToCommunicationResourceMapping ElementAt(int pIndex);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISystemSignalToCommunicationResourceMapping AddNew(string ShortName = null);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
		ISystemSignalToCommunicationResourceMapping[] AddNewRange(string[] shortNames);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ISystemSignalToCommunicationResourceMapping Item(string nameParam);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }	
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISystemSignalToCommunicationResourceMapping pElement);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISystemSignalToCommunicationResourceMapping[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		#endregion
    }
}
