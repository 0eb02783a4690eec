using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Crypto;

using System.Runtime.InteropServices;
using System;
using IACT = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using AutosarTopLevelStructure;
using Documentation.Annotation;
using Documentation.TextModel;
using Documentation.BlockElements;
using AsamHdo.AdminData;
using ApplicationDesign.CryptoDesign;


[ComVisible(true)][Guid("886a329c-e794-4c47-a8fe-9b960e426419")]
public interface ICryptoKeySlot :
                                IIdentifiable,
                                IMultilanguageReferrable,
                                IReferrable,
                                IARObject,
                                IAutomationEntityBase,
                                IAutomationBase,
                                IMultiFileSplittable,
                                ISplittable
{
	#region 'Members' 

    #region 'AUTOSAR'
    #region 'Attributes'
    #region 'allocateShadowCopy'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool AllocateShadowCopy
    {
        get;
        set;
    }
    #endregion 'allocateShadowCopy'
	
    #region 'allocateShadowCopy Defined'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsAllocateShadowCopyDefined
    {
        get;
        set;
    }
    #endregion 'allocateShadowCopy Defined'

    #region 'cryptoAlgId'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string CryptoAlgId
    {
        get;
        set;
    }
    #endregion 'cryptoAlgId'

    #region 'cryptoObjectType'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    CryptoObjectTypeEnum CryptoObjectType
    {
        get;
        set;
    }
    #endregion 'cryptoObjectType'

    #endregion 'Attributes'
    
    #region 'Aggregations'
    #region 'keySlotAllowedModification'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ICryptoKeySlotAllowedModification KeySlotAllowedModification
    {
        get;
    }
    #endregion 'keySlotAllowedModification'

    #region 'Set keySlotAllowedModification'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ICryptoKeySlotAllowedModification SetNewKeySlotAllowedModification();
    #endregion 'Set keySlotAllowedModification'

    #region 'keySlotContentAllowedUsages'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ICryptoKeySlotContentAllowedUsages KeySlotContentAllowedUsages
    {
        get;
    }
    #endregion 'keySlotContentAllowedUsages'

    #endregion 'Aggregations'
    
    #region 'Elements'
    #region 'slotCapacity'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    uint SlotCapacity
    {
        get;
        set;
    }
    #endregion 'slotCapacity'

    #region 'slotCapacity Defined'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsSlotCapacityDefined
    {
        get;
        set;
    }
    #endregion 'slotCapacity Defined'

    #region 'slotType'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    CryptoKeySlotTypeEnum SlotType
    {
        get;
        set;
    }
    #endregion 'slotType'

    #endregion 'Elements'
    #endregion 'AUTOSAR'
    #region 'Splittable'
    #region 'Attributes'
    #region 'AssignNewChildElementsMasterFile'
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
    {
        get;
        set;
	}
    #endregion 'AssignNewChildElementsMasterFile'
	
    #region 'AssignNewChildElementsAutosarProjectFile'
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get;
        set;
    }
    #endregion 'AssignNewChildElementsAutosarProjectFile'
	
    #region 'MainSplitMasterFile'
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
    {
        get;
        set;
	}
    #endregion 'MainSplitMasterFile'
	
    #region 'MainSplitAutosarProjectFile'
    IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get;
        set;
	}
    #endregion 'MainSplitAutosarProjectFile'
	
    #endregion 'Attributes'
    
    #region 'Aggregations'
    #region 'MasterFiles'
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles
    {
        get;
    }
    #endregion 'MasterFiles'

    #region 'AutosarProjectFiles'
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get;
    }
    #endregion 'AutosarProjectFiles'

    #endregion 'Aggregations'
    
    #region 'Operations'
    #region 'MoveAssignedSplits'
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    #endregion 'MoveAssignedSplits'
	
    #region 'MoveAssignedSplitsToAutosarProjectFile'
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    #endregion 'MoveAssignedSplitsToAutosarProjectFile'
	
    #region 'MergeAllSplits'
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    #endregion 'MergeAllSplits'

    #region 'MergeAllSplitsToAutosarProjectFile'
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    #endregion 'MergeAllSplitsToAutosarProjectFile'


    #region 'SplitKey'
    string SplitKey();
	#endregion 'SplitKey'

    #region 'IsInSplittableRole'
    bool IsInSplittableRole { get; }
	#endregion 'IsInSplittableRole'
    #endregion 'Operations'
    #endregion 'Splittable'
    #region 'IAutomationEntityBase'
    #region 'Attributes'
    #region 'Validate'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    {
        get;
    }
    #endregion 'Validate'
	
    #region 'AutosarType'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
        get;
    }
    #endregion 'AutosarType'
	
    #region 'RootAutosar'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar
    {
        get;
    }
    #endregion 'RootAutosar'
	
    #region 'OwningPackage'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage
    {
        get;
    }
    #endregion 'OwningPackage'
    #endregion 'Attributes'
	
    #region 'Operations'
    #region 'GetDirectlyReferencedElementsOfType'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    #endregion 'GetDirectlyReferencedElementsOfType'
    #endregion 'Operations'
    #endregion 'IAutomationEntityBase'
    #region 'AUTOSAR'
    #region 'Attributes'
    #region 's'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string S
    {
        get;
        set;
    }
    #endregion 's'
	
    #region 't'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    System.DateTime T
    {
        get;
        set;
    }
    #endregion 't'
	
    #region 't Defined'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
        get;
        set;
    }
    #endregion 't Defined'
	
    #region 'AUTOSARPathName'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
    {
        get;
    }
    #endregion 'AUTOSARPathName'
    #endregion 'Attributes'
	
    #region 'Operations'
    #region 'GetElementsByARPath'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    #endregion 'GetElementsByARPath'
	
    #region 'GetReferencedElements'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);
    #endregion 'GetReferencedElements'
	
    #region 'GetReferencingElements'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);
    #endregion 'GetReferencingElements'
	
    #region 'GetDirectlyReferencingElementsOfType'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    #endregion 'GetDirectlyReferencingElementsOfType'
    #endregion 'Operations'
    #endregion 'AUTOSAR'
    #region 'Identifiable'
    #region 'Attributes'
    #region 'ShortNameBlueprintValue'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
    {
        get;
        set;
    }
    #endregion 'ShortNameBlueprintValue'
	
    #region 'ShortNameNamePattern'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    {
        get;
        set;
    }
    #endregion 'ShortNameNamePattern'
	
    #region 'ShortName'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortName
    {
        get;
        set;
    }
    #endregion 'ShortName'

    #region 'ShortNameFragments'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments
    {
        get;
    }
    #endregion 'ShortNameFragments'
    #endregion 'Attributes'
    #endregion 'Identifiable'
    #region 'IMultilanguageReferrable'
    #region 'Aggregations'
    #region 'LongName'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName
    {
        get;
    }
    #endregion 'LongName'
    #region 'Set LongName'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();
    #endregion 'Set LongName'
    #endregion 'Aggregations'
    #region 'Operations'
    #region 'SetCategory'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);
    #endregion 'SetCategory'
    #endregion 'Operations'
    #endregion 'IMultilanguageReferrable'
	#region 'IReferrable'
	#region 'Operations'
	#region 'CreateNewDefaultName'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);
	#endregion 'CreateNewDefaultName'

	#endregion 'Operations'
	#region 'Aggregations'
	#region 'CustomFileAttributes'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IACT.ICustomFileAttributes CustomFileAttributes
    {
        get;
    }
	#endregion 'CustomFileAttributes'
    #region 'CustomStringAttributes'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IACT.ICustomStringAttributes CustomStringAttributes
    {
        get;
    }
    #endregion 'CustomStringAttributes'
    #endregion 'Aggregations'
	#endregion 'IReferrable'
	#region 'IARObject'
	#region 'Attributes'
	#region 'SdDescription'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string SdDescription
    {
        get;
        set;
    }
	#endregion 'SdDescription'
	
    #region 'Uuid'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Uuid
    {
        get;
        set;
    }
    #endregion 'Uuid'

	#endregion 'Attributes'
	#region 'Aggregations'
	#region 'Desc'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc
    {
        get;
    }
	#endregion 'Desc'
    #region 'Set Desc'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();
    #endregion 'Set Desc'
	
    #region 'Category'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Category
    {
        get;
        set;
    }
    #endregion 'Category'

    #region 'AdminData'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData
    {
        get;
    }
    #endregion 'AdminData'
    #region 'Set AdminData'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();
    #endregion 'Set AdminData'

    #region 'Introduction'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction
    {
        get;
    }
    #endregion 'Introduction'
    #region 'Set Introduction'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();
    #endregion 'Set Introduction'
    #region 'Annotations'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations
    {
        get;
    }
    #endregion 'Annotations'
    #endregion 'Aggregations'
	#endregion 'IARObject'
	#region 'IAutomationBase'
	#region 'Attributes'
	#region 'Parent'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent
    {
        get;
    }
	#endregion 'Parent'
	
    #region 'ElementType'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
        get;
    }
    #endregion 'ElementType'
	
    #region 'Root'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
        get;
    }
    #endregion 'Root'
	#endregion 'Attributes'
	#region 'Operations'
	#region 'Delete'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Delete();
	#endregion 'Delete'
	
    #region 'DeleteWithDependencies'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
	#endregion 'DeleteWithDependencies'
	
    #region 'Configure'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Configure();
    #endregion 'Configure'

    #region 'CheckUniqueNameString'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);
    #endregion 'CheckUniqueNameString'

    #region 'CheckUniqueName'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);
    #endregion 'CheckUniqueName'
	
    #region 'FindChildElements'
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion 'FindChildElements'
	#endregion 'Operations'
	#endregion 'IAutomationBase'
	
	#endregion 'Members'
}
