using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster
{
    /// <summary>
    /// Interface definition for: CPSoftwareClusterResourceToApplicationPartitionMapping
    /// </summary>
    [ComVisible(true)]
    [Guid("fd626551-4efd-4d09-93a0-bd87868cef03")]
    public interface ICpSoftwareClusterResourceToApplicationPartitionMapping : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region Attributes

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationPartition ApplicationPartitionRef
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetApplicationPartitionRef(IApplicationPartition pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetApplicationPartitionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ApplicationPartitionRefPath
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ApplicationPartitionRefBase
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ApplicationPartitionRefDest
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ApplicationPartitionRefIndex
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ApplicationPartitionRefBlueprintValue
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ApplicationPartitionRefState
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareClusterResource ResourceRef
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetResourceRef(ICpSoftwareClusterResource pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetResourceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ResourceRefPath
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ResourceRefBase
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ResourceRefDest
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ResourceRefIndex
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ResourceRefBlueprintValue
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ResourceRefState
        {
            get;
        }

        #endregion

        #region Aggregations

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion
        #region Splittable interface

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        new string SplitKey();

        new bool IsInSplittableRole { get; }

        #endregion
        #region GeneralInterface

        /// <summary>
        /// Returns the corresponding validation manager for this AUTOSAR object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Returns a string representing the corresponding AUTOSAR class.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Gets the root AUTOSAR element of the specified element (may return null).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Returns the ARPackage that owns this element (for example, if element is a Port, then ARPackage that owns the Port is returned. It may return null)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Get all child elements of a given AUTOSAR type (example:myARPackage.GetDirectlyReferencedElementsOfType("RunnableEntity");  Note that the string is case sensitive !;   "" == all types)
        /// </summary>
        /// <returns>The elements</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


        /// <summary>
        /// General Attribute "T"
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        String S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the unique path of this element in the AUTOSAR structure (e.g."/Control/Test1")
        /// </summary>
        /// <returns>String representing the AUTOSAR path of this Element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Get all elements by absolute AUTOSAR path. (example myAutosar.GetElementsByARPath("/Control/TestOperation")). Note that the search path is part sensitive !
        /// </summary>
        /// <param name="autosarPath">absolut AUTOAR path</param>
        /// <returns>The elements</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// get all referenced elements (example:Dim refs : refs = myDiag.GetReferencedElements(False))
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// get all referencing elements (example:Dim refs : refs = myDiag.GetReferencingElements(False))
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Get all direct referencing elements of a given AUTOSAR type (example:Dim elements : elements = myARPackage.GetDirectlyReferencedElementsOfType("RunnableEntity") ;  Note that the string is case sensitive ! ;   "" == all types)
        /// </summary>
        /// <returns>The elements</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);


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

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Creates and sets new Category
        /// </summary>
        /// <param name="pValue"></param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(String pValue);

        /// <summary>
        /// Create default name for an AUTOSAR element by adding a base name to an iteration string. It starts with iterationName, then add index starting from 1 until element is unique.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName,
                                  string proposalName); // to make VB default parameter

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

        /// <summary>
        /// Get the parent AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns the interface name that this element supports (e.g. "PPortPrototype").
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Get the root application object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Delete this AUTOSAR element.Returns false if not successful.
        /// </summary>
        /// <returns> true on success</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Delete this AUTOSAR element with all its dependencies. Note the that element might still be used somewhere else !!
        /// </summary>
        /// <returns></returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the modal property configuration dialog for this element in SystemDesk.
        /// Consider corresponding HMI restrictions.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Finds the child element of the specific autosarTypeName and returns array of it.          
        /// </summary>
        /// <returns>array of child elements</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }  // ICpSoftwareClusterResourceToApplicationPartitionMapping
}
