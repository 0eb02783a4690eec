using System;
using System.Collections.Generic;
using System.ComponentModel; 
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
	[Guid("df6da337-7894-49ef-b967-ed3bc3f745b8")]
	public interface ISecureCommunicationFreshnessProps : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		#region Auto generated interface code by IVar_Factory
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint FreshnessCounterSyncAttempts { get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsFreshnessCounterSyncAttemptsDefined { get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint FreshnessTimestampTimePeriodFactor { get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsFreshnessTimestampTimePeriodFactorDefined { get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint FreshnessValueLength { get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsFreshnessValueLengthDefined { get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint FreshnessValueTxLength { get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsFreshnessValueTxLengthDefined { get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool UseFreshnessTimestamp { get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsUseFreshnessTimestampDefined { get; set;}
		#endregion
		#region Auto generated interface code by IValidate_Factory
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IValidationManager Validate { get;}
		#endregion
		#region Auto generated interface code by IGetClassInfo_Factory
		#region Auto generated interface code by IGetClassInfo
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string AutosarType { get;}
		#endregion
		#region Auto generated interface code by IGetRootAutosar
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get;}
		#endregion
		#region Auto generated interface code by IGetOwningPackage
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get;}
		#endregion
		#region Auto generated interface code by IGetDirectlyReferencedElementsOfType
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		#endregion
		#endregion
		#region Auto generated interface code by Ixrd_Factory
		#region Auto generated interface code by I_DC_VarT_Factory
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set;}
		#endregion
		#region Auto generated interface code by Get_AUTOSAR_PathName_Factory
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string AUTOSARPathName { get;}
		#endregion
		#region Auto generated interface code by GetElementsByARPath_Factory
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		#endregion
		#region Auto generated interface code by Get_ReferencedElements_Factory
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		#endregion
		#region Auto generated interface code by Get_ReferencingElements_Factory
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		#endregion
		#region Auto generated interface code by Get_Directly_ReferencingElements_OfTypeString_Factory
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		#endregion
		#endregion
		#region Auto generated interface code by IShortNameComponent_Factory
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set;}
		#endregion
		#region Auto generated interface code by IHasShortnameFragments_Factory
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get;}
		#endregion
		#region Auto generated interface code by ILongName_Factory
		#region Auto generated interface code by ILongName_NonDimensioned
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get;}
		#endregion
		#region Auto generated interface code by ILongName_NonDimensioned_SetMethod
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		#endregion
		#endregion
		#region Auto generated interface code by ICategory_Specialized_Factory
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetCategory(string pValue);
		#endregion
		#region Auto generated interface code by ICreateNewDefaultNameFragment_Factory
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		#endregion
		#region Auto generated interface code by ICustomAttributes_Factory
		#region Auto generated interface code by ICustomAttributes_CFA
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}
		#endregion
		#region Auto generated interface code by ICustomAttributes_CSA
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}
		#endregion
		#endregion
		#region Auto generated interface code by IDirectlyPersisted_Factory
		#region Auto generated interface code by IDescripion_String_Factory
		#region Auto generated interface code by IDescription_String_Variable
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set;}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set;}
		#endregion
		#endregion
		#endregion
		#region Auto generated interface code by IDescripion_Component_Factory
		#region Auto generated interface code by IDesc
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;}
		#endregion
		#region Auto generated interface code by IDesc_SetMethod
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		#endregion
		#endregion
		#region Auto generated interface code by ICategory_Variable_Attribute_Factory
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set;}
		#endregion
		#region Auto generated interface code by IHasAdminData_Factory
		#region Auto generated interface code by IAdminData
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get;}
		#endregion
		#region Auto generated interface code by IAdminData_SetMethod
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		#endregion
		#endregion
		#region Auto generated interface code by IIntroduction_Factory
		#region Auto generated interface code by IGetIntroduction
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get;}
		#endregion
		#region Auto generated interface code by IIntroduction_SetMethod
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		#endregion
		#endregion
		#region Auto generated interface code by IAnnotations_Factory
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get;}
		#endregion
		#region Auto generated interface code by IParent_Factory
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		object Parent { get;}
		#endregion
		#region Auto generated interface code by IElementType_Factory
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string ElementType { get;}
		#endregion
		#region Auto generated interface code by IRoot_Factory
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		IApplication Root { get;}
		#endregion
		#region Auto generated interface code by IDeleteFactory
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		#endregion
		#region Auto generated interface code by IDeleteFactory
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		#endregion

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		#region Auto generated interface code by IFindChildrenElements_Factory
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
	}

	[ComVisible(true)]
	[Guid("d39a704a-1543-4438-a206-9c5b3a0bb9dc")]
	public interface ISecureCommunicationFreshnessPropss : IAutomationEntityList<ISecureCommunicationFreshnessProps, ISecureCommunicationFreshnessProps>, IAutomationNamelessEntityList<ISecureCommunicationFreshnessProps, ISecureCommunicationFreshnessProps>, IAutomationBase
	{
		#region Auto generated interface code by If_List_Factory
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		void Clear();
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		bool Contains(ISecureCommunicationFreshnessProps pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		int IndexOf(ISecureCommunicationFreshnessProps pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		void MoveTo(ISecureCommunicationFreshnessProps pItem, int targetIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		ISecureCommunicationFreshnessProps[] Elements { 
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
		 get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		ISecureCommunicationFreshnessProps ElementAt(int pIndex);
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		string[] Names { get;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")] 
		ISecureCommunicationFreshnessProps Item(string nameParam);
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
		void Remove(ISecureCommunicationFreshnessProps pElement);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISecureCommunicationFreshnessProps[] pElements);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		#region Auto generated interface code by IElementType_Factory
		[GeneratedCode("AutosarEntityGenerator","1.0")]
		string ElementType { get;}
		#endregion
		#region Auto generated interface code by IList.AddNew
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISecureCommunicationFreshnessProps AddNew(string ShortName = null);
		#endregion
		#region Auto generated interface code by IList.AddNewRange
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		ISecureCommunicationFreshnessProps[] AddNewRange(string[] shortNames);
		#endregion
		#endregion
	}
}
