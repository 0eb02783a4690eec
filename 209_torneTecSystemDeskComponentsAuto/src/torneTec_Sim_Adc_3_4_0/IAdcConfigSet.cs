#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
    /// <summary>
    /// Interface of automation facade entity AdcConfigSet.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")] 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("350b3976-2339-55b4-9146-1920cdafe1a6")]
    public interface IAdcConfigSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Returns/sets parent with downcast to IAdcHwUnits.
        /// </summary>
        IAdcHwUnits AdcHwUnits
        {
            get;
        }

        /// <summary>
        /// Returns target AUTOSAR information like "definitionReference" kind of references.
        /// </summary>
        /// <value>IDefinitionInfoAtAdcConfigSet instance as an indication of the current link situation to definition of actual element.</value>
        new IDefinitionInfoAtAdcConfigSet DefinitionInfo
        {
            get;
        }

        /// <summary>
        /// Checks if the given item name is unique in its AR package.
        /// </summary>
        /// <param name="pItem">IReferrable instance of the element to be checked.</param>
        /// <returns>True if name is unique, otherwise false.</returns>
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Checks if the given item name is unique in its AR package.
        /// </summary>
        /// <param name="pItem">IReferrable instance of the element to be checked.</param>
        /// <param name="pName">name, to be checked</param>
        /// <returns>True if name is unique, otherwise false.</returns>
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Creates new default target definition reference element (if not yet configured) and assign its parameter values with default parameterValues of current AdcConfigSet.
        /// </summary>
        new void Configure();

        /// <summary>
        /// Creates a new default name for a child element, starting with  "iterationName" and adding either "proposalName" or [0-9]+ or a combination of "proposalName" and [0-9]+. 
        /// </summary>
        /// <param name="iterationName"> (e.g.BswEventProps, RunnableRef, BswVariableAccess, ...).</param>
        /// <param name="proposalName"> (e.g.Impl1, Impl2).</param>
        /// <returns>string containing the new name.</returns>
        new string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes the object without any dependencies.
        /// </summary>
        /// <returns>True if successful, otherwise false.</returns>
        new bool Delete();

        /// <summary>
        /// Deletes the object together with dependencies.
        /// </summary>
        /// <returns>True if successful, otherwise false.</returns>
        new bool DeleteWithDependencies();

        /// <summary>
        /// Finds the child elements of a given autosar type.
        /// </summary>
        /// <param name="autosarTypeName">example: "CompuConstContent".</param>
        /// <returns> Array of the automationInstances found.</returns>
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Returns/sets element-specific administrative data.
        /// </summary>
        /// <value>IAdminData instance.</value>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Returns/sets additional information for element documentation.
        /// </summary>
        /// <value>IAnnotations instance.</value>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Defines the AutosarProjectFile to which all new elements resulting from methods AddNewChild must be assigned (it is automatically set if a new is created by AddNew_Aut... calls of factory CreateChild methods).
        /// </summary>
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the MasterFile to which all new elements resulting from methods AddNewChild must be assigned (it is automatically set if a new is created by AddNew_AUT... calls of factory CreateChild methods.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Complete AUTOSAR path name of element including package path in xpath syntax.
        /// </summary>
        new string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Returns a collection holding all AutosarProjectFile instances related to this element (at least one).
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Type name of element residing in its UML (=AUTOSAR) model.
        /// </summary>
        new string AutosarType
        {
            get;
        }

        /// <summary>
        /// Returns the parent object (which may be an element like ARPackage or an element collection like Packages).
        /// </summary>
        new object BswParent
        {
            get;
        }

        /// <summary>
        /// Returns/sets category.
        /// </summary>
        new string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Returns/sets custom file attributes. Due to save/load, the current settings will be written to/read from the project files of the element.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Returns/sets custom string attributes.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Returns/sets pointer data.
        /// </summary>
        /// <value>EcucContainerDef instance.</value>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the currently assigned estimated type of the target definition.
        /// </summary>
        new string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        /// Returns/sets string value (choice of name) from DefinitionRef target definition, if specified (right now not implemented). May be empty, if target does not have any blueprintValue. 
        /// </summary>
        new string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Returns the name of estimated target kinds (currently +$(RefSourceDestinationDelimiter) used as name separator because currently, no names of targets allowed to include it, otherwise choose one that fits to non-ECUC AUTOSAR references).
        /// </summary>
        new string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        /// Returns an internal description of the referenced target.
        /// </summary>
        new string DefinitionReference
        {
            get;
        }

        /// <summary>
        /// Returns/sets a fixed index of a target definition (or -1 if the EcucContainerValue is used as pointer at run-time only or no index at all supported). 
        /// </summary>
        new int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        /// Returns the definitionRef path of focus. 
        /// </summary>
        new string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// Returns the status of the target focus from a referencing element.
        /// </summary>
        new ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// Returns/sets desc.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Returns/sets elementType.
        /// </summary>
        new string ElementType
        {
            get;
        }

        /// <summary>
        /// Returns/sets index.
        /// </summary>
        new uint Index
        {
            get;
            set;
        }

        /// <summary>
        /// Returns/sets introduction.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Returns/sets isIndexDefined.
        /// </summary>
        new bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns/sets isInSplittableRole.
        /// </summary>
        new bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Returns/sets isTDefined.
        /// </summary>
        new bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns/sets longName.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Defines the MainSplitAutosarProjectFile to use (it is automatically set if a new element is inserted the the lastly assigned AutosarProjectFile during Save/Load of the AUTOSAR model or if the element with its parent (if existing) lie in the last assigned AutosarProjectFile. 
        /// </summary>
        new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the currently used MainSplitMasterFile. Is automatically set if a new element is inserted the the lastly assigned MasterFile  or during the save/load if the element with its parents (if existing) lie in the same MasterFile.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns a collection holding all MasterFile instances related to this element (at least one).
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Package where the object resides uniquely in.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Returns/sets parameter values.
        /// </summary>
        /// <value>EcucParameterValues instance.</value>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// Returns the object which contains this BswAutomationEntityBase (either a parent entity or a collection of children).
        /// </summary>
        new object Parent
        {
            get;
        }

        /// <summary>
        /// Returns/sets reference values.
        /// </summary>
        /// <value>EcucAbstractReferenceValues instance.</value>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        /// Application instance where the object lies in.
        /// </summary>
        new IApplication Root
        {
            get;
        }

        /// <summary>
        /// Root of project.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Returns/sets s.
        /// </summary>
        new string S
        {
            get;
            set;
        }

        /// <summary>
        /// Returns/sets sdDescription.
        /// </summary>
        new string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Returns/sets shortName.
        /// </summary>
        new string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns/sets shortNameBlueprintValue.
        /// </summary>
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Returns/sets shortNameFragments.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Returns/sets shortNamePattern.
        /// </summary>
        new string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Returns/sets subContainers.
        /// </summary>
        /// <value>EcucContainerValues instance.</value>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// Returns/sets T.
        /// </summary>
        new System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Returns/sets uuid.
        /// </summary>
        new string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Returns/sets validate.
        /// </summary>
        /// <value>IValidationManager instance.</value>
        new IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Returns/sets variationPoint.
        /// </summary>
        /// <value>VariationPoint instance.</value>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Get the standard BswAutomationContainer from the EcucValues of the BswModuleEntry.
        /// </summary>
        /// <returns>The new EcucContainerValue instance; on error null.</returns>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Gets elements of a given type where the AUTOSAR reference starts from here.
        /// </summary>
        /// <param name="autosarTypeName">The type name for the search.</param>
        /// <returns>Array of instances found.</returns>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets elements of a given type where the AUTOSAR reference points to this object.
        /// </summary>
        /// <param name="autosarTypeName">The type name for the search.</param>
        /// <returns>Array of instances found.</returns>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Gets elements by a given AUTOSAR path where the AUTOSAR reference starts from here.
        /// </summary>
        /// <param name="autosarPath">The path for the search.</param>
        /// <returns>Array of automationInstances found.</returns>
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets UML instances where the AUTOSAR reference starts from here and the class is not internal.
        /// </summary>
        /// <param name="includeInternals">If true, internal references are included, if false only non-internals.</param>
        /// <returns>Array of PtRefElement instances with additional information about the spot of begin.</returns>
        new IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets UML instances where the AUTOSAR reference points to this object and the class is not internal.
        /// </summary>
        /// <param name="includeInternals">If true, internal references are included, if false only non-internals.</param>
        /// <returns>Array of PtRefElement instances with additional information about the spot of begin.</returns>
        new IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges all splits to one specific MasterFile.
        /// </summary>
        /// <param name="toMasterFile">IMasterFile instance.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits to one specific AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">IAutosarProjectFile instance.</param>
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits with a specific AutosarProjectFile from one AutosarProjectFile to another AutosarProjectFile.
        /// </summary>
        /// <param name="fromMasterFile">IMasterFile instance from which the split elements should be removed.</param>
        /// <param name="toMasterFile">IMasterFile instance to which the split elements should be assigned.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits with a specific AutosarProjectFile from one AutosarProjectFile to another AutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">IAutosarProjectFile instance from which the split elements should be removed.</param>
        /// <param name="toAutosarProjectFile">IAutosarProjectFile instance to which the split elements should be assigned.</param>
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets category.
        /// </summary>
        new void SetCategory(string pValue);

        /// <summary>
        /// Sets definitionRef.
        /// </summary>
        /// <param name="pValue">EcucContainerDef instance.</param>
        /// <param name="Index">Fixed index of value (or -1 if not used).</param>
        /// <param name="BlueprintValue">VariationPoint instance (or Empty is not used).</param>
        new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets target definition.
        /// </summary>
        /// <param name="autosarPath">String with absolut path to target definition from current context.</param>
        /// <param name="pDest">String name of estimated target kind.</param>
        /// <param name="baseName">String name of estimated target base type.</param>
        /// <param name="Index">Fixed index of value (or -1 if not used).</param>
        /// <param name="BlueprintValue">VariationPoint instance (or Empty is not used).</param>
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Sets new adminData.
        /// </summary>
        /// <returns>New instance of the wanted IAdminData.</returns>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Sets new desc.
        /// </summary>
        /// <returns>New instance of the wanted IMultiLanguageOverviewParagraph.</returns>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Sets new introduction.
        /// </summary>
        /// <returns>New instance of the wanted IDocumentationBlock.</returns>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Sets new longName.
        /// </summary>
        /// <returns>New instance of the wanted IMultilanguageLongName.</returns>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets new variationPoint.
        /// </summary>
        /// <returns>New instance of the wanted IVariationPoint.</returns>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Sorts the children elements according to the AUTOSAR specification definition (if defined).
        /// </summary>
        new void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Gets the split key. 
        /// </summary>
        /// <returns>Split key string.</returns>
        new string SplitKey();
    }
}

#pragma warning restore 1591
