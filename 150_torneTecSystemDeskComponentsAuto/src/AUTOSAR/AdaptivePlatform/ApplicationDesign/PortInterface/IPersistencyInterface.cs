using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.ComponentModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
	[Guid("62C59823-D9AD-452B-9F46-8CB67EC810B8")]
	[ComVisible(true)]
	public interface IPersistencyInterface : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{

	#region Internally used properties and operations



	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	new string ContractVersion { get; set; }


	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	uint MinimumSustainedSize { get; set; }


	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool IsMinimumSustainedSizeDefined { get; set; }


	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	PersistencyRedundancyEnum Redundancy { get; set; }


	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IPersistencyRedundancyHandlings RedundancyHandlings { get; }


	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	PersistencyCollectionLevelUpdateStrategyEnum UpdateStrategy { get; set; }


    /// <summary>Prefer <see cref="IPersistencyInterface.AssignNewChildElementsAutosarProjectFile"/> over this property (see there for more details).</summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    
    
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    
    
    /// <summary>Prefer <see cref="IPersistencyInterface.MainSplitAutosarProjectFile"/> over this property (see there for more details).</summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    
    
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    
    
    /// <summary>Prefer <see cref="IPersistencyInterface.AutosarProjectFiles"/> over this property (see there for more details).</summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }
    
    
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    
    
    /// <summary>Prefer <see cref="IPersistencyInterface.MoveAssignedSplitsToAutosarProjectFile"/> over this method (see there for more details).</summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
    
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
    
    /// <summary>Prefer <see cref="IPersistencyInterface.MergeAllSplitsToAutosarProjectFile"/> over this method (see there for more details).</summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    
    
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
    
    string SplitKey();
    
    
    bool IsInSplittableRole { get; }


		#endregion Internally used properties and operations


    #region Inherited from "IValidatableElement"


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }


    #endregion Inherited from "IValidatableElement"


    #region Inherited from "IAutomationEntityBase"


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string AutosarType { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAutosar RootAutosar { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IARPackage OwningPackage { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


    #endregion Inherited from "IAutomationEntityBase"


    #region Inherited from "IARObject"


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string S { get; set; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new DateTime T { get; set; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool IsTDefined { get; set; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string AUTOSARPathName { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    new IElementReference[] GetReferencedElements(bool includeInternals);


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    new IElementReference[] GetReferencingElements(bool includeInternals);


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);


    #endregion Inherited from "IARObject"


    #region Inherited from "IReferrable"


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ShortNameBlueprintValue { get; set; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ShortNameNamePattern { get; set; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ShortName { get; set; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IShortNameFragments ShortNameFragments { get; }


    #endregion Inherited from "IReferrable"


    #region Inherited from "IMultilanguageReferrable"


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IMultilanguageLongName LongName { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IMultilanguageLongName SetNewLongName();


    #endregion Inherited from "IMultilanguageReferrable"


    #region Inherited from "ICollectableElement"


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ICustomFileAttributes CustomFileAttributes { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ICustomStringAttributes CustomStringAttributes { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string SdDescription {get; set;}


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string Uuid {get; set;}


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IMultiLanguageOverviewParagraph Desc { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IMultiLanguageOverviewParagraph SetNewDesc();


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string Category { get; set; }


    #endregion Inherited from "ICollectableElement"


    #region Inherited from "IPackageableElement"


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAdminData AdminData { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAdminData SetNewAdminData();


    #endregion Inherited from "IPackageableElement"


    #region Inherited from "IIdentifiable"


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IDocumentationBlock Introduction { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IDocumentationBlock SetNewIntroduction();


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAnnotations Annotations { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    new IMasterFile MasterFileRef { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IReadOnlyImportExportFiles ImportExportFileRefs { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void CopyToPackage(IARPackage pValue);


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void MoveToPackage(IARPackage pValue);


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IVariationPoint VariationPoint { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IVariationPoint SetNewVariationPoint();


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAutosarSerializer Serializer { get; }


    #endregion Inherited from "IIdentifiable"


    #region Inherited from "IPortInterface"


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IBooleanValueVariationPoint IsService { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IBooleanValueVariationPoint SetNewIsService();
    
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ISymbolPropss Namespaces { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ServiceProviderEnum ServiceKind { get; set; }


    #endregion Inherited from "IPortInterface"


    #region Inherited from "IAutomationBase"


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new object Parent { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ElementType { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplication Root { get; }


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool Delete();


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool DeleteWithDependencies();


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Configure();


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueNameString(IReferrable pItem, string pName);


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueName(IReferrable pItem);


    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    new IAutomationEntityBase[] FindChildElements(string autosarTypeName);


    #endregion Inherited from "IAutomationBase"


    } // End of Interface "IPersistencyInterface"
} // End of Namespace
