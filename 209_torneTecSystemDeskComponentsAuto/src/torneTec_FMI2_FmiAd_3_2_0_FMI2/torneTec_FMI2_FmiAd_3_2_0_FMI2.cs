#pragma warning disable 1591, 1573, 0114, 0108
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
    /// <summary>
    /// Interface of the FmiAdVariable in the FMI Adaptation and Bus Extensions 3.2.0.<br/>
    /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2\FmiAdVariable<br/>
    /// Definition name: FMI_FmiAdVariable
    /// </summary>
    [Guid("b9ec3772-52cb-5c7e-a8df-4590510f4749")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    public interface IFmiAdVariable : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// <para>Type: parameter<br/>
        /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2\FmiAdVariable\FmiAdValueReference<br/>
        /// Definition name: FMI_FmiAdValueReference<br/>
        /// Container occurrence (m) [1..1]: in FmiAdVariable at FMI_FmiAdVariable</para>
        /// </summary>
        ulong FmiAdValueReference 
        { 
            get; 
            set; 
        }
        
        /// <summary>
        /// Indicates whether the optional parameter FmiAdDapSignalArrayIndex is present.
        /// </summary>
        bool IsFmiAdDapSignalArrayIndexDefined 
        { 
            get; 
        }
        
        /// <summary>
        /// Method to clear possibly present optional parameter FmiAdDapSignalArrayIndex.
        /// <para>
        /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2\FmiAdVariable\FmiAdDapSignalArrayIndex<br/>
        /// Definition name: FMI_FmiAdDapSignalArrayIndex<br/>
        /// Container occurrence (m) [0..1]: in FmiAdVariable at FMI_FmiAdVariable
        /// </para>
        /// </summary>
        void ClearFmiAdDapSignalArrayIndex();
        
        /// <summary>
        /// Method to set a new value for optional parameter FmiAdDapSignalArrayIndex.
        /// The optional parameter FmiAdDapSignalArrayIndex will be created with the corresponding default value.
        /// <para>
        /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2\FmiAdVariable\FmiAdDapSignalArrayIndex<br/>
        /// Definition name: FMI_FmiAdDapSignalArrayIndex<br/>
        /// Container occurrence (m) [0..1]: in FmiAdVariable at FMI_FmiAdVariable
        /// </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFmiAdDapSignalArrayIndex();
        
        /// <summary>
        /// <para>Type: parameter<br/>
        /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2\FmiAdVariable\FmiAdDapSignalArrayIndex<br/>
        /// Definition name: FMI_FmiAdDapSignalArrayIndex<br/>
        /// Container occurrence (m) [0..1]: in FmiAdVariable at FMI_FmiAdVariable</para>
        /// </summary>
        ulong FmiAdDapSignalArrayIndex 
        { 
            get; 
            set; 
        }
        
        /// <summary>
        /// <para>Type: parameter<br/>
        /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2\FmiAdVariable\FmiAdVarName<br/>
        /// Definition name: FMI_FmiAdVarName<br/>
        /// Container occurrence (m) [1..1]: in FmiAdVariable at FMI_FmiAdVariable</para>
        /// </summary>
        string FmiAdVarName 
        { 
            get; 
            set; 
        }
        
        /// <summary>
        /// <para>Type: parameter<br/>
        /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2\FmiAdVariable\FmiAdVarType<br/>
        /// Definition name: FMI_FmiAdVarType<br/>
        /// Container occurrence (m) [1..1]: in FmiAdVariable at FMI_FmiAdVariable</para>
        /// </summary>
        FmiAdVarType FmiAdVarType 
        { 
            get; 
            set; 
        }
        
        /// <summary>
        /// Enumeration string property of the parameter FmiAdVarType.
        /// <para>
        /// Type: parameter<br/>
        /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2\FmiAdVariable\FmiAdVarType<br/>
        /// Definition name: FMI_FmiAdVarType<br/>
        /// Container occurrence (m) [1..1]: in FmiAdVariable at FMI_FmiAdVariable
        /// </para>
        /// </summary>
        string FmiAdVarTypeString 
        { 
            get; 
            set; 
        }
        
        IFmiAdVarTypeStringValues FmiAdVarTypeStringValues 
        { 
            get; 
        }
        
        /// <summary>
        /// <para>Type: parameter<br/>
        /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2\FmiAdVariable\FmiAdVarCausality<br/>
        /// Definition name: FMI_FmiAdVarCausality<br/>
        /// Container occurrence (m) [1..1]: in FmiAdVariable at FMI_FmiAdVariable</para>
        /// </summary>
        FmiAdVarCausality FmiAdVarCausality 
        { 
            get; 
            set; 
        }
        
        /// <summary>
        /// Enumeration string property of the parameter FmiAdVarCausality.
        /// <para>
        /// Type: parameter<br/>
        /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2\FmiAdVariable\FmiAdVarCausality<br/>
        /// Definition name: FMI_FmiAdVarCausality<br/>
        /// Container occurrence (m) [1..1]: in FmiAdVariable at FMI_FmiAdVariable
        /// </para>
        /// </summary>
        string FmiAdVarCausalityString 
        { 
            get; 
            set; 
        }
        
        IFmiAdVarCausalityStringValues FmiAdVarCausalityStringValues 
        { 
            get; 
        }
        
        /// <summary>
        /// <para>Type: parameter<br/>
        /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2\FmiAdVariable\FmiAdDapSignalRole<br/>
        /// Definition name: FMI_FmiAdDapSignalRole<br/>
        /// Container occurrence (m) [1..1]: in FmiAdVariable at FMI_FmiAdVariable</para>
        /// </summary>
        FmiAdDapSignalRole FmiAdDapSignalRole 
        { 
            get; 
            set; 
        }
        
        /// <summary>
        /// Enumeration string property of the parameter FmiAdDapSignalRole.
        /// <para>
        /// Type: parameter<br/>
        /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2\FmiAdVariable\FmiAdDapSignalRole<br/>
        /// Definition name: FMI_FmiAdDapSignalRole<br/>
        /// Container occurrence (m) [1..1]: in FmiAdVariable at FMI_FmiAdVariable
        /// </para>
        /// </summary>
        string FmiAdDapSignalRoleString 
        { 
            get; 
            set; 
        }
        
        IFmiAdDapSignalRoleStringValues FmiAdDapSignalRoleStringValues 
        { 
            get; 
        }
        
        /// <summary>
        /// <para>Type: internal reference<br/>
        /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2\FmiAdVariable\FmiAdDapSignalRef<br/>
        /// Definition name: FMI_FmiAdDapSignalRef<br/>
        /// Container occurrence (m) [1..1]: in FmiAdVariable at FMI_FmiAdVariable</para>
        /// <para>Gets the reference as an object.</para>
        /// </summary>
        object FmiAdDapSignalRef 
        { 
            get; 
            set; 
        }
        
        /// <summary>
        /// <para>Sets the internal reference with given parameters.</para>
        /// <para>
        /// Type: internal reference<br/>
        /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2\FmiAdVariable\FmiAdDapSignalRef<br/>
        /// Definition name: FMI_FmiAdDapSignalRef<br/>
        /// Container occurrence (m) [1..1]: in FmiAdVariable at FMI_FmiAdVariable
        /// </para>
        /// </summary>
        /// <param name="target">The reference target.</param>
        void SetFmiAdDapSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the reference data for the destination with the reference information given as parameter. 
        /// </summary>
        /// <param name="refInfo">The reference information that should be set for the destination.</param>
        void SetFmiAdDapSignalRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Returns information about the destination of a reference.
        /// </summary>
        /// <returns>Information about the destination.</returns>
        IReferenceInformation GetFmiAdDapSignalRefInfo();
        
        /// <summary>
        /// Definition information about the element that provides access to the definition metadata of the element.
        /// </summary>
        IDefinitionInfoAtFmiAdVariable DefinitionInfo 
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
    /// Interface of the FmiAdVariables collection in the FMI Adaptation and Bus Extensions 3.2.0.<br/>
    /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2_dap1_0_0\FmiAdVariables<br/>
    /// Definition name: FMI_FmiAdVariables
    /// </summary>
    [Guid("46107218-024a-5174-81ea-ee99d591d13a")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    public interface IFmiAdVariables : IAutomationBase
        
    {
        /// <summary>
        /// Creates a new FmiAdVariable with the given name and adds it.
        /// <para>
        /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2_dap1_0_0\FmiAdVariables<br/>
        /// Definition name: FMI_FmiAdVariables
        /// </para>
        /// </summary>
        /// <param name="nameParam">Determines the name of the created FmiAdVariable</param>
        /// <returns>The FmiAdVariable that was created.</returns>
        IFmiAdVariable Add(string nameParam);
        
        /// <summary>
        /// Gets the FmiAdVariable with the given name, otherwise it is created and returned.
        /// <para>
        /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2_dap1_0_0\FmiAdVariables<br/>
        /// Definition name: FMI_FmiAdVariables
        /// </para>
        /// </summary>
        /// <param name="nameParam">Determines the name of the created or returned FmiAdVariable</param>
        /// <returns>The FmiAdVariable that was created or returned.</returns>
        IFmiAdVariable GetOrAdd(string nameParam);
        
        /// <summary>
        /// Creates FmiAdVariables with the given names and adds them.
        /// <para>
        /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2_dap1_0_0\FmiAdVariables<br/>
        /// Definition name: FMI_FmiAdVariables
        /// </para>
        /// </summary>
        /// <param name="nameParams">Determines the names of the created FmiAdVariables</param>
        /// <returns>The FmiAdVariables that were created.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IFmiAdVariable[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Gets the FmiAdVariable with the given name.
        /// <para>
        /// Full package path in SystemDesk: FMI Adaptation and Bus Extensions 3.2.0\FMI2_dap1_0_0\FmiAdVariables<br/>
        /// Definition name: FMI_FmiAdVariables
        /// </para>
        /// </summary>
        /// <param name="nameParam">Determines which FmiAdVariable is returned.</param>
        /// <returns>FmiAdVariable with the given name.</returns>
        IFmiAdVariable Item(string nameParam);
        
        int Count { get; }
        
        void Clear();
        
        bool Contains(IFmiAdVariable element);
        
        void RemoveAt(int index);
        
        void Remove(IFmiAdVariable element);
        
        void RemoveRange(IFmiAdVariable[] elementsToRemove);
        
        int IndexOf(IFmiAdVariable element);
        
        IFmiAdVariable[] Elements 
        { 
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get; 
        }
        
        /// <summary>
        /// Returns the name of every FmiAdVariable contained in the collection.
        /// </summary>
        string[] Names { get; }
        
        void SortByIntParameter(string parameterName);
        
        object Parent { get; }
        
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
