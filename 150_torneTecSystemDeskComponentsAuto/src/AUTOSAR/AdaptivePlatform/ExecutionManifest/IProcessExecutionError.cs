using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using GeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using AutosarTopLevelStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using AsamHdoDocumentationLanguageData = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using DocumentationBlockElements = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using AsamHdoAdminData = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using DocumentationAnnotation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using AutosarStandardisedVariationPoint = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ExecutionManifest
{
    /// <summary>
    /// Adaptive platform class: Represents the error code reported by a process.
    /// 
    /// 
    /// Tags: atp.Status=candidate
    /// </summary>
    [ComVisible(true)]
    [Guid("c8b94372-7ce1-4765-b3e1-f8abd2dfe7da")]
    public interface IProcessExecutionError : IUploadableDeploymentElement, IMultiFileSplittable
    {
        /// <summary>
        /// gets or sets the ExecutionError.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint ExecutionError
        {
            get;
            set;
        }
        /// <summary>
        /// gets or sets value indicating if the  element ExecutionError has been defined (for example for transmission 
        /// inside serialized arxml).
        /// </summary>
        /// <returns>true, if the element ExecutionError shall be serialized. False, if the element ExecutionError shall not be 
        /// serialized.
        /// </returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsExecutionErrorDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Defines, in which master file new child elements are created by default.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Defines, in which AUTOSAR project file new child elements are created by default.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Defines in which master file the main split of this element is assigned.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Defines in which AUTOSAR project file the main split of this element is assigned.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Delivers a group of methods for getting element's assignment to some master file.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Delivers a group of methods for getting element's assignment to an Autosar project file.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Moves the Splits between master files.
        /// </summary>
        /// <param name="fromMasterFile">Source master file.</param>
        /// <param name="toMasterFile">Target master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves the Splits between AUTOSAR project files.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source Autosar project file.</param>
        /// <param name="toAutosarProjectFile">The target Autosar project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Places all splits in one master file and marks the splittable as normal.
        /// </summary>
        /// <param name="toMasterFile">The target master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Places all splits in one Autosar project file and marks the splittable as normal.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target Autosar project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Retrieves a unique key of the element. The key is based on the short name and the type 
        /// of the element. The method is supposed to be used for splittable elements. Therefore the method returns an empty string, if the short name is not 
        /// set.
        /// </summary>
        string SplitKey();
        /// <summary>
        /// returns whether the instance is currently in a splittable role - i.e. a split.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// Offers functionality for validating this instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// Returns the AUTOSAR type of the object as string, e.g. ArField, SwComponentType.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }
        /// <summary>
        /// Retrieves IAutosar element from the instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// gets the owning package of the instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns the direct references of current instance. 
        /// If a autosar type name is provided, only the referenced elements
        /// of the specified type are returned. When no type is specified, all 
        /// referenced elements are returned.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// gets or sets long name.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S
        {
            get;
            set;
        }
        /// <summary>
        /// gets or sets the time stamp.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// gets or sets value indicating if the  element T has been defined (for example for transmission 
        /// inside serialized arxml).
        /// </summary>
        /// <returns>true, if the element T shall be serialized. False, if the element T shall not be 
        /// serialized.
        /// </returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// return the AUTOSAR path of the instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }
        /// <summary>
        /// retrieves the elements found at the provided AUTOSAR path.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// retrieves a safe array of all referenced elements. If includeInternals = true, all references are taken into account.
        /// Here internals are all instanceRef based references. This is usefull e.g. for finding References (indirect references).
        /// If includeInternals = false, only not InstanceRef based (direct) references are gathered.
        /// Use this GetDirectlyReferencedElementsOfType for more simple scenarios.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// retrieves a safe array of all elements referencing this element. Use this for scenarios where instance refs shall be considered 
        /// (indirect references) as well.
        /// Use GetDirectlyReferencingElementsOfType for non-indirect more simple cases.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Returns the direct references of current instance. 
        /// If a autosar type name is provided, only the referencing elements
        /// of the specified type are returned. When no type is specified, all 
        /// referencing elements are returned.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// gets or sets the ShortNameBlueprintValue.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// gets or sets the ShortNameNamePattern.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// gets or sets the ShortName.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName
        {
            get;
            set;
        }
        /// <summary>
        /// gets a reference to the ShortNameFragments element. If this element does not exist, this 
        /// method returns null.
        /// </summary>
        /// <returns>reference to the ShortNameFragments instance, null otherwise.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// gets a reference to the LongName element. If this element does not exist, this 
        /// method returns null.
        /// </summary>
        /// <returns>reference to the LongName instance, null otherwise.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AsamHdoDocumentationLanguageData.IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Creates a new instance of the LongName element.
        /// </summary>
        /// <returns>Newly created instance.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AsamHdoDocumentationLanguageData.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the Category.
        /// </summary>
        /// <param name="pValue">The category value.</param>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);
        /// <summary>
        /// Creates a new default name based on the provided proposal name.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Gets the collection, whose elements are custom attributes of the element. These custom attributes are serialized during export.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Gets the collection, whose elements are custom attributes of the element. These custom attributes are serialized neither during export nor during import.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// gets or sets the SdDescription.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// gets or sets the Uuid.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// gets a reference to the Desc element.
        /// </summary>
        /// <returns>Reference to the Desc instance.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AsamHdoDocumentationLanguageData.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Creates a new instance of the Desc element.
        /// </summary>
        /// <returns>Newly created instance.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AsamHdoDocumentationLanguageData.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// gets or sets the Category.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category
        {
            get;
            set;
        }
        /// <summary>
        /// gets a reference to the AdminData element.
        /// </summary>
        /// <returns>Reference to the AdminData instance.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AsamHdoAdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Creates a new instance of the AdminData element.
        /// </summary>
        /// <returns>Reference to the AdminData instance.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AsamHdoAdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// gets a reference to the INTRODUCTION element.
        /// </summary>
        /// <returns>Reference to the INTRODUCTION instance.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DocumentationBlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// Creates a new instance of the INTRODUCTION element.
        /// </summary>
        /// <returns>Reference to the INTRODUCTION instance.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DocumentationBlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// gets a reference to the ANNOTATIONS element.
        /// </summary>
        /// <returns>Reference to the ANNOTATIONS instance.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DocumentationAnnotation.IAnnotations Annotations { get; }
        /// <summary>
        /// Gets a reference to the master file.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new IMasterFile MasterFileRef { get; }
        /// <summary>
        /// Retrieves all the ImportExportFiles instances.
        /// </summary>
        /// <returns>Read only collection of ImportExportFile instances.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>
        /// Copies the given element to the provided package.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void CopyToPackage(GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Moves the given element to the provided package.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveToPackage(GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// gets the variation point of this instance. If it is not defined 
        /// for this instance, null is returned.
        /// </summary>
        /// <returns>null, if the variation point is not defined. Otherwise, the instance 
        /// is returned.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AutosarStandardisedVariationPoint.IVariationPoint VariationPoint { get; }
        /// <summary>
        /// creates a new instance of the variation point of this instance.
        /// </summary>
        /// <returns>The new instance.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AutosarStandardisedVariationPoint.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// gets the serializer instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosarSerializer Serializer { get; }
        /// <summary>
        /// gets a reference to parent element of this instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
        /// <summary>
        /// returns the element type
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
        /// <summary>
        /// retrieves the application root instance.
        /// </summary>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
        /// <summary>
        /// removes or resets instance depending on its Autosar 
        /// existence model. Referenced elements are ignored. 
        /// </summary>
        /// <returns>true, if the removal was successful, false otherwise.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        /// <summary>
        /// removes or resets instance depending on its Autosar 
        /// existence model. Referenced elements are considered. 
        /// </summary>
        /// <returns>true, if the removal was successful, false otherwise.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        /// <summary>
        /// Configures the instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        /// <summary>
        /// Checks, if assigning pName to pItem would result in 2 elements of type IReferrable
        /// with the same name in the Autosar runtime graph, what would be invalid.
        /// </summary>
        /// <param name="pItem">The element to be named.</param>
        /// <param name="pName">The new string to be checked.</param>
        /// <returns>The result of the check.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Checks the name of the provided instance
        /// for avoiding name duplications in the Autosar runtime graph.
        /// </summary>
        /// <param name="pItem">element to be checked for.</param>
        /// <returns>The result of the check.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Finds all child elements fulfilling the search criteria. If no search criteria is provided (empty string), all child elements are returned.
        /// </summary>
        /// <returns>Null, if no child elements has been found, otherwise the child elements found.</returns>
        /// <remarks></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
