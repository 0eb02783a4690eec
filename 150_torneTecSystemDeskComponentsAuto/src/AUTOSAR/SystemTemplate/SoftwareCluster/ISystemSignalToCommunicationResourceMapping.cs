using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster
{
    
    /// <exclude />
	[ComVisible(true)]
	[Guid("6af7b5fa-1bcd-4ee8-ab6e-28b572047872")]
	public interface ISystemSignalToCommunicationResourceMapping: IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IMultiFileSplittable
    {
		#region Properties
	
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICpSoftwareClusterCommunicationResource SoftwareClusterComResourceRef { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int  SoftwareClusterComResourceRefIndex { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SoftwareClusterComResourceRefPath { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SoftwareClusterComResourceRefBase { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SoftwareClusterComResourceRefDest { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SoftwareClusterComResourceRefBlueprintValue { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SoftwareClusterComResourceRefState { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISystemSignal SystemSignalRef { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int  SystemSignalRefIndex { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SystemSignalRefPath { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SystemSignalRefBase { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SystemSignalRefDest { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SystemSignalRefBlueprintValue { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SystemSignalRefState { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		bool IsInSplittableRole { get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		
		#endregion
		#region Methods
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSoftwareClusterComResourceRef(ICpSoftwareClusterCommunicationResource pValue, int Index = -1, string BlueprintValue = null);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSoftwareClusterComResourceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSystemSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISystemSignal pValue, int Index = -1, string BlueprintValue = null);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSystemSignalRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		string SplitKey();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }
				
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }		

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
    }
}
