namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// AUTOSAR element "EepPublishedInformation" of an EEP SPI (.NET COM automation interface).*
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("80c2e18a-9dcf-507c-87b0-481094f1e1ac")]
    [ComVisible(true)]
    public interface IEepPublishedInformation : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Integer attribute "EepAllowedWriteCycles" (read/write).*
        /// </summary>
        ulong EepAllowedWriteCycles { get; set; }
        
        /// <summary>
        /// Integer attribute "EepEraseUnitSize" (read/write).*
        /// </summary>
        ulong EepEraseUnitSize { get; set; }
        
        /// <summary>
        /// Integer attribute "EepEraseValue" (read/write).*
        /// </summary>
        ulong EepEraseValue { get; set; }
        
        /// <summary>
        /// Integer attribute "EepMinimumAddressType" (read/write).*
        /// </summary>
        ulong EepMinimumAddressType { get; set; }
        
        /// <summary>
        /// Integer attribute "EepMinimumLengthType" (read/write).*
        /// </summary>
        ulong EepMinimumLengthType { get; set; }
        
        /// <summary>
        /// Integer attribute "EepReadUnitSize" (read/write).*
        /// </summary>
        ulong EepReadUnitSize { get; set; }
        
        /// <summary>
        /// Integer attribute "EepSpecifiedEraseCycles" (read/write).*
        /// </summary>
        ulong EepSpecifiedEraseCycles { get; set; }
        
        /// <summary>
        /// Integer attribute "EepTotalSize" (read/write).*
        /// </summary>
        ulong EepTotalSize { get; set; }
        
        /// <summary>
        /// Integer attribute "EepWriteUnitSize" (read/write).*
        /// </summary>
        ulong EepWriteUnitSize { get; set; }
        
        /// <summary>
        /// Double attribute "EepEraseTime" (read/write).*
        /// </summary>
        double EepEraseTime { get; set; }
        
        /// <summary>
        /// Double attribute "EepWriteTime" (read/write).*
        /// </summary>
        double EepWriteTime { get; set; }
        
        /// <summary>
        /// The definition info at EepPublishedInformation.*
        /// </summary>
        IDefinitionInfoAtEepPublishedInformation DefinitionInfo { get; }
        
        /// <summary>
        /// Checks if argument pItem has got a unique short name within the scope of the package or the sub-package volume it is referenced from. 
        /// In case of a foreign reference which is split into a short name fragment and its corresponding target, the check intentionally only 
        /// applies to the local package or sub-package and not to the package belonging to the foreign reference. In this case the other package 
        /// is not checked for foreign fragment. This intended misbehavior is due to the external package being potentially out of scope and can 
        /// lead to unexpected results.*
        /// </summary>
        /// <param name="pItem">The element to be checked.</param>
        /// <returns>True in case of success, otherwise false.</returns>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Checks if argument pItem has got a unique short name within the scope of a given package or sub-package. In case of a foreign 
        /// reference which is split into a short name fragment and its corresponding target, the check intentionally only applies to the 
        /// local package or sub-package and not to the package belonging to the foreign reference. In this case the other package is not 
        /// checked for foreign fragment. This intended misbehavior is due to the external package being potentially out of scope and can 
        /// lead to unexpected results.*
        /// </summary>
        /// <param name="pItem">The element to be checked.</param>
        /// <param name="pName">The local name in the ARPath context.</param>
        /// <returns>True in case of success, otherwise false.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Configures an automation element according to the states of the corresponding definition references.*
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Create a new default name.*
        /// </summary>
        /// <param name="iterationName">Iteration name. (EnvironmentVariables can be used.)</param>
        /// <param name="proposalName">Proposal name. If an empty string is given an standard proposal name is used. (EnvironmentVariables can be used.)</param>
        /// <returns>Returns the new default name.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Tries to delete this element. If this element is used, the message "This element can not be deleted because it is used" is returned.*
        /// </summary>
        /// <returns>True in case of success, otherwise false.</returns>
        bool Delete();
        
        /// <summary>
        /// Delete the element with it's dependencies.*
        /// </summary>
        /// <returns>True in case of success, otherwise false.</returns>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Finds automation objects of given autosar type.*
        /// </summary>
        /// <param name="autosarTypeName">The type name of searched automation elements.</param>
        /// <returns>A collection of search result automation elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Read only association "AdminData" (IAdminData).*
        /// </summary>
        IAdminData AdminData { get; }
        
        /// <summary>
        /// Read only association "Annotations" (IAnnotations).*
        /// </summary>
        IAnnotations Annotations { get; }
        
        /// <summary>
        /// Association "AssignNewChildElements" (IAutosarProjectFile).*
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Association "AssignNewChildElements" (IMasterFile).*
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// Read only attribute "AUTOSARPathName" (String).*
        /// </summary>
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Read only association "AutosarProjectFiles" (IMultiFileSplittableAutosarProjectFiles).*
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>
        /// Read only attribute "AutosarType" (String).*
        /// </summary>
        string AutosarType { get; }
        
        /// <summary>
        /// Read only association "BswParent" (Object/'Bsw ...: the element/container that is parent of this element. It can be everything, so it needed to be parameterized with Object. One could use the function FindIn.).
        /// </summary>
        object BswParent { get; }
        
        /// <summary>
        /// Attribute "Category" (String).*
        /// </summary>
        string Category { get; set; }
        
        /// <summary>
        /// Read only association "CustomFileAttributes" (ICustomFileAttributes).*
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Read only association "CustomStringAttributes" (ICustomStringAttributes).*
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// Association "DefinitionRef" (IEcucContainerDef) empty if unassigned).*
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        
        /// <summary>
        /// Read only attribute "DefinitionRefBase" (String).*
        /// </summary>
        string DefinitionRefBase { get; }
        
        /// <summary>
        /// Read only attribute "DefinitionRefBlueprintValue" (String).*
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        
        /// <summary>
        /// Read only attribute "DefinitionRefDest" (String).*
        /// </summary>
        string DefinitionRefDest { get; }
        
        /// <summary>
        /// Read only attribute "DefinitionReference" (String).*
        /// </summary>
        string DefinitionReference { get; }
        
        /// <summary>
        /// Read only attribute "DefinitionRefIndex" (Long).*
        /// </summary>
        int DefinitionRefIndex { get; }
        
        /// <summary>
        /// Read only attribute "DefinitionRefPath" (String).*
        /// </summary>
        string DefinitionRefPath { get; }
        
        /// <summary>
        /// Read only attribute "DefinitionRefState" (AXAccessErrorKind).*
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        /// <summary>
        /// Read only association "Desc" (IMultiLanguageOverviewParagraph).*
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Read only attribute "ElementType" (String).*
        /// </summary>
        string ElementType { get; }
        
        /// <summary>
        /// Attribute "Index" (UINT32).*
        /// </summary>
        uint Index { get; set; }
        
        /// <summary>
        /// Read only association "Introduction" (IDocumentationBlock).*
        /// </summary>
        IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Attribute "IsIndexDefined" (Boolean).*
        /// </summary>
        bool IsIndexDefined { get; set; }
        
        /// <summary>
        /// Read only attribute "IsInSplittableRole" (Boolean).*
        /// </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary>
        /// Attribute "IsTDefined" (Boolean).*
        /// </summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// Read only association "LongName" (IMultilanguageLongName).*
        /// </summary>
        IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Association "MainSplitAutosarProjectFile" (IAutosarProjectFile) empty if unassigned).*
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Association "MainSplitAutosarProjectFile" (IMasterFile) empty if unassigned).*
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Read only association "MasterFiles" (IMultiFileSplittableMasterFiles).*
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary>
        /// Read only association "OwningPackage" (IARPackage).*
        /// </summary>
        IARPackage OwningPackage { get; }
        
        /// <summary>
        /// Read only association "ParameterValues" (IEcucParameterValues).*
        /// </summary>
        IEcucParameterValues ParameterValues { get; }
        
        /// <summary>
        /// Read only association "Parent" (Object/'Parent element or container. It can be everything, so it needed to be parameterized with Object. One could use the function FindIn.).
        /// </summary>
        object Parent { get; }
        
        /// <summary>
        /// Read only association "ReferenceValues" (IEcucAbstractReferenceValues).*
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        
        /// <summary>
        /// Read only association "Root" (IApplication).*
        /// </summary>
        IApplication Root { get; }
        
        /// <summary>
        /// Read only association "RootAutosar" (IAutosar).*
        /// </summary>
        IAutosar RootAutosar { get; }
        
        /// <summary>
        /// Attribute "S" (String).*
        /// </summary>
        string S { get; set; }
        
        /// <summary>
        /// Attribute "SdDescription" (String).*
        /// </summary>
        string SdDescription { get; set; }
        
        /// <summary>
        /// Attribute "ShortName" (String).*
        /// </summary>
        string ShortName { get; set; }
        
        /// <summary>
        /// Attribute "ShortNameBlueprintValue" (String).*
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// Read only association "ShortNameFragments" (IShortNameFragments).*
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// Attribute "ShortNameNamePattern" (String).*
        /// </summary>
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// Read only association "SubContainers" (IEcucContainerValues).*
        /// </summary>
        IEcucContainerValues SubContainers { get; }
        
        /// <summary>
        /// Attribute "T" (DateTime).*
        /// </summary>
        System.DateTime T { get; set; }
        
        /// <summary>
        /// Attribute "UUID" (String).*
        /// </summary>
        string Uuid { get; set; }
        
        /// <summary>
        /// Read only attribute "Validate" (IValidationManager).*
        /// </summary>
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Read only association "VariationPoint" (IVariationPoint).*
        /// </summary>
        IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Gets the EcucContainerValue representing the BswAutomation information of an automation element.*
        /// </summary>
        /// <returns>An IEcucContainerValue object.</returns>
        IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Gets associated referenced elements.*
        /// </summary>
        /// <param name="autosarTypeName">The type name of the object to search.</param>
        /// <returns>All directly referenced referrableObjects of the given autosar type.</returns>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets associated referencing elements.*
        /// </summary>
        /// <param name="autosarTypeName">The type name of the owner of the referenced objects to search.</param>
        /// <returns>All directly referencing ARObjects of the given autosar type.</returns>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Gets the elements by a given ARPath.*
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <returns>A collection of matching automation elements.</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets referenced elements. If "includeInternals" is set to false, only elements outside the current IAutomationEntityBase 
        /// are returned. Internal elements are ignored.*
        /// </summary>
        /// <param name="includeInternals">If true also elements inside the element are returned; otherwise not.</param>
        /// <returns>An array of element references.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets referencing elements. If "includeInternals" is set to false, only elements outside the current IAutomationEntityBase 
        /// are returned. Internal elements are ignored.*
        /// </summary>
        /// <param name="includeInternals">If true also elements inside the element are returned; otherwise not.</param>
        /// <returns>An array of element references.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Merges all splits belonging to this element into the given master file. If possible, the existing part roles including the 
        /// main split information are transferred to the new parts. Remaining references to this element are dissolved. Afterwards all 
        /// other files containing any parts of this element are potentially empty and are removed from the project.*
        /// </summary>
        /// <param name="toMasterFile">The master file all splits are copied to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all splits belonging to this element into the given AUTOSAR project file. If possible, the existing part roles including the 
        /// main split information are transferred to the new parts. Remaining references to this element are dissolved. Afterwards all 
        /// other files containing any parts of this element are potentially empty and are removed from the project.*
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file all splits are copied to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves all assigned splits of this element from one given master file to another. If possible, the existing part roles including the 
        /// main split information are transferred to the new parts. Remaining references to this element are dissolved. Afterwards the original 
        /// master file may be empty and may be removed from the project.*
        /// </summary>
        /// <param name="fromMasterFile">The matching assigned splits of this element in the specified masterFile are moved.</param>
        /// <param name="toMasterFile">The master file all splits are copied to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all assigned splits of this element from one given AUTOSAR project file to another. If possible, the existing part roles including the 
        /// main split information are transferred to the new parts. Remaining references to this element are dissolved. Afterwards the original 
        /// AUTOSAR project file may be empty and may be removed from the project.*
        /// </summary>
        /// <param name="fromAutosarProjectFile">The matching assigned splits of this element in the specified AUTOSAR project file are moved.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file all splits are copied to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Set the attribute "Category" (String).*
        /// </summary>
        /// <param name="pValue">New attribute value.</param>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets the definition ref.*
        /// </summary>
        /// <param name="pValue">The ECUC container definition.</param>
        /// <param name="Index">The index.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets the definition ref.*
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <param name="pDest">The destination.</param>
        /// <param name="baseName">Name of the base.</param>
        /// <param name="Index">The index.</param>
        /// <param name="BlueprintValue">The blueprint value.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Creates a new IAdminData item.*
        /// </summary>
        /// <returns>The created item.</returns>
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Creates a new IMultiLanguageOverviewParagraph item.*
        /// </summary>
        /// <returns>The created item.</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Creates a new IDocumentationBlock item.*
        /// </summary>
        /// <returns>The created item.</returns>
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Creates a new IMultilanguageLongName item.*
        /// </summary>
        /// <returns>The created item.</returns>
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Creates a new IVariationPoint item.*
        /// </summary>
        /// <returns>The created item.</returns>
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// The parameter values will be sorted according to the AUTOSAR specification.*
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Determines a element specific key that can be used to split the element into several files.*
        /// </summary>
        /// <returns>The splitting key.</returns>
        string SplitKey();
    }
}
