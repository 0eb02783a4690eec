namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///   Interface for EcuMDriverInitListOne
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("4fd9db31-8a6c-501a-b557-f2a25afad217")]
    [ComVisible(true)]
    public interface IEcuMDriverInitListOne : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        ///   Defines the EcuMDriverInitItems of this EcuMDriverInitListOne.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IEcuMDriverInitItems EcuMDriverInitItems
        {
            get;
        }

        /// <summary>
        /// Describes the state and the errors of the values of parameter definitions referencing the ECUC parameter definition item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IDefinitionInfoAtEcuMDriverInitListOne DefinitionInfo
        {
            get;
        }
        #region Deprecated methods

        /// <summary>
        ///   Checks whether the short name is unique among all other elements that are contained within the package and the specified element in C language. 
        /// </summary>
        /// <param name="pItem">element in C language</param>
        /// <returns>
        ///   True if the specified element uses a short name that is unique among all directly nested elements of the package or in its collections.
        /// </returns>
        bool CheckUniqueName([MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion

        /// <summary>
        /// Checks whether a specific short name is unique within the context of this element, i.e. whether it can be used as a short name for this element.
        /// </summary>
        bool CheckUniqueNameString([MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, [System.ComponentModel.Localizable(false)] string pName);
        /// <summary>
        /// Configures new elements that are contained within the collection.
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a unique short name for a new element that will be added to the collection based on the specified name proposal.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateNewDefaultName([MarshalAs(UnmanagedType.BStr)]string iterationName, [MarshalAs(UnmanagedType.BStr)]string proposalName);
        /// <summary>
        /// Deletes the EcuMDriverInitListOne from its container.
        /// If the EcuMDriverInitListOne is referenced or annotated, then:
        /// - All references to the EcuMDriverInitListOne are removed. Afterwards, the referencing elements might become invalid, e.g. if they cannot exist without a referenced EcuMDriverInitListOne.
        /// - All annotations inside the EcuMDriverInitListOne are removed. The EcuMDriverInitListOne itself is not annotated.
        /// - If the EcuMDriverInitListOne contains annotated child elements, the DeleteWithDependencies feature is not available for this EcuMDriverInitListOne. In this case, the EcuMDriverInitListOne is moved to the trash and is not deleted
        /// </summary>
        bool Delete();
        /// <summary>
        /// Deletes the EcuMDriverInitListOne and all annotated child elements from their containers.
        /// Incoming references are removed.
        /// If the EcuMDriverInitListOne is annotated, the DeleteWithDependencies function is not available for this container. In this case, the EcuMDriverInitListOne is moved to the trash and is not deleted.
        /// </summary>
        bool DeleteWithDependencies();
        /// <summary>
        /// Finds all child elements of a specific element type within this element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string autosarTypeName);
        /// <summary>
        /// Provides access to the administration data of the EcuMDriverInitListOne.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Provides access to the annotations of the EcuMDriverInitListOne.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// Defines/returns the Autosar project file where new child elements of this element will be defined/create.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            set;
            get;
        }
        #region Deprecated methods
        /// <summary>
        /// Provides access to the AUTOSAR project file where the references of the element are defined. For backward compatibility, this is an alias for getMainSplitAutosarProjectFile.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")] 
        [return: MarshalAs(UnmanagedType.Interface)]
        IMasterFile AssignNewChildElementsMasterFile
        {
            set;
            get;
        }
        #endregion

        /// <summary>
        /// Returns the full AUTOSAR path to the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Provides access to all Autosar project files that contain parts of the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>
        /// Provides access to the AUTOSAR type name of the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string AutosarType
        {
            get;
        }
        /// <summary>
        /// Provides access to the parent of the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        object BswParent
        {
            get;
        }
        /// <summary>
        /// Defines/returns the category assigned to this element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string Category
        {
            set;
            get;
        }
        /// <summary>
        /// Provides access to the collection of file type attributes of the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// Provides access to the collection of string type attributes of an element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Defines/returns an ECU parameter definition item assigned to this element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            set;
            get;
        }
        /// <summary>
        /// Returns base name in SystemDesk's navigation tree of an ECU parameter definition item assigned to this element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefinitionRefBase
        {
            get;
        }
        /// <summary>
        /// Defines/returns a blueprint value of the target element of the reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        string DefinitionRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Returns the reference destination as string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefinitionRefDest
        {
            get;
        }
        /// <summary>
        /// Returns the AUTOSAR short name fragment based textual presentation of the reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefinitionReference
        {
            get;
        }
        /// <summary>
        /// Provides the index of the reference at a node.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        [return: MarshalAs(UnmanagedType.BStr)]
        string DefinitionRefPath
        {
            get;
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// Provides access to the element type of the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string ElementType
        {
            get;
        }
        /// <summary>
        /// Defines/returns the index of the element within its parent.
        /// </summary>
        uint Index
        {
            set;
            get;
        }
        /// <summary>
        /// Provides access to the structured textual introduction of the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// Specifies/returns whether the index value is defined or not.
        /// </summary>
        bool IsIndexDefined
        {
            set;
            get;
        }
        bool IsInSplittableRole
        {
            get;
        }
        /// <summary>
        /// Specifies/returns whether the timestamp value is defined or not.
        /// </summary>
        bool IsTDefined
        {
            set;
            get;
        }
        /// <summary>
        /// Provides access to the long name of a message.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// Defines/returns the AUTOSAR project file where the definition of the element is defined.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            set;
            get;
        }
        #region Deprecated methods
        /// <summary>
        /// Provides access to the AUTOSAR project file where the definition of the element is defined. For backward compatibility, this is an alias for getMainSplitAutosarProjectFile.
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")] 
        [return: MarshalAs(UnmanagedType.Interface)]
        IMasterFile MainSplitMasterFile
        {
            set;
            get;
        }
        /// <summary>
        /// Provides access to all master files that contain parts of the element.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        #endregion

        /// <summary>
        /// Provides access to the package that directly contains the element. For backward compatibility, this is an alias for the method getARPackage.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Provides access to the parameter values of the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        /// <summary>
        /// Provides access to the parent of the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        object Parent
        {
            get;
        }
        /// <summary>
        /// Provides access to the reference values of the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        /// <summary>
        ///  The root element of SystemDesk's navigation tree.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Provides access to the AUTOSAR root package within the AUTOSAR hierarchy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Defines/returns the AUTOSAR short name fragment of the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string S
        {
            set;
            get;
        }
        /// <summary>
        /// Defines/returns the SystemDesk-specific description of the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string SdDescription
        {
            set;
            get;
        }
        /// <summary>
        /// Defines/returns the simple short name of the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShortName
        {
            set;
            get;
        }
        /// <summary>
        /// Defines/returns the blueprint value of the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShortNameBlueprintValue
        {
            set;
            get;
        }
        /// <summary>
        /// Provides access to the AUTOSAR short name fragments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// Defines/returns the value of the short name pattern attribute of the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShortNameNamePattern
        {
            set;
            get;
        }
        /// <summary>
        /// Provides access to the sub containers of this container that contain nested parameter values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        /// <summary>
        /// Defines/returns a timestamp that may be used by the element.
        /// </summary>
        System.DateTime T
        {
            set;
            get;
        }
        /// <summary>
        /// Defines/returns the UUID of the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string Uuid
        {
            set;
            get;
        }
        /// <summary>
        /// Provides access to the element validation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Provides access to the variation point solving the element's existence.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// The method <c>GetBswAutomationContainer</c> returns a container for Bsw automation for the ECU parameters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Returns all directly referenced elements of a specific type from the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string autosarTypeName);
        /// <summary>
        /// Returns all directly referencing elements of a specific type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string autosarTypeName);
        /// <summary>
        /// Returns the list of elements that can be accessed with their absolute AUTOSAR path.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] GetElementsByARPath([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]string autosarPath);
        /// <summary>
        /// Returns the list of all referenced elements.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns the list of all referencing elements.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        #region Deprecated methods
        /// <summary>
        /// Merges all splits of the element into the specified master file.
        /// </summary>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits([MarshalAs(UnmanagedType.Interface)] IMasterFile toMasterFile);
        #endregion
        /// <summary>
        /// Merges all splits of the element into the specified AUTOSAR project file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile toAutosarProjectFile);
        #region Deprecated methods
        /// <summary>
        /// Moves the splits assigned to one master file to another master file.
        /// </summary>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits([MarshalAs(UnmanagedType.Interface)] IMasterFile fromMasterFile, [MarshalAs(UnmanagedType.Interface)] IMasterFile toMasterFile);
        #endregion
        /// <summary>
        /// Moves the splits assigned to one AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile fromAutosarProjectFile, [MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Defines the element category.
        /// </summary>
        void SetCategory([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.ComponentModel.Localizable(false)] string pValue);
        /// <summary>
        /// Defines the path of the editor node to the ecu parameter definition item referenced by this element.
        /// </summary>
        void SetDefinitionRef([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.ComponentModel.Localizable(false)] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] [System.ComponentModel.Localizable(false)] int Index, 
                      [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.ComponentModel.Localizable(false)] string BlueprintValue);
        /// <summary>
        /// Sets the euc parameter def ref by path.
        /// </summary>
        void SetDefinitionRefByPath([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.ComponentModel.Localizable(false)] string autosarPath, 
                             [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.ComponentModel.Localizable(false)] string pDest, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.ComponentModel.Localizable(false)] string baseName,
                             [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] [System.ComponentModel.Localizable(false)] int Index, 
                             [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.ComponentModel.Localizable(false)] string BlueprintValue);
        /// <summary>
        /// Sets the admin data.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Sets the new desc.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Sets the new Introduction.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Sets a message's long name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the new VariationPoint.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts the AUTOSAR values of this element container according to the AUTOSAR specification. For internal use only.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        [return: MarshalAs(UnmanagedType.BStr)]
        string SplitKey();
    }
}
