namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    [Guid("8958fcee-7797-564f-8371-3f940fde2e1d")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteNvRamAllocation : IEcucContainerValue
    {

        /// <summary>
        ///Returns true if the optional XML element RteNvmRamBlockLocationSymbol is available.
        /// </summary>
        bool IsRteNvmRamBlockLocationSymbolDefined
        {
            get;
        }


        /// <summary>
        /// Removes the optional XML element RteNvmRamBlockLocationSymbol if available. 
        /// </summary>
        void ClearRteNvmRamBlockLocationSymbol();


        /// <summary>
        /// Sets the new parameter XML element RteNvmRamBlockLocationSymbol.
        /// </summary>
        IEcucParameterValue SetNewRteNvmRamBlockLocationSymbol();


        /// <summary>
        /// Gets or sets the value of the XML element   RteNvmRamBlockLocationSymbol with the type String.
        /// </summary>
        string RteNvmRamBlockLocationSymbol 
        {
            get;
            set;
        }


        /// <summary>
        ///Returns true if the optional XML element RteNvmRomBlockLocationSymbol is available.
        /// </summary>
        bool IsRteNvmRomBlockLocationSymbolDefined
        {
            get;
        }


        /// <summary>
        /// Removes the optional XML element RteNvmRomBlockLocationSymbol if available. 
        /// </summary>
        void ClearRteNvmRomBlockLocationSymbol();


        /// <summary>
        /// Sets the new parameter XML element RteNvmRomBlockLocationSymbol.
        /// </summary>
        IEcucParameterValue SetNewRteNvmRomBlockLocationSymbol();


        /// <summary>
        /// Gets or sets the value of the XML element   RteNvmRomBlockLocationSymbol with the type String.
        /// </summary>
        string RteNvmRomBlockLocationSymbol 
        {
            get;
            set;
        }


        /// <summary>
        /// Gets or sets the reference XML element RteNvmBlockRef  with the type IReferrable (late reference handling).<br />
        /// </summary>
        object RteNvmBlockRef 
        {
            get; 
            set;
        }


        /// <summary>
        /// Sets the reference XML element RteNvmBlockRef with the type IReferrable (late reference handling).
        /// </summary>
        /// <param name="target">The target reference. If null the keepLastPath will be used.</param>
        /// <param name="path">The path to the target.</param>
        /// <param name="dest">The destination class of the target. It can be not 100% accurate like the class ReferrableElement.</param>
        /// <param name="baseName">The base name of the destination's type, that is the name of the class in the workspace interface.</param>
        void SetRteNvmBlockRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Sets the reference XML element RteNvmBlockRef with the type IReferrable (late reference handling).
        /// </summary>
        /// <param name="refInfo">Reference info containing target reference or path, destination and base name.</param>
        void SetRteNvmBlockRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets the reference XML element RteNvmBlockRef with the type IReferrable (late reference handling).
        /// </summary>
        IReferenceInformation GetRteNvmBlockRefInfo();
        

        /// <summary>
        /// Gets or sets the reference XML element RteSwNvBlockDescriptorRef  with the type IReferrable (late reference handling).<br />
        /// </summary>
        IReferrable RteSwNvBlockDescriptorRef 
        {
            get; 
            set;
        }


        /// <summary>
        /// Sets the reference XML element RteSwNvBlockDescriptorRef with the type IReferrable (late reference handling).
        /// </summary>
        /// <param name="target">The target reference. If null the keepLastPath will be used.</param>
        /// <param name="path">The path to the target.</param>
        /// <param name="dest">The destination class of the target. It can be not 100% accurate like the class ReferrableElement.</param>
        /// <param name="baseName">The base name of the destination's type, that is the name of the class in the workspace interface.</param>
        void SetRteSwNvBlockDescriptorRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Sets the reference XML element RteSwNvBlockDescriptorRef with the type IReferrable (late reference handling).
        /// </summary>
        /// <param name="refInfo">Reference info containing target reference or path, destination and base name.</param>
        void SetRteSwNvBlockDescriptorRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets the reference XML element RteSwNvBlockDescriptorRef with the type IReferrable (late reference handling).
        /// </summary>
        IReferenceInformation GetRteSwNvBlockDescriptorRefInfo();
        

        /// <summary>
        /// Gets or sets the reference XML element RteSwNvRamMappingRef  with the type IReferrable (late reference handling).<br />
        /// </summary>
        IReferrable RteSwNvRamMappingRef 
        {
            get; 
            set;
        }


        /// <summary>
        /// Sets the reference XML element RteSwNvRamMappingRef with the type IReferrable (late reference handling).
        /// </summary>
        /// <param name="target">The target reference. If null the keepLastPath will be used.</param>
        /// <param name="path">The path to the target.</param>
        /// <param name="dest">The destination class of the target. It can be not 100% accurate like the class ReferrableElement.</param>
        /// <param name="baseName">The base name of the destination's type, that is the name of the class in the workspace interface.</param>
        void SetRteSwNvRamMappingRef(IReferrable target, string path, string dest, string baseName);

        /// <summary>
        /// Sets the reference XML element RteSwNvRamMappingRef with the type IReferrable (late reference handling).
        /// </summary>
        /// <param name="refInfo">Reference info containing target reference or path, destination and base name.</param>
        void SetRteSwNvRamMappingRefInfo(IReferenceInformation refInfo);

        /// <summary>
        /// Gets the reference XML element RteSwNvRamMappingRef with the type IReferrable (late reference handling).
        /// </summary>
        IReferenceInformation GetRteSwNvRamMappingRefInfo();
        

        /// <summary>
        /// Returns the definition information of the element.
        /// </summary>
        IDefinitionInfoAtRteNvRamAllocation DefinitionInfo
        {
            get;
        }

        #region IEcucContainerValue inherited members

        /// <summary>
        /// Checks if a given name in relation to the container context is valid, e.g. unique in a sequence of elements or valid regarding UTF-8 characters.
        /// </summary>
        /// <param name="pItem">The given element which should be excluded from checking (sometimes same elements allowed...), see Referrable object.</param>
        /// <returns></returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Checks if a given name in relation to the container context is valid, e.g. unique in a sequence of elements or valid regarding UTF-8 characters.
        /// </summary>
        /// <param name="pItem">The given element which should be excluded from checking, see Referrable object.</param>
        /// <param name="pName">The given name to be checked.</param>
        /// <returns></returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Estimates the definition information based on the implementation element.
        /// </summary>
        void Configure();

        /// <summary>
        /// Creates a new default name considering the names in use, e.g. the iterated name is the first that is unique.
        /// </summary>
        /// <param name="iterationName">The iteration part of name to be checked or created, typically a name from previously created child element or an example name of the model</param>
        /// <param name="proposalName">The common part of the next names to be checked or created typically from the specification or otherwise a simple default name like Name</param>
        /// <returns>The calculated next free default name</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Deletes an existing element.
        /// </summary>
        /// <returns>True if the element was deleted, otherwise false.</returns>
        bool Delete();

        /// <summary>
        /// Deletes an existing element with all its dependencies, e.g. element like SW-CALPRMS references the type, which needs to be removed first.
        /// </summary>
        /// <returns>True if the element was deleted, otherwise false.</returns>
        bool DeleteWithDependencies();

        /// <summary>
        /// Much more efficient than using LINQ expressions, and still simple to use.
        /// </summary>
        /// <param name="autosarTypeName"></param>
        /// <returns></returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion


        #region ISplittable inherited members

        /// <summary>
        /// Returns the XML element Admin-Data of the instance element.
        /// </summary>
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Returns the XML element Annotations of the instance element.
        /// </summary>
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Gets or sets the AutosarProjectFile assignment for the child elements that are new created after setting this property. If the project file is not null, the split will be added to the project
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the AutosarProjectFile assignment for the child elements that are new created after setting this property. If the master file is not null, the split will be added to the project
        /// <br /> Obsolete! Use "Assign New Child Elements AutosarProjectFile" instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the UTF-8 encoded path from the last to the first element used to identify each element within the model. See also https://www.autosar.org/fileadmin/standards/R20-11/FO/AUTOSAR_FO_RS_FileStructure.pdf
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Returns the list class for storing AUTOSAR project files containing splits and references to each other. See also https://www.autosar.org/fileadmin/standards/R20-11/FO/AUTOSAR_FO_RS_FileStructure.pdf
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Returns the name of the AUTOSAR type. See also https://www.autosar.org/fileadmin/standards/R20-11/FO/AUTOSAR_FO_RS_FileStructure.pdf.
        /// </summary>
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Returns the BSW parent (typical package, module, submodule...) of the instance element. It is different to the normal parent because it is not null in case of instance splits.
        /// </summary>
        object BswParent
        {
            get;
        }

        /// <summary>
        /// Gets or sets the XML attribute category that is a string.
        /// </summary>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the fixed attributes that can be customized by the user, according to the internal factory list.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Returns the variable string attributes that can be customized by the user, according to the internal factory list.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Gets or sets the XML reference element DefinitionRef  with the type IEcucContainerDef (parameter definition of an implementation element, should be consistent with description in a BSWModuleDescription) in file DEFINITION After get operation, see info Container, <see cref="ORTargetAccessErrorKind"/>.
        /// <br />
        /// In case the reference target is not available, the method will return the proxy of the reference target, otherwise the value null and in any case all available reference state information, see <see cref="DefinitionRefState"/>.<br />
        /// In case the user tries to set the reference target and in case the reference target is not available the link to reference target can be indirect, see <see cref="DefinitionRefState"/>.
        /// </summary>
        IEcucContainerDef DefinitionRef 
        {
            get; 
            set;
        }


        /// <summary>
        /// Returns the XML reference value DefinitionRef with type IEcucContainerDef (parameter definition of an implementation element, should be consistent with description in a BSWModuleDescription) in file DEFINITION. 
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }


        /// <summary>
        /// Returns the XML reference value BlueprintValue of the XML element DefinitionRef in file DEFINITION. 
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }


        /// <summary>
        /// Returns the XML reference value DefinitionRef with type IEcucContainerDef (parameter definition of an implementation element, should be consistent with description in a BSWModuleDescription) in file DEFINITION. 
        /// </summary>
        string DefinitionRefDest 
        {
            get;
        }


        /// <summary>
        /// Returns the XML reference string value DefinitionRef with type IEcucContainerDef (parameter definition of an implementation element, should be consistent with description in a BSWModuleDescription) in file DEFINITION.
        /// </summary>
        string DefinitionReference
        {
            get; 
        }


        /// <summary>
        /// Returns the XML reference index value Index of the XML element DefinitionRef in file DEFINITION. 
        /// </summary>
        int DefinitionRefIndex 
        {
            get;
        }


        /// <summary>
        /// Returns the XML reference value DefinitionRef with type IEcucContainerDef (parameter definition of an implementation element, should be consistent with description in a BSWModuleDescription) in file DEFINITION. 
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// Returns the state description containing an error kind and the info text describing the reason and state of the this reference element.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        /// Returns the XML element Desc of the instance element.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Returns the type of the element as string.
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets or sets the XML attribute index that is an integer (unsigned).
        /// </summary>
        uint Index 
        {
            get; 
            set;
        }

        /// <summary>
        /// Returns the XML element Introduction of the instance element.
        /// </summary>
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Gets or sets the information if the XML attribute index is defined. For attributes with a valid value range, the index can be undefined.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns if the instance is an instance of a splittable role (master, part or main part).
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Gets or sets the information if the XML attribute t (timestamp, present only if original) is used.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the XML element LongName of the instance element.
        /// </summary>
        IMultilanguageLongName LongName
        {
            get;
        }


        /// <summary>
        /// Gets or sets the AutosarProjectFile assignment for new created child elements after setting this property. If the project file is not null, the split will be added to the project
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the AutosarProjectFile assignment for new created child elements after setting this property. If the master file is not null, the split will be added to the project
        /// <br /> Obsolete! Use "Main Split Autosar Project File" instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the XML element Master-Files of the instance element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Returns the parent package of the element. It it fails, the attempt to find the parent path from the same name-space is started.
        /// </summary>
        IARPackage OwningPackage
        {
            get;
        }


        /// <summary>
        /// Returns the XML element sub-container ParameterValues.
        /// </summary>
        IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        /// Returns the parent of the element, in case of package it can be the same element if the package is defined first time (no Ref used).
        /// </summary>
        object Parent
        {
            get;
        }


        /// <summary>
        /// Returns the XML element sub-container ReferenceValues.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }


        /// <summary>
        /// Returns the root and application proxy object instance. It can be used to navigate to other references or to the parent container.
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Returns the proxy object RootAutosar of the XML element Autosar in file AUTOSAR.
        /// </summary>
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Gets or sets the XML attribute S.
        /// </summary>
        string S 
        {
            get; 
            set;
        }

        /// <summary>
        /// Gets or sets the XML attribute sd:description.
        /// </summary>
        string SdDescription 
        {
            get; 
            set;
        }

        /// <summary>
        /// Gets or sets the XML attribute sd:short-name.
        /// </summary>
        string ShortName 
        {
            get; 
            set;
        }


        /// <summary>
        /// Gets or sets the XML attribute sd:short-name-blueprint-value. See info for more general environment.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the optional XML element ShortNameFragments
        /// </summary>
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Gets or sets the XML attribute sd:short-name-name-pattern. See info for more general environment.
        /// </summary>
        string ShortNameNamePattern 
        {
            get; 
            set;
        }


        /// <summary>
        /// Returns the XML element sub-container SubContainers.
        /// </summary>
        IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// Gets or sets the XML attribute t (timestamp, present only if original) that is a datetime.
        /// </summary>
        DateTime T 
        {
            get; 
            set;
        }

        /// <summary>
        /// Gets or sets the XML attribute uuid that is a string.
        /// </summary>
        string Uuid 
        {
            get;
            set;
        }

        /// <summary>
        /// Returns a manager object for element validation.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Returns the XML element VariationPoint of the instance element.
        /// </summary>
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Returns the BSW automation specific ECUC container
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns the directly referenced elements from this element based on the AUTOSAR type name. Much more efficient than using LINQ expressions, and still simple to use.
        /// </summary>
        /// <param name="autosarTypeName">The name of searched AUTOSAR type.</param>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns the directly referencing elements to this element based on the AUTOSAR type name. Much more efficient than using LINQ expressions, and still simple to use.
        /// </summary>
        /// <param name="autosarTypeName">The name of searched AUTOSAR type.</param>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns elements by AUTOSAR path. More efficient than using LINQ expressions, in same cases easier to use. The result can contain different AUTOSAR types, verify method can be used to choose right type of element.
        /// </summary>
        /// <param name="autosarPath"></param>
        /// <returns></returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns an array of elements referenced from this element with info how the element has been referenced.
        /// </summary>
        /// <param name="includeInternals">True if you need internal elements.</param>
        /// <returns>The list of elements which are referenced from this element.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns an array of elements referencing this element with info how the element has been referenced.
        /// </summary>
        /// <param name="includeInternals">True if you need internal elements.</param>
        /// <returns>The list of elements which are referencing this element.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merges to this element all his landscape splits.
        /// <br /> Obsolete! Use "Merge All Splits To Autosar Project File" instead.
        /// </summary>
        /// <param name="toMasterFile">The master file where the remaining splits will be stored.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges to this element all his landscape splits.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file where the remaining splits will be stored.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all the splits from given master file to another master file.
        /// <br /> Obsolete! Use "Move Assigned Splits To Autosar Project File" instead.
        /// </summary>
        /// <param name="fromMasterFile">The master file from where the splits will be moved.</param>
        /// <param name="toMasterFile">The master file where the splits will be moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all the splits from given AUTOSAR project file containing splits and references to each other to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from where the splits will be moved.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file where the splits will be moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets the XML attribute category using a native string value.
        /// </summary>
        /// <param name="pValue">The string to set.</param>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the container reference  XML reference element DefinitionRef of the element with type IEcucContainerDef with the Blueprint Value.
        /// </summary>
        /// <param name="pValue">The target <see cref="IEcucContainerDef"/></param>
        /// <param name="Index">The index of the XML element DefinitionRef .</param>
        /// <param name="BlueprintValue">The blueprint value resp. ID reference attribute.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the container reference  XML reference element DefinitionRef of the element with type IEcucContainerDef with the Blueprint Value.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to the target.</param>
        /// <param name="pDest">The destination class of the target.</param>
        /// <param name="baseName">The base name of the destination's type, that is the name of the class in the workspace interface.</param>
        /// <param name="Index">The index of the XML element DefinitionRef .</param>
        /// <param name="BlueprintValue">The blueprint value resp. ID reference attribute.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Creates a new optional element Admin-Data only if it is not already there.
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Creates a new optional element Desc only if it is not already there.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Creates a new optional element Introduction only if it is not already there.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Creates a new optional element LongName only if it is not already there.
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Creates a new optional element VariationPoint only if it is not already there.
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// In case of inconsistence due custom actions e.g. in the element context or elements itself this method tries to sort all inner element values according to the AUTOSAR specification.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns the unique split key of the element. Can be used to check if two elements from two projects are equal.
        /// </summary>
        string SplitKey();

        #endregion

    }
}
