using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster
{
    
    /// <exclude />
	[ComVisible(true)]
	[Guid("24e49bb8-1bdc-4448-aa7d-432660c0c44b")]
	public interface ISystemSignalGroupToCommunicationResourceMappings: IAutomationEntityList<ISystemSignalGroupToCommunicationResourceMapping,ISystemSignalGroupToCommunicationResourceMapping>, IAutomationNamelessEntityList<ISystemSignalGroupToCommunicationResourceMapping,ISystemSignalGroupToCommunicationResourceMapping>
    {
		#region Properties
	
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISystemSignalGroupToCommunicationResourceMapping[] Elements { [return:MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		
		#endregion
		#region Methods
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ISystemSignalGroupToCommunicationResourceMapping pElement);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISystemSignalGroupToCommunicationResourceMapping pElement);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISystemSignalGroupToCommunicationResourceMapping pItem, int targetIndex);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISystemSignalGroupToCommunicationResourceMapping ElementAt(int pIndex);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISystemSignalGroupToCommunicationResourceMapping AddNew(string ShortName = null);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
		ISystemSignalGroupToCommunicationResourceMapping[] AddNewRange(string[] shortNames);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISystemSignalGroupToCommunicationResourceMapping Item(string nameParam);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }	
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISystemSignalGroupToCommunicationResourceMapping pElement);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISystemSignalGroupToCommunicationResourceMapping[] pElements);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		#endregion
    }
}
