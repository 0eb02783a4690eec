using System;
using System.Collections.Generic;
using System.Collections; 
using System.Xml.Serialization; 
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements; 
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel; 
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
	[ComVisible(true)]
	[Guid("553bcef3-a194-4112-b058-dc6bdad95f89")]
	public interface ISecureCommunicationAuthenticationPropss : IAutomationEntityList<ISecureCommunicationAuthenticationProps, ISecureCommunicationAuthenticationProps>, IAutomationNamelessEntityList<ISecureCommunicationAuthenticationProps, ISecureCommunicationAuthenticationProps>, IAutomationBase
	{
		#region Auto generated interface code by If_List_Factory
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		bool Contains(ISecureCommunicationAuthenticationProps pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		int IndexOf(ISecureCommunicationAuthenticationProps pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		void MoveTo(ISecureCommunicationAuthenticationProps pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		ISecureCommunicationAuthenticationProps[] Elements { 
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
		 get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		ISecureCommunicationAuthenticationProps ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string[] Names { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		ISecureCommunicationAuthenticationProps Item(string nameParam);
		#endregion
		#region Auto generated interface code by orca.IList.EntityListFactory
		#region Auto generated interface code by IParent_Factory
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		object Parent { get;}
		#endregion
		#region Auto generated interface code by IRoot_Factory
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IApplication Root { get;}
		#endregion

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISecureCommunicationAuthenticationProps pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISecureCommunicationAuthenticationProps[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		#region Auto generated interface code by IElementType_Factory
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string ElementType { get;}
		#endregion
		#region Auto generated interface code by IList.AddNew
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISecureCommunicationAuthenticationProps AddNew(string ShortName = null);
		#endregion
		#region Auto generated interface code by IList.AddNewRange
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		ISecureCommunicationAuthenticationProps[] AddNewRange(string[] shortNames);
		#endregion
		#endregion
	}
}
