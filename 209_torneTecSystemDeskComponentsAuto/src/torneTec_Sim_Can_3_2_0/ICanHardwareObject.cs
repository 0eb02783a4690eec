using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    /// <summary>
    /// Proxy interface to access the functionality of an BswAutomation component.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9b1c960a-e0ac-55f2-847c-69264afb6119")]
    public interface ICanHardwareObject : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        IAutomationEntityBase,
           IAutomationBase,
        AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
        Splittables.IMultiFileSplittable,
        Splittables.ISplittable
    {
        #region BswModuleElements Members

        /// <summary>
        /// Readonly provided for <see cref="CanHwFilters"/>.
        /// </summary>
        ICanHwFilters CanHwFilters { get; }

        /// <summary>
        /// Switches the trigger transmit support of the hardware object on or off.
        /// </summary>
        bool CanTriggerTransmitEnable { get; set; }
        
        /// <summary>
        /// Reference to the CAN controller of the hardware object.
        /// </summary>
        object CanControllerRef { get; set; }
        
        /// <summary>
        /// Handle type (BASIC or FULL) of the hardware object.
        /// </summary>
        CanHandleType CanHandleType { get; set; }
        
        /// <summary>
        /// Handle type (BASIC or FULL) of the hardware object.
        /// </summary>
        string CanHandleTypeString { get; set; }
        
        /// <summary>
        /// Provides read-only access to the list of values of attribute CanHandleType.
        /// </summary>
        ICanHandleTypeStringValues CanHandleTypeStringValues { get; }
        
        /// <summary>
        /// CAN ID of hardware object. In case of EXTENDED, fields 28 to 31 shall be zero (SW CanIf, QDR 091)
        /// <para>Standard Identifier: Bit0-10
        /// Extended Identifier: Bit0-28
        /// Mixed Identifier: Bit29-30 = 11b,
        /// Bit0-28 identifier bits</para>
        /// </summary>
        ulong CanObjectId { get; set; }
        
        /// <summary>
        /// CanIdType of hardware object (SW CanIf, QDR 093)
        /// </summary>
        CanIdType CanIdType { get; set; }
        
        /// <summary>
        /// CanIdType of hardware object (SW CanIf, QDR 093)
        /// </summary>
        string CanIdTypeString { get; set; }
        
        /// <summary>
        /// Provides read-only access to the list of values of attribute CanIdType.
        /// </summary>
        ICanIdTypeStringValues CanIdTypeStringValues { get; }
        
        /// <summary>
        /// Number of HardwareObjects (HOH)
        /// </summary>
        ulong CanHwObjectCount { get; set; }
        
        /// <summary>
        /// Value used to pad unused data bytes of CAN FD frames.
        /// </summary>
        ulong CanFdPaddingValue { get; set; }
        
        /// <summary>
        /// Specifies whether the hardware object is used for reception or transmission.
        /// </summary>
        CanObjectType CanObjectType { get; set; }
        
        /// <summary>
        /// Specifies whether the hardware object is used for reception or transmission.
        /// </summary>
        string CanObjectTypeString { get; set; }
        
        /// <summary>
        /// Provides read-only access to the list of values of attribute CanObjectType.
        /// </summary>
        ICanObjectTypeStringValues CanObjectTypeStringValues { get; }
        
        /// <summary>
        /// RX: Symbolic name value for the respective Hardware Object used in call back function(Standard ID) TX: Symbolic name for CanPduId
        /// </summary>
        ulong SymbolicNameValue { get; set; }
        
        /// <summary>
        /// Reference to CanMainFunctionRWPeriod.
        /// </summary>
        object CanMainFunctionRWPeriodRef { get; set; }
        
        /// <summary>
        /// Specifies whether the optional configuration parameter CanTriggerTransmitEnable is present.
        /// </summary>
        bool IsCanTriggerTransmitEnableDefined { get; }
        
        /// <summary>
        /// Clears the parameter CanTriggerTransmitEnable.
        /// </summary>
        void ClearCanTriggerTransmitEnable();
        
        /// <summary>
        /// Creates an element CanTriggerTransmitEnable and sets it within the current element.
        /// If the current element already contains an element CanTriggerTransmitEnable, that element is replaced.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanTriggerTransmitEnable();
        
        /// <summary>
        /// Specifies whether the optional configuration parameter CanFdPaddingValue is present.
        /// </summary>
        bool IsCanFdPaddingValueDefined { get; }
        
        /// <summary>
        /// Clears the parameter CanFdPaddingValue.
        /// </summary>
        void ClearCanFdPaddingValue();
        
        /// <summary>
        /// Creates an element CanFdPaddingValue and sets it within the current element.
        /// If the current element already contains an element CanFdPaddingValue, that element is replaced.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanFdPaddingValue();
        
        /// <summary>
        /// Returns information about the reference target CanControllerRef.
        /// </summary>
        IReferenceInformation GetCanControllerRefInfo();
        
        /// <summary>
        /// Sets the definition reference CanControllerRef to the specified target with the specified metric.
        /// </summary>
        void SetCanControllerRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the definition reference CanControllerRef to the specified target with the specified metric.
        /// </summary>
        void SetCanControllerRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Returns information about the reference target CanMainFunctionRWPeriodRef.
        /// </summary>
        IReferenceInformation GetCanMainFunctionRWPeriodRefInfo();
        
        /// <summary>
        /// Sets the definition reference CanMainFunctionRWPeriodRef to the specified target with the specified metric.
        /// </summary>
        void SetCanMainFunctionRWPeriodRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the definition reference CanMainFunctionRWPeriodRef to the specified target with the specified metric.
        /// </summary>
        void SetCanMainFunctionRWPeriodRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Gets an object to access information about the definition of this container. The information is only available at automation clients, which are built with an available license.
        /// </summary>
        IDefinitionInfoAtCanHardwareObject DefinitionInfo { get; }

        #endregion

        /// <summary>
        /// Checks the unique name condition for the calling <c>IReferrable</c> element(this) and the passed-in(pItem) element.
        /// </summary>
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Checks the unique name condition for the calling <c>IReferrable</c> element(this) and the passed-in(pItem) element.
        /// </summary>
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Starts dynamic validation. All dynamic fields are marked dirty and then re-evaluated.
        /// All states are updated and the results are output into the output area.
        /// </summary>
        void Configure();

        /// <summary>
        /// Creates a new default name from input name depending on the name pattern of the element.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Removes the element from its parent.
        /// </summary>
        bool Delete();

        /// <summary>
        /// Removes the element from its parent and all dependencies.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        /// Returns an array of all child elements that match the type <paramref name="autosarTypeName"/>.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// Readonly provided for <see cref="AUTOSAR.AsamHdo.AdminData.IAdminData"/>.
        /// </summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Readonly provided for <see cref="AUTOSAR.Documentation.Annotation.IAnnotations"/>.
        /// </summary>
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Receives a reference to an <see cref="IAutosarProjectFile"/> (AutosarWorkspace.IAutosarProjectFile interface).
        /// <para/>
        /// After assigning an AutosarProjectFile object to this object, the new created child elements will be stored to separated split fragments
        /// linked to the assigned AutosarProjectFile object properly.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Receives a reference to an <see cref="IMasterFile"/> (AutosarWorkspace.IMasterFile interface).
        /// <para/>
        /// After assigning a MasterFile object to this object, the new created child elements will be stored to separated split fragments
        /// linked to the assigned MasterFile object properly.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Readonly provided for <see cref="AUTOSARPathName"/>.
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// Readonly provided for <see cref="Splittables.IMultiFileSplittableAutosarProjectFiles"/>.
        /// </summary>
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Readonly provided for <see cref="AutosarType"/>.
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// Readonly provided for <see cref="BswParent"/>.
        /// </summary>
        object BswParent { get; }

        /// <summary>
        /// Readonly provided for <see cref="Category"/>.
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Readonly provided for <see cref="CustomAttributes.ICustomFileAttributes"/>.
        /// </summary>
        CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// Readonly provided for <see cref="CustomAttributes.ICustomStringAttributes"/>.
        /// </summary>
        CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Readonly provided for <see cref="DefinitionRef"/>.
        /// </summary>
        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        /// <summary>
        /// Retrieves or sets the base name of the definition reference.
        /// </summary>
        string DefinitionRefBase { get; }

        /// <summary>
        /// Readonly provided for <see cref="DefinitionRefBlueprintValue"/>.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }

        /// <summary>
        /// Retrieves or sets the dest property of the definition reference.
        /// </summary>
        string DefinitionRefDest { get; }

        /// <summary>
        /// Readonly provided for <see cref="DefinitionReference"/>.
        /// </summary>
        string DefinitionReference { get; }

        /// <summary>
        /// Readonly provided for <see cref="DefinitionRefIndex"/>.
        /// </summary>
        int DefinitionRefIndex { get; }

        /// <summary>
        /// Retrieves or sets the path of the definition reference.
        /// </summary>
        string DefinitionRefPath { get; }
        
        /// <summary>
        /// Specifies whether the reference target can be accessed.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Readonly provided for <see cref="AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/>.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Readonly provided for <see cref="ElementType"/>.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets or sets the index of the element.
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// Readonly provided for <see cref="AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/>.
        /// </summary>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Gets or sets the IsIndexDefined flag.
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <summary>
        /// Readonly provided for <see cref="IsInSplittableRole"/>.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Gets or sets the IsTDefined flag.
        /// </summary>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Readonly provided for <see cref="AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/>.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Receives a reference to an <see cref="IAutosarProjectFile"/> (AutosarWorkspace.IAutosarProjectFile interface).
        /// <para/>
        /// Getting this reference the <see cref="ISplittable"/> splittable becomes SPLIT-PRIMARY (AUTOSAR) 
        /// containing all its splittable child elements that are not already assigned to another 
        /// AutosarProjectFile.
        /// <para/>
        /// This operation automatically converts the <see cref="IMultiFileSplittable"/> instance into a
        /// <see cref="ISingleFileSplittable"/> instance.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Receives a reference to an <see cref="IMasterFile"/> (AutosarWorkspace.IMasterFile interface).
        /// <para/>
        /// Getting this reference the <see cref="ISplittable"/> splittable becomes SPLIT-PRIMARY (AUTOSAR) 
        /// containing all its splittable child elements that are not already assigned to another 
        /// <see cref="IMasterFile"/>.
        /// <para/>
        /// This operation automatically converts the <see cref="IMultiFileSplittable"/> instance into a
        /// <see cref="ISingleFileSplittable"/> instance.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Readonly provided for <see cref="Splittables.IMultiFileSplittableMasterFiles"/>.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Readonly provided for <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage"/>.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Readonly provided for <see cref="AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues"/>.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// Readonly provided for <see cref="Parent"/>.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Readonly provided for <see cref="AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues"/>.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// Readonly provided for <see cref="Root"/>.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Readonly provided for <see cref="AUTOSAR.AutosarTopLevelStructure.IAutosar"/>.
        /// </summary>
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets or sets the S flag. This flag determines whether this object belongs to the current splittable variant.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Returns a lookup keys for assigning the split files.
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// Gets or sets the short name of the element.
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Readonly provided for <see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments"/>.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Readonly provided for <see cref="ShortNameNamePattern"/>.
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Readonly provided for <see cref="AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues"/>.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Gets or sets the T Flag. This flag determines the last time of modification processed via object administration data.
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// Gets or sets the Uuid Flag. This flag determines universally unique identifiers processed via object administration data.
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// Readonly provided for <see cref="IValidationManager"/>.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Readonly provided for <see cref="AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/>.
        /// </summary>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Returns the BswAutomation container of the element.
        /// </summary>
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        /// Returns an array of all directly referenced elements that match the autosar type <paramref name="autosarTypeName"/>.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns an array of all directly referencing elements that match the type <paramref name="autosarTypeName"/>.
        /// </summary>
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns an array of all elements that match the path <paramref name="autosarPath"/>.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns an array of all referenced <see cref="IElementReference"/>s.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns an array of all referencing <see cref="IElementReference"/>s.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Merge all assigned splits of this object and all object children to the primary AUTOSAR split.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merge all assigned splits of this object and all object children to the primary AUTOSAR split.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves (re-assigns) all container splits from an assigned <see cref="IAutosarProjectFile"/> to another
        /// <see cref="IAutosarProjectFile"/>.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves (re-assigns) all container splits from an assigned <see cref="IAutosarProjectFile"/> to another
        /// <see cref="IAutosarProjectFile"/>.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets the specified value for attribute 'Category'.
        /// </summary>
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the new reference definition for this element.
        /// <para/>
        /// <paramref name="pValue"/> must be the complete
        /// AR path of the element to refer to.
        /// <para/>
        /// <paramref name="Index"/> is the index for the element. If it is a container element (MULTIPLE == TRUE)
        /// the definition of the variation points for the container must have an index named ElementIndex.
        /// <para/>
        /// <paramref name="BlueprintValue"/> is for the name of the element using patterns instead of values.
        /// </summary>
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        /// Sets the new definition reference for this element.
        /// <para/>
        /// <paramref name="autosarPath"/> is the AUTOSAR path of the element to refer to.
        /// <para/>
        /// <paramref name="pDest"/> is the value of the dest attribute of the autosar-path element.
        /// <para/>
        /// <paramref name="baseName"/> is the name of the definition reference.
        /// <para/>
        /// <paramref name="Index"/> is the index for the element. If it is a container element (MULTIPLE == TRUE)
        /// the definition of the variation points for the container must have an index named ElementIndex.
        /// <para/>
        /// <paramref name="BlueprintValue"/> is for the name of the element using patterns instead of values.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Creates an element <see cref="AUTOSAR.AsamHdo.AdminData.IAdminData"/> and sets it within the current element.
        /// <para/>
        /// If the current element already contains an element <see cref="AUTOSAR.AsamHdo.AdminData.IAdminData"/>, that element is replaced.
        /// </summary>
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Creates an element <see cref="AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/> and sets it within the current element.
        /// <para/>
        /// If the current element already contains an element <see cref="AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/>, that element is replaced.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Creates an element <see cref="AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/> and sets it within the current element.
        /// <para/>
        /// If the current element already contains an element <see cref="AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/>, that element is replaced.
        /// </summary>
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Creates an element <see cref="AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/> and sets it within the current element.
        /// <para/>
        /// If the current element already contains an element <see cref="AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/>, that element is replaced.
        /// </summary>
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Creates an element <see cref="AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/> and sets it within the current element.
        /// <para/>
        /// If the current element already contains an element <see cref="AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/>, that element is replaced.
        /// </summary>
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Runs AUTOSAR consitent ordering for all elements and subelements.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        /// Returns a string containing information about a lookup keys for assigning the split files.
        /// </summary>
        string SplitKey();
    }
}
