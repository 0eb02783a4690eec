#if NETCOREAPP3_0
#endif
using System.Linq;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    /// <summary>
    /// Proxy interface for Automation Entity Type "OsResource".
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("7b5c9b75-0089-5db7-bfb6-84095fdfae60")]
    [ComVisible(true)]
    public interface IOsResource : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        #region Line Attributes 
        /// <summary>
        /// Getter/Setter for Attribute OsResourceProperty.
        /// </summary>
        OsResourceProperty OsResourceProperty { get; set; }
        
        /// <summary>
        /// Getter/Setter for Attribute OsResourcePropertyString.
        /// </summary>
        string OsResourcePropertyString { get; set; }
    
        #endregion

        #region Line Subcontainers 
        /// <summary>
        /// Getter for Proxy for Subcontainer "OsResourcePropertyStringValues".
        /// </summary>
        IOsResourcePropertyStringValues OsResourcePropertyStringValues { get; }
                
        /// <summary>
        /// Getter for Proxy for Subcontainer "OsResourceAccessingApplications".
        /// </summary>
        IOsResourceAccessingApplications OsResourceAccessingApplications { get; }
                                    
        #endregion
    
        #region Line References 
        /// <summary>
        /// Getter/Setter for Reference "OsResourceLinkedResourceRef".
        /// </summary>
        object OsResourceLinkedResourceRef { get; set; }

        /// <summary>
        /// Setter for set-parameters of Reference "OsResourceLinkedResourceRef" with primitive Parameters only.
        /// 
        /// In case of multiple targets, the setter throws an exception.
        /// 
        /// </summary>
        /// <param name="target">Synchronized attribute with the same name</param>
        /// <param name="path">Synchronized attribute with the same name</param>
        /// <param name="dest">Synchronized attribute with the same name</param>
        /// <param name="baseName">Synchronized attribute with the same name</param>
        void SetOsResourceLinkedResourceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,string path,string dest,string baseName);

        /// <summary>
        /// Sets refInfo as OsResourceLinkedResourceRef.
        /// </summary>
        /// <param name="refInfo"></param>
        void SetOsResourceLinkedResourceRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets OsResourceLinkedResourceRef reference info.
        /// </summary>
        /// <returns></returns>
        IReferenceInformation GetOsResourceLinkedResourceRefInfo();

        #endregion
        /// <summary>
        /// Gets info about linked Autosar Metadata.
        /// </summary>
        IDefinitionInfoAtOsResource DefinitionInfo { get; }
        /// <summary>
        ///  Check if IReferrable has a unique name within its context.
        /// </summary>
        /// <param name="pItem">Element to check.</param>
        /// <returns>True if element has unique name within its context.</returns>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    
        /// <summary>
        /// Check if a new name is unique within context of an IReferrable.
        /// </summary>
        /// <param name="pItem">Referrable to check context, which can be null.</param>
        /// <param name="pName">Name to check</param>
        /// <returns>True if a new name would be unique within pItemÂ´s context.</returns>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    
        /// <summary>
        /// Method calls a VB macro wizard for configuration of automation entities.
        /// </summary>
        void Configure();
        /// <summary>
        /// Builds a new default name
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
    
        /// <summary>
        /// Delete this element. All its circular dependencies will be resolved.
        /// </summary>
        /// <returns>
        /// Whether the deletion was successful.
        /// </returns>
        bool Delete();
        /// <summary>
        /// Delete element with all dependencies. All dependencies will be resolved by the deletion. References to the source element will be emptied.
        /// </summary>
        /// <returns>
        /// True if the deletion was successful.
        /// </returns>
        bool DeleteWithDependencies();
    
        /// <summary>
        /// Finds direct child elements by type.
        /// </summary>
        /// <param name="autosarTypeName">Type to search for (e.g. "Connector").</param>
        /// <returns>Array with child elements found.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    
        /// <summary>
        /// Getter for Proxy for Subcontainer "AdminData".
        /// </summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        /// <summary>
        /// Getter for Proxy for Subcontainer "Annotations".
        /// </summary>
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        /// <summary>
        /// Getter for Proxy for Autosar child "AssignNewChildElementsAutosarProjectFile".
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
    
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// Getter for AUTOSARPathName.
        /// </summary>
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Getter for Proxy for SplittableRole "AutosarProjectFiles".
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// Getter for AutosarType.
        /// </summary>
        string AutosarType { get; }
        
        /// <summary>
        /// Getter for Parent in the BswModel hierarchy.
        /// </summary>
        object BswParent { get; }
        
        /// <summary>
        /// Getter/Setter for Attribute Category.
        /// </summary>
        string Category { get; set; }
        
        /// <summary>
        /// Getter for Proxy for Subcontainer "CustomFileAttributes".
        /// </summary>
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Getter for Proxy for Subcontainer "CustomStringAttributes".
        /// </summary>
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Getter/Setter for Reference "DefinitionRef".
        /// </summary>
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Getter DefinitionRefBase.
        /// </summary>
        string DefinitionRefBase { get; }
    
        /// <summary>
        /// Gets BlueprintValuePrimitiveParameter
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
    
        /// <summary>
        /// Getter DefinitionRefDest.
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// Getter for DefinitionRef as an AUTOSAR path.
        /// </summary>
        string DefinitionReference { get; }
    
        /// <summary>
        /// Gets Indexed-Attribute
        /// </summary>
        int DefinitionRefIndex { get; }
    
        /// <summary>
        /// Getter of DefinitionRef attribute. 
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// Getter targetState.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
    
        /// <summary>
        /// Getter for Proxy for Autosar backbone container "Desc".
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Getter for ElementType.
        /// </summary>
        string ElementType { get; }
        
        /// <summary>
        /// Getter/Setter for Attribute Index.
        /// </summary>
        uint Index { get; set; }
        
        /// <summary>
        /// Getter for Proxy for Subcontainer "Introduction".
        /// </summary>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Getter/Setter to define existance of Index attribute.
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// Getter for existence of collected splits.
        /// </summary>
        bool IsInSplittableRole { get; }
    
        /// <summary>
        /// Getter/Setter to define existance of T attribute.
        /// </summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Getter for Proxy for Autosar backbone container "LongName".
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Getter for Proxy for Autosar child "MainSplitAutosarProjectFile".
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
    
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Getter for direct parent.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
    
        /// <summary>
        /// Getter for Proxy for Subcontainer "ParameterValues".
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        
        /// <summary>
        /// Getter for the logical parent in the element hierarchy.
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Getter for Proxy for Subcontainer "ReferenceValues".
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        
        /// <summary>
        /// Getter for application root element
        /// </summary>
        IApplication Root { get; }
        
        /// <summary>
        /// Getter for directly encapsulating Autosar element (first Autosar element on base of parentship).
        /// </summary>
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Getter/Setter for Attribute S.
        /// </summary>
        string S { get; set; }
        
        /// <summary>
        /// Getter/Setter for Sd.
        /// </summary>
        string SdDescription { get; set; }
        
        /// <summary>
        /// Getter/Setter for Attribute ShortName.
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Gets or sets BlueprintValuePrimitiveParameter.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
    
        /// <summary>
        /// Getter for Proxy for Subcontainer "ShortNameFragments".
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Getter/Setter for Attribute ShortNameNamePattern.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Getter for Proxy for Subcontainer "SubContainers".
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        
        /// <summary>
        /// Getter/Setter for Attribute T.
        /// </summary>
        DateTime T { get; set; }
        
        /// <summary>
        /// Getter/Setter for Attribute Uuid.
        /// </summary>
        string Uuid { get; set; }
    
        /// <summary>
        /// Method determines validation errors and warnings for this element and places them into application Messages window.
        /// </summary>
        IValidationManager Validate { get; }
    
        /// <summary>
        /// Getter for Proxy for Subcontainer "VariationPoint".
        /// </summary>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Acquires the "BswAutomation" container within the current <see cref="IOsResource">'IOsResource'</see>.
        /// </summary>
        ///<returns>the "BswAutomation" container within the current 'OsResource'</returns>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
    
        /// <summary>
        /// Returns direct referenced elements.
        /// </summary>
        /// <param name="autosarTypeName">Type to search for (e.g. "AbstractEventRef").</param>
        /// <returns>Array with referenced elements found.</returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    
        /// <summary>
        /// Returns direct referencing elements.
        /// </summary>
        /// <param name="autosarTypeName">Type to search for (e.g. "Connector").</param>
        /// <returns>Array with referencing elements found.</returns>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    
        /// <summary>
        /// Gets elements via AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">Global or local search path to the searched object.</param>
        /// <returns>Array with children found.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
        /// <summary>
        /// Gets all referenced elements.
        /// </summary>
        /// <param name="includeInternals">Include internal references, e.g. tag variables.</param>
        /// <returns>Array with element references, containing ReferenceString and Referee pairs.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
    
        /// <summary>
        /// Gets all referencing elements.
        /// </summary>
        /// <param name="includeInternals">Include internal references, e.g. tag variables.</param>
        /// <returns>Array with referencing elements.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges splits to another AutosarProjectFile
        /// </summary>
        /// <param name="toAutosarProjectFile">The split from which child elements are merged</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all child element splits from one AutosarProjectFile to another
        /// </summary>
        /// <param name="fromAutosarProjectFile">The split from which child elements are moved</param>
        /// <param name="toAutosarProjectFile">The split to which child elements are moved</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Setter for the Category attribute of the Variation Point
        /// </summary>
        /// <param name="pValue">Category of the Variation Point.</param>
        void SetCategory(string pValue);
    
        /// <summary>
        /// Setter for set-parameters of Reference "DefinitionRef" with primitive Parameters only.
        /// 
        /// In case of multiple targets, add a new multiref element and use the G/Setters for its properties.
        /// 
        /// </summary>
        /// <param name="pValue">Value to set.</param>
        /// <param name="Index">Synchronized attribute with the same name</param>
        /// <param name="BlueprintValue">Synchronized attribute with the same name</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,int Index,string BlueprintValue);
    
        /// <summary>
        /// Setter for Reference "DefinitionRef" with the following parameters:
        /// autosarPath partition path to member,
        /// pDest definition reference 
        /// base base element at start
        /// <paramref name="Index"/> Synchronized attribute with the same name.
        /// <paramref name="BlueprintValue"/> Synchronized attribute with the same name.
        /// </summary>
        /// <param name="autosarPath">Value to set.</param>
        /// <param name="pDest">Value to set.</param>
        /// <param name="baseName">Value to set.</param>
        /// <param name="Index">Synchronized attribute with the same name</param>
        /// <param name="BlueprintValue">Synchronized attribute with the same name</param>
        void SetDefinitionRefByPath(string autosarPath,string pDest,string baseName,int Index,string BlueprintValue);
        
        /// <summary>
        /// Adds and returns a new Autosar child element of type "AdminData".
        /// </summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Adds and returns a new Autosar child element of type "Desc".
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Adds and returns a new Autosar child element of type "Introduction".
        /// </summary>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Adds and returns a new Autosar child element of type "LongName".
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Adds and returns a new Autosar child element of type "VariationPoint".
        /// </summary>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts values in an automation entity which is represented by the current test bench interface
        /// according to their order index. The order index is stored in the 'index' attribute, existence of this attribue is specified by calling the 'IsIndexDefined' method
        /// In case of an undefined 'index' attribute the string values are sorted amongst themselfes
        /// and thereafter all defined indexed values followed by non-indexed values.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Gets key for splittables.
        /// </summary>
        /// <returns>Key, unique for an element in a file</returns>
        string SplitKey();
    }
}
