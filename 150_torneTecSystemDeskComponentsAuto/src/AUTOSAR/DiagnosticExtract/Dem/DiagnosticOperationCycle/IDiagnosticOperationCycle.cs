using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle
{
   /// <summary>
   /// Representing an AUTOSAR complex data object typed by IDiagnosticOperationCycle.
   /// </summary>
	[ComVisible(true)]
	[Guid("6a00b10e-57dd-4ccf-ac1a-6bcdafa7212c")]
	public interface IDiagnosticOperationCycle : IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, ISplittable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement
	{
        #region Attributes
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    DiagnosticOperationCycleTypeEnum Type
	    {
	    	get;
	    	set;
	    }


        #endregion

		#region Implicit roles
	    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	    IMasterFile AssignNewChildElementsMasterFile
	    {
	    	get;
	    	set;
	    }

	    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
	    {
	    	get;
	    	set;
	    }

	    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	    IMasterFile MainSplitMasterFile
	    {
	    	get;
	    	set;
	    }

	    IAutosarProjectFile MainSplitAutosarProjectFile
	    {
	    	get;
	    	set;
	    }

	    [Obsolete("Use property AutosarProjectFiles instead.")]
	    IMultiFileSplittableMasterFiles MasterFiles
	    {
	    	get;
	    }

	    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
	    {
	    	get;
	    }

	    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

	    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

	    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	    void MergeAllSplits(IMasterFile toMasterFile);

	    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

	    string SplitKey();

	    bool IsInSplittableRole
	    {
	    	get;
	    }


        #endregion

		#region Explicit roles
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    IValidationManager Validate
	    {
	    	get;
	    }


		#region Base Interface - AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    string AutosarType
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);


		#endregion

		#region Base Interface - Basic.StandardTypes.Timing timing

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    string S
	    {
	    	get;
	    	set;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    DateTime T
	    {
	    	get;
	    	set;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    bool IsTDefined
	    {
	    	get;
	    	set;
	    }


		#endregion

		#region Base Interface - AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    string AUTOSARPathName
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	    IElementReference[] GetReferencedElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	    IElementReference[] GetReferencingElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    string ShortNameBlueprintValue
	    {
	    	get;
	    	set;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    string ShortNameNamePattern
	    {
	    	get;
	    	set;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    string ShortName
	    {
	    	get;
	    	set;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
	    {
	    	get;
	    }


		#endregion

		#region Base Interface - AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();


		#endregion

		#region Base Interface - AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    string CreateNewDefaultName(string iterationName, string proposalName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    string SdDescription
	    {
	    	get;
	    	set;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    string Uuid
	    {
	    	get;
	    	set;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    string Category
	    {
	    	get;
	    	set;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
	    IMasterFile MasterFileRef
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    IReadOnlyImportExportFiles ImportExportFileRefs
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();


		#endregion

		#region Base Interface - IAutomationEntityBase
		#region Interface IAutomationBase
		#region Interface IAutosarSerializer

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    IAutosarSerializer Serializer
	    {
	    	get;
	    }


		#endregion

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    object Parent
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    string ElementType
	    {
	    	get;
	    }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    IApplication Root
	    {
	    	get;
	    }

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
	    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
	    IAutomationEntityBase[] FindChildElements(string autosarTypeName);


		#endregion


		#endregion


        #endregion
	}
}
