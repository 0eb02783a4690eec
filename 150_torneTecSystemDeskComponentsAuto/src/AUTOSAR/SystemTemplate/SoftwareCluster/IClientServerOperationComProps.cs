using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster
{
	[ComVisible(true),
		GuidAttribute("ad5dcac8-6141-41a6-be6d-ffe425d4bde6")]
	public interface IClientServerOperationComProps : ICpSoftwareClusterCommunicationResourceProps
	{
		//
		// Available Interface IClientServerOperationComProps
		//

		#region interface IClientServerOperationComProps

		//
		// Implementation of property: QueueLength
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint QueueLength { get; set;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsQueueLengthDefined { get; set;}

		#endregion
        //
        // Available interface IAutomationEntityBase
        //

        #region interface IAutomationEntityBase
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {get;}

        #endregion
		#region interface IReferrable

		//
		// Available Interface IReferrable
		//

		//
		// Implementation of property: AutosarType
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get;}

		//
		// Definition of method: GetDirectlyReferencedElementsOfType
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);

		#endregion

		#region interface IIdentifiable

		//
		// Available Interface IIdentifiable
		//

		#region interface IMultilanguageReferrable

		//
		// Available Interface IMultilanguageReferrable
		//

		//
		// Implementation of property: S
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S{ get; set;}

		//
		// Implementation of property: T
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set;}

		#endregion


		#endregion
		#region interface IPackageableElement

		//
		// Available Interface IPackageableElement
		//

        #region interface IARObject

        //
        // Available interface IARObject
        //

        //
        // Implementation of property: Parent
        //

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}

		//
		// Implementation of property: ElementType
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}

		//
		// Implementation of property: Root
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}

		//
		// Definition of method: Delete
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		//
		// Definition of method: DeleteWithDependencies
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		//
		// Definition of method: Configure
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		//
		// Definition of method: CheckUniqueNameString
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		//
		// Definition of method: CheckUniqueName
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		//
		// Definition of method: FindChildElements
		//

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
		#endregion
	}
}
