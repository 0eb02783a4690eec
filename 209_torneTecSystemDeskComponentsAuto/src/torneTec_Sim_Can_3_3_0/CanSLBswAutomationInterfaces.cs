using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{

    /// <summary>
    /// Interface representing the 'Can' element of the BSW module 'Can'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("1f4bf050-5dda-5fc7-8882-f2b4168392e7")]
    public interface ICanHwFilter : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Gets or sets the value of the 'CanHwFilterCode' parameter.
        /// </summary>
        ulong CanHwFilterCode
        {
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the value of the 'CanHwFilterMask' parameter.
        /// </summary>
        ulong CanHwFilterMask
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the definition information of the element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.IDefinitionInfoAtCanHwFilter DefinitionInfo
        {
            get;
        }
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        string AUTOSARPathName
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        string AutosarType
        {
            get;
        }
        object BswParent
        {
            get;
        }
        string Category
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        string DefinitionRefBase
        {
            get;
        }
        string DefinitionRefBlueprintValue
        {
            get;
        }
        string DefinitionRefDest
        {
            get;
        }
        string DefinitionReference
        {
            get;
        }
        int DefinitionRefIndex
        {
            get;
        }
        string DefinitionRefPath
        {
            get;
        }
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        string ElementType
        {
            get;
        }
        uint Index
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        bool IsIndexDefined
        {
            get;
            set;
        }
        bool IsInSplittableRole
        {
            get;
        }
        bool IsTDefined
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        IAutosarProjectFile MainSplitAutosarProjectFile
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
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        object Parent
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        IApplication Root
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        string S
        {
            get;
            set;
        }
        string SdDescription
        {
            get;
            set;
        }
        string ShortName
        {
            get;
            set;
        }
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        string ShortNameNamePattern
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        DateTime T
        {
            get;
            set;
        }
        string Uuid
        {
            get;
            set;
        }
        IValidationManager Validate
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }

    /// <summary>
    /// Collection interface of interfaces of type <see cref= "ICanHwFilter" />.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("9bc8e04d-aa04-576a-9f87-5606cdf9f9e0")]
    public interface ICanHwFilters : IAutomationBase
    {
        /// <summary>
        /// Adds an element of type "ICanHwFilter".
        /// </summary>
        ICanHwFilter Add(string nameParam);
        /// <summary>
        /// Gets the an element in the collection.
        /// If there is no element with the given name a new element is added to the collection, initialized
        /// with the specified name and returned.
        /// </summary>
        ICanHwFilter GetOrAdd(string nameParam);
        /// <summary>
        /// Adds a range of new elements.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanHwFilter[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Gets an element in the collection.
        /// </summary>
        ICanHwFilter Item(string nameParam);
        /// <summary>
        /// Gets the number of elements in the collection.
        /// </summary>
        int Count
        {
            get;
        }
        /// <summary>
        /// Clears the entire collection of elements.
        /// </summary>
        void Clear();
        /// <summary>
        /// Determines whether an element is in the collection.
        /// </summary>
        bool Contains(ICanHwFilter element);
        /// <summary>
        /// Removes the element at the specified location.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the first occurrence of a specified element from the collection.
        /// </summary>
        void Remove(ICanHwFilter element);
        /// <summary>
        /// Removes the first occurrence of each of the specified elements from the collection.
        /// </summary>
        void RemoveRange(ICanHwFilter[] elementsToRemove);
        /// <summary>
        /// Gets the position index of an element in the collection.
        /// </summary>
        int IndexOf(ICanHwFilter element);
        /// <summary>
        /// Gets all elements in the collection.
        /// </summary>
        ICanHwFilter[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Gets the names of all elements in the collection of references.
        /// </summary>
        string[] Names
        {
            get;
        }
        /// <summary>
        /// Sorts the elements in the collection by a simple integer parameter.
        /// </summary>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Gets the parent of the collection.
        /// </summary>
        object Parent
        {
            get;
        }
        /// <summary>
        /// Gets the root element of the collection.
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }

    /// <summary>
    /// String constants for the enumeration 'CanIdType'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6f94d38d-3fe0-5189-a0d6-d77ede027d9b")]
    public interface ICanIdTypeStringValues
    {
        /// <summary>
        /// The value 'EXTENDED'.
        /// </summary>
        string EXTENDED { get; }
        /// <summary>
        /// The value 'MIXED'.
        /// </summary>
        string MIXED { get; }
        /// <summary>
        /// The value 'STANDARD'.
        /// </summary>
        string STANDARD { get; }
    }

    /// <summary>
    /// String constants for the enumeration 'CanIfARVersion'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("eff8b77d-e77a-50ef-80f9-9945d8bfe0c4")]
    public interface ICanIfARVersionStringValues
    {
        /// <summary>
        /// The value 'AR4_0_1'.
        /// </summary>
        string AR4_0_1 { get; }
        /// <summary>
        /// The value 'AR4_1_1'.
        /// </summary>
        string AR4_1_1 { get; }
        /// <summary>
        /// The value 'AR4_3_0'.
        /// </summary>
        string AR4_3_0 { get; }
        /// <summary>
        /// The value 'TORNETEC'.
        /// </summary>
        string TORNETEC { get; }
    }

    /// <summary>
    /// Interface representing the 'CanMainFunctionRWPeriods' element of the BSW module 'Can'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("a51395fb-9d72-5f6b-a38d-4fa2002e3bfd")]
    public interface ICanMainFunctionRWPeriods : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Gets or sets the value of the 'CanMainFunctionPeriod' parameter.
        /// </summary>
        double CanMainFunctionPeriod
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the definition information of the element.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.IDefinitionInfoAtCanMainFunctionRWPeriods DefinitionInfo
        {
            get;
        }
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        string AUTOSARPathName
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        string AutosarType
        {
            get;
        }
        object BswParent
        {
            get;
        }
        string Category
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        string DefinitionRefBase
        {
            get;
        }
        string DefinitionRefBlueprintValue
        {
            get;
        }
        string DefinitionRefDest
        {
            get;
        }
        string DefinitionReference
        {
            get;
        }
        int DefinitionRefIndex
        {
            get;
        }
        string DefinitionRefPath
        {
            get;
        }
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        string ElementType
        {
            get;
        }
        uint Index
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        bool IsIndexDefined
        {
            get;
            set;
        }
        bool IsInSplittableRole
        {
            get;
        }
        bool IsTDefined
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        IAutosarProjectFile MainSplitAutosarProjectFile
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
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        object Parent
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        IApplication Root
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        string S
        {
            get;
            set;
        }
        string SdDescription
        {
            get;
            set;
        }
        string ShortName
        {
            get;
            set;
        }
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        string ShortNameNamePattern
        {
            get;
            set;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        DateTime T
        {
            get;
            set;
        }
        string Uuid
        {
            get;
            set;
        }
        IValidationManager Validate
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }

    /// <summary>
    /// Collection interface of interfaces of type <see cref= "ICanMainFunctionRWPeriods" />.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("efc8eed8-7b24-5402-a643-d52f87028d24")]
    public interface ICanMainFunctionRWPeriodss : IAutomationBase
    {
        /// <summary>
        /// Adds an element of type "ICanMainFunctionRWPeriods".
        /// </summary>
        ICanMainFunctionRWPeriods Add(string nameParam);
        /// <summary>
        /// Gets the an element in the collection.
        /// If there is no element with the given name a new element is added to the collection, initialized
        /// with the specified name and returned.
        /// </summary>
        ICanMainFunctionRWPeriods GetOrAdd(string nameParam);
        /// <summary>
        /// Adds a range of new elements.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanMainFunctionRWPeriods[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Gets an element in the collection.
        /// </summary>
        ICanMainFunctionRWPeriods Item(string nameParam);
        /// <summary>
        /// Gets the number of elements in the collection.
        /// </summary>
        int Count
        {
            get;
        }
        /// <summary>
        /// Clears the entire collection of elements.
        /// </summary>
        void Clear();
        /// <summary>
        /// Determines whether an element is in the collection.
        /// </summary>
        bool Contains(ICanMainFunctionRWPeriods element);
        /// <summary>
        /// Removes the element at the specified location.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Removes the first occurrence of a specified element from the collection.
        /// </summary>
        void Remove(ICanMainFunctionRWPeriods element);
        /// <summary>
        /// Removes the first occurrence of each of the specified elements from the collection.
        /// </summary>
        void RemoveRange(ICanMainFunctionRWPeriods[] elementsToRemove);
        /// <summary>
        /// Gets the position index of an element in the collection.
        /// </summary>
        int IndexOf(ICanMainFunctionRWPeriods element);
        /// <summary>
        /// Gets all elements in the collection.
        /// </summary>
        ICanMainFunctionRWPeriods[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Gets the names of all elements in the collection of references.
        /// </summary>
        string[] Names
        {
            get;
        }
        /// <summary>
        /// Sorts the elements in the collection by a simple integer parameter.
        /// </summary>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Gets the parent of the collection.
        /// </summary>
        object Parent
        {
            get;
        }
        /// <summary>
        /// Gets the root element of the collection.
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }

    /// <summary>
    /// String constants for the enumeration 'CanObjectType'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("15a2a99e-e008-5296-a0f7-9068cbed645f")]
    public interface ICanObjectTypeStringValues
    {
        /// <summary>
        /// The value 'RECEIVE'.
        /// </summary>
        string RECEIVE { get; }
        /// <summary>
        /// The value 'TRANSMIT'.
        /// </summary>
        string TRANSMIT { get; }
    }

    /// <summary>
    /// String constants for the enumeration 'CanRxProcessing'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("51cebeea-50aa-5cb0-b6a9-365843c0e070")]
    public interface ICanRxProcessingStringValues
    {
        /// <summary>
        /// The value 'INTERRUPT'.
        /// </summary>
        string INTERRUPT { get; }
        /// <summary>
        /// The value 'POLLING'.
        /// </summary>
        string POLLING { get; }
    }

    /// <summary>
    /// String constants for the enumeration 'CanTxProcessing'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f0eee00e-e37b-5036-bf42-5ab167ea40b1")]
    public interface ICanTxProcessingStringValues
    {
        /// <summary>
        /// The value 'INTERRUPT'.
        /// </summary>
        string INTERRUPT { get; }
        /// <summary>
        /// The value 'POLLING'.
        /// </summary>
        string POLLING { get; }
    }

    /// <summary>
    /// String constants for the enumeration 'CanWakeupProcessing'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("5fff29b8-a951-5e8e-a0bf-cabf6bd960ce")]
    public interface ICanWakeupProcessingStringValues
    {
        /// <summary>
        /// The value 'INTERRUPT'.
        /// </summary>
        string INTERRUPT { get; }
        /// <summary>
        /// The value 'POLLING'.
        /// </summary>
        string POLLING { get; }
    }

    /// <summary>
    /// Interface representing the Can element of the definition information provider.
    /// This interface makes available the available definition information (containers, parameters, references)
    /// for the 'Can' element of the BSW module 'Can'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("90e563c1-4965-5abe-8bba-80f7102e3bbf")]
    public interface IDefinitionInfoAtCan
    {
        /// <summary>
        /// Gets the CanConfigSet container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanConfigSet
        {
            get;
        }
        /// <summary>
        /// Gets the CanGeneral container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanGeneral
        {
            get;
        }
        /// <summary>
        /// Gets all parameters directly contained in container "Can".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// Gets all references directly contained in container "Can".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// Gets all containers directly contained in container "Can".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Interface representing the CanConfigSet element of the definition information provider.
    /// This interface makes available the available definition information (containers, parameters, references)
    /// for the 'Can/CanConfigSet' element of the BSW module 'Can'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6ba55cbf-6f39-5455-916b-d906e8d95c88")]
    public interface IDefinitionInfoAtCanConfigSet
    {
        /// <summary>
        /// Gets the CanController container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanController
        {
            get;
        }
        /// <summary>
        /// Gets the CanHardwareObject container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanHardwareObject
        {
            get;
        }
        /// <summary>
        /// Gets all parameters directly contained in container "CanConfigSet".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// Gets all references directly contained in container "CanConfigSet".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// Gets all containers directly contained in container "CanConfigSet".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Interface representing the CanController element of the definition information provider.
    /// This interface makes available the available definition information (containers, parameters, references)
    /// for the 'Can/CanConfigSet/CanController' element of the BSW module 'Can'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("281177b9-c064-5475-8688-33ae534169e0")]
    public interface IDefinitionInfoAtCanController
    {
        /// <summary>
        /// Gets the CanControllerBaseAddress parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaseAddress
        {
            get;
        }
        /// <summary>
        /// Gets the CanControllerId parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerId
        {
            get;
        }
        /// <summary>
        /// Gets the CanIfAbstractControllerId parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIfAbstractControllerId
        {
            get;
        }
        /// <summary>
        /// Gets the CanControllerActivation parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanControllerActivation
        {
            get;
        }
        /// <summary>
        /// Gets the CanWakeupFunctionalityAPI parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupFunctionalityAPI
        {
            get;
        }
        /// <summary>
        /// Gets the CanWakeupSupport parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanWakeupSupport
        {
            get;
        }
        /// <summary>
        /// Gets the CanSetExtendedCanFrameIdFlag parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetExtendedCanFrameIdFlag
        {
            get;
        }
        /// <summary>
        /// Gets the CanSetCanFdFrameIdFlag parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetCanFdFrameIdFlag
        {
            get;
        }
        /// <summary>
        /// Gets the CanBraretiaProcessing parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanBraretiaProcessing
        {
            get;
        }
        /// <summary>
        /// Gets the CanRxProcessing parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanRxProcessing
        {
            get;
        }
        /// <summary>
        /// Gets the CanTxProcessing parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanTxProcessing
        {
            get;
        }
        /// <summary>
        /// Gets the CanWakeupProcessing parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanWakeupProcessing
        {
            get;
        }
        /// <summary>
        /// Gets the CanControllerDefaultBaudrate reference definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanControllerDefaultBaudrate
        {
            get;
        }
        /// <summary>
        /// Gets the CanCpuClockRef reference definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanCpuClockRef
        {
            get;
        }
        /// <summary>
        /// Gets the CanWakeupSourceRef reference definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef CanWakeupSourceRef
        {
            get;
        }
        /// <summary>
        /// Gets the CanControllerBaudrateConfig container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerBaudrateConfig
        {
            get;
        }
        /// <summary>
        /// Gets all parameters directly contained in container "CanController".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// Gets all references directly contained in container "CanController".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// Gets all containers directly contained in container "CanController".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

    /// <summary>
    /// Interface representing the CanControllerBaudrateConfig element of the definition information provider.
    /// This interface makes available the available definition information (containers, parameters, references)
    /// for the 'Can/CanConfigSet/CanController/CanControllerBaudrateConfig' element of the BSW module 'Can'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("16e934bf-2325-50ff-b034-bd96f28a7aa6")]
    public interface IDefinitionInfoAtCanControllerBaudrateConfig
    {
        /// <summary>
        /// Gets the CanControllerBaudRate parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaudRate
        {
            get;
        }
        /// <summary>
        /// Gets the CanControllerBaudRateConfigID parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerBaudRateConfigID
        {
            get;
        }
        /// <summary>
        /// Gets the CanControllerPropSeg parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerPropSeg
        {
            get;
        }
        /// <summary>
        /// Gets the CanControllerSeg1 parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg1
        {
            get;
        }
        /// <summary>
        /// Gets the CanControllerSeg2 parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSeg2
        {
            get;
        }
        /// <summary>
        /// Gets the CanControllerSyncJumpWidth parameter definition.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanControllerSyncJumpWidth
        {
            get;
        }
        /// <summary>
        /// Gets the CanControllerFdBaudrateConfig container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanControllerFdBaudrateConfig
        {
            get;
        }
        /// <summary>
        /// Gets all parameters directly contained in container "CanControllerBaudrateConfig".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        /// <summary>
        /// Gets all references directly contained in container "CanControllerBaudrateConfig".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        /// <summary>
        /// Gets all containers directly contained in container "CanControllerBaudrateConfig".
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
