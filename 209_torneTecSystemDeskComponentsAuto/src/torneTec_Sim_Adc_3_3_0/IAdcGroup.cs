namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
#pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5059686c-c5b9-5c14-a6ee-f6a8f81c5598")]
    public interface IAdcGroup : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {
        /// <summary>
        /// This value is used to determine the index order when the ADC group values are serialized to an BSW module configuration file. It has to be identical with the value of the related symbolic name value for this ADC group defined in the HW unit's channel container.
        /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
        /// </summary>
            ulong AdcGroupId {
                get;
                set;
            }
        
            /// <summary>
            /// This value is used to determine the index order when the ADC group values are serialized to an BSW module configuration file.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            ulong SymbolicNameValue {
                get;
                set;
            }
        
            /// <summary>
            /// Returns whether or not a "AdcGroupPriority" element is defined.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            bool IsAdcGroupPriorityDefined {
                get;
            }
        
            /// <summary>
            /// Clears an existing "AdcGroupPriority" element.
            /// </summary>
            void ClearAdcGroupPriority();
        
            /// <summary>
            /// Creates a new "AdcGroupPriority" element.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcGroupPriority();
        
            /// <summary>
            /// Priority used for HW conversion queuing. This value is used to determine the index order when the group values are serialized to an BSW module configuration file.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            ulong AdcGroupPriority {
                get;
                set;
            }
        
            /// <summary>
            /// Returns whether or not a "AdcHwTrigTimer" element is defined.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            bool IsAdcHwTrigTimerDefined {
                get;
            }
        
            /// <summary>
            /// Clears an existing "AdcHwTrigTimer" element.
            /// </summary>
            void ClearAdcHwTrigTimer();
        
            /// <summary>
            /// Creates a new "AdcHwTrigTimer" element.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcHwTrigTimer();
        
            /// <summary>
            /// Optional parameter. Value used for HW trigger timer. The container has to be described/created, even if the value is zero, otherwise the AdcHwTriggerTimer value is set to 0 during serialization. Please also check the derivative specific value ranges!
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            ulong AdcHwTrigTimer {
                get;
                set;
            }
        
            /// <summary>
            /// Total number of samples to be received for this group **=> Streaming conversion only.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            ulong AdcStreamingNumSamples {
                get;
                set;
            }
        
            /// <summary>
            /// Determines the access mode of the group. Until the serialization of the configuration the value is internally represented as number. This corresponds to the order in the string value list, starting from zero. To avoid string typos in the module configuration the string value list can be accessed via AdcGroupAccessModeStringValues property.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            AdcGroupAccessMode AdcGroupAccessMode {
                get;
                set;
            }
        
            /// <summary>
            /// Same as the property "AdcGroupAccessMode" but the value is returned as string.
            /// </summary>
            string AdcGroupAccessModeString {
                get;
                set;
            }
        
            /// <summary>
            /// Provides access to the string values of the property: AdcGroupAccessMode.
            /// </summary>
            IAdcGroupAccessModeStringValues AdcGroupAccessModeStringValues {
                get;
            }
        
            /// <summary>
            /// Determines the conversion method of the group. Until the serialization of the configuration the value is internally represented as number. This corresponds to the order in the string value list, starting from zero. To avoid string typos in the module configuration the string value list can be accessed via AdcGroupConversionModeStringValues property.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            AdcGroupConversionMode AdcGroupConversionMode {
                get;
                set;
            }
        
            /// <summary>
            /// Same as the property "AdcGroupConversionMode" but the value is returned as string.
            /// </summary>
            string AdcGroupConversionModeString {
                get;
                set;
            }
        
            /// <summary>
            /// Provides access to the string values of the property: AdcGroupConversionMode.
            /// </summary>
            IAdcGroupConversionModeStringValues AdcGroupConversionModeStringValues {
                get;
            }
        
            /// <summary>
            /// Returns whether or not a "AdcGroupReplacement" element is defined.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            bool IsAdcGroupReplacementDefined {
                get;
            }
        
            /// <summary>
            /// Clears an existing "AdcGroupReplacement" element.
            /// </summary>
            void ClearAdcGroupReplacement();
        
            /// <summary>
            /// Creates a new "AdcGroupReplacement" element.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcGroupReplacement();
        
            /// <summary>
            /// AUTOSAR parameter that configures the behaviour of a group (queued for conversion) if a queued group with higher priority is triggered. The parameter is optional and has no influence on the torneTec implementation. To not export this value set the property AdcGroupReplacement value to -1. Until the serialization of the configuration the value is internally represented as number. This correspond to the order in the string value list, starting from zero. To avoid string typos in the module configuration the string value list can be accessed via AdcGroupReplacementStringValues property.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            AdcGroupReplacement AdcGroupReplacement {
                get;
                set;
            }
        
            /// <summary>
            /// Same as the property "AdcGroupReplacement" but the value is returned as string.
            /// </summary>
            string AdcGroupReplacementString {
                get;
                set;
            }
        
            /// <summary>
            /// Provides access to the string values of the property: AdcGroupReplacement.
            /// </summary>
            IAdcGroupReplacementStringValues AdcGroupReplacementStringValues {
                get;
            }
        
            /// <summary>
            /// Determines the trigger source of the group. Until the serialization of the configuration the value is internally represented as number. This correspond to the order in the string value list, starting from zero. To avoid string typos in the module configuration the string value list can be accessed via AdcGroupTriggSrcStringValues property.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            AdcGroupTriggSrc AdcGroupTriggSrc {
                get;
                set;
            }
        
            /// <summary>
            /// Same as the property "AdcGroupTriggSrc" but the value is returned as string.
            /// </summary>
            string AdcGroupTriggSrcString {
                get;
                set;
            }
        
            /// <summary>
            /// Provides access to the string values of the property: AdcGroupTriggSrc.
            /// </summary>
            IAdcGroupTriggSrcStringValues AdcGroupTriggSrcStringValues {
                get;
            }
        
            /// <summary>
            /// Returns whether or not a "AdcHwTrigSignal" element is defined.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            bool IsAdcHwTrigSignalDefined {
                get;
            }
        
            /// <summary>
            /// Clears an existing "AdcHwTrigSignal" element.
            /// </summary>
            void ClearAdcHwTrigSignal();
        
            /// <summary>
            /// Creates a new "AdcHwTrigSignal" element.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcHwTrigSignal();
        
            /// <summary>
            /// The parametrization of the HW trigger signal edge is only used for HW-triggered groups. Until the serialization of the configuration the value is internally represented as number. This correspond to the order in the string value list, starting from zero. To avoid string typos in the module configuration the string value list can be accessed via AdcHwTrigSignalStringValues property.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            AdcHwTrigSignal AdcHwTrigSignal {
                get;
                set;
            }
        
            /// <summary>
            /// Same as the property "AdcHwTrigSignal" but the value is returned as string.
            /// </summary>
            string AdcHwTrigSignalString {
                get;
                set;
            }
        
            /// <summary>
            /// Provides access to the string values of the property: AdcHwTrigSignal.
            /// </summary>
            IAdcHwTrigSignalStringValues AdcHwTrigSignalStringValues {
                get;
            }
        
            /// <summary>
            /// Determines the buffer mode of a streaming group. -> Not parameterizable! **=> Streaming conversion only.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            AdcStreamingBufferMode AdcStreamingBufferMode {
                get;
                set;
            }
        
            /// <summary>
            /// Same as the property "AdcStreamingBufferMode" but the value is returned as string.
            /// </summary>
            string AdcStreamingBufferModeString {
                get;
                set;
            }
        
            /// <summary>
            /// Provides access to the string values of the property: AdcStreamingBufferMode.
            /// </summary>
            IAdcStreamingBufferModeStringValues AdcStreamingBufferModeStringValues {
                get;
            }
        
            /// <summary>
            /// Returns whether or not a "AdcNotification" element is defined.
            /// AutosarType: ECUC-FUNCTION-NAME-DEF
            /// </summary>
            bool IsAdcNotificationDefined {
                get;
            }
        
            /// <summary>
            /// Clears an existing "AdcNotification" element.
            /// </summary>
            void ClearAdcNotification();
        
            /// <summary>
            /// Creates a new "AdcNotification" element.
            /// AutosarType: ECUC-FUNCTION-NAME-DEF
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcNotification();
        
            /// <summary>
            /// Parametrization of a group notification call-back function. The parameter is optional and has no influence on the torneTec implementation. To not export this value, set the value to Empty string.
            /// AutosarType: ECUC-FUNCTION-NAME-DEF
            /// </summary>
            string AdcNotification {
                get;
                set;
            }
        
            /// <summary>
            /// Gets the association to the class "ADC_GROUP_DEFINITIONS".
            /// </summary>
            IAdcGroupDefinitions AdcGroupDefinitions {
                get;
            }

            IDefinitionInfoAtAdcGroup DefinitionInfo {
                get;
            }

            bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
            bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
            void Configure();
            string CreateNewDefaultName(string iterationName, string proposalName);
            bool Delete();
            bool DeleteWithDependencies();

            /// <summary>
            /// Extended CollectionItem (see "FindChildElements") used for finding children of AUTOSAR type "TOP-LEVEL-ARCHITECTURE-ELEMENT".
            /// </summary>
            /// <param name="autosarTypeName">AUTOSAR type name of the child element (for example "SYSTEM-SIGNAL").</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
            IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
            [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            IMasterFile AssignNewChildElementsMasterFile { get; set; }
            string AUTOSARPathName { get; }
        
        /// <summary>
        /// Gets the inner AutosarProjectFileCollection. Use case: Creation/modification and inspection of splits.
        /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
                get;
            }

            string AutosarType { get; }
            object BswParent { get; }
            string Category { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
            torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
            string DefinitionRefBase { get; }
            string DefinitionRefBlueprintValue { get; }
            string DefinitionRefDest { get; }
            string DefinitionReference { get; }
            int DefinitionRefIndex { get; }
            string DefinitionRefPath { get; }
            ORTargetAccessErrorKind DefinitionRefState { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
            string ElementType { get; }
            uint Index { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
            bool IsIndexDefined { get; set; }
            bool IsInSplittableRole { get; }
            bool IsTDefined { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
            IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
            [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            IMasterFile MainSplitMasterFile { get; set; }
            [System.Obsolete("Use property AutosarProjectFiles instead.")]
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
            object Parent { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
            IApplication Root { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
            string S { get; set; }
            string SdDescription { get; set; }
            string ShortName { get; set; }
            string ShortNameBlueprintValue { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
            string ShortNameNamePattern { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
            System.DateTime T { get; set; }
            string Uuid { get; set; }
            IValidationManager Validate { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
            IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
            IElementReference[] GetReferencedElements(bool includeInternals);
            IElementReference[] GetReferencingElements(bool includeInternals);
            [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(IMasterFile toMasterFile);
            void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
            [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
        /// ADC Group configuration
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [System.Runtime.InteropServices.GuidAttribute("09b54696-6bfe-5cfe-ba36-46e6e145d4fb")]
        public interface IAdcGroupAccessModeStringValues
        {
            string ADC_ACCESS_MODE_SINGLE { get; }
            string ADC_ACCESS_MODE_STREAMING { get; }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [System.Runtime.InteropServices.GuidAttribute("35adb741-7f73-5d1f-ae13-3378971abc31")]
        public interface IAdcGroupConversionModeStringValues
        {
            string ADC_CONV_MODE_CONTINUOUS { get; }
            string ADC_CONV_MODE_ONESHOT { get; }
        }
    
        /// <summary>
        /// ADC Group configuration
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [System.Runtime.InteropServices.GuidAttribute("0b4e3bd7-821a-5a96-85ea-26ed8b27c9fe")]
        public interface IAdcGroupDefinitions
        {
            /// <summary>
            /// See IElementCollection.Count
            /// </summary>
            int Count { get; }

            /// <summary>
            /// See IElementCollection.Elements
            /// </summary>
            object[] Elements { get; }

            /// <summary>
            /// See IElementCollection.Parent
            /// </summary>
            object Parent { get; }

            /// <summary>
            /// Return root IApplication reference
            /// </summary>
            IApplication Root { get; }        
            /// <summary>
            /// See IElementCollection.Add
            /// </summary>
            int Add(object element);        
            /// <summary>
            /// See IElementCollection.AddRef
            /// </summary>
            int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);        
            /// <summary>
            /// See IElementCollection.AddRefInfo
            /// </summary>
            int AddRefInfo(IReferenceInformation refInfo);        
            /// <summary>
            /// See IElementCollection.GetReferenceInfo
            /// </summary>
            IReferenceInformation[] GetReferenceInfo();        
            /// <summary>
            /// See IElementCollection.Clear
            /// </summary>
            void Clear();        
            /// <summary>
            /// See IElementCollection.RemoveAt
            /// </summary>
            void RemoveAt(int index);        
            /// <summary>
            /// See IElementCollection.Remove
            /// </summary>
            bool Remove(object element);        
            /// <summary>
            /// See IElementCollection.IndexOf
            /// </summary>
            int IndexOf(object element);        
            /// <summary>
            /// See IElementCollection.Contains
            /// </summary>
            bool Contains(object element);
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [System.Runtime.InteropServices.GuidAttribute("a328901e-e46f-58d9-904b-6b2784b899f5")]
        public interface IAdcGroupReplacementStringValues
        {
            string ADC_GROUP_REPL_ABORT_RESTART { get; }
            string ADC_GROUP_REPL_SUSPEND_RESUME { get; }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [System.Runtime.InteropServices.GuidAttribute("dc3933a9-e582-5ee7-b64f-f3921b08b16d")]
        public interface IAdcGroupTriggSrcStringValues
        {
            string ADC_TRIGG_SRC_HW { get; }
            string ADC_TRIGG_SRC_SW { get; }
        }
    
        /// <summary>
        /// Generated wrapper interface to class "ADC_GROUP_CLASS". This replaces the interface class  "IAdcGroupGenericCollection".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [System.Runtime.InteropServices.GuidAttribute("f1b7620d-4c7e-536f-87fa-f2491f13064a")]
        public interface IAdcGroups : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
        {
            /// <summary>
            /// Method on collection level to create a new element in the collection and return its reference
            /// </summary>
            /// <param name="nameParam">name of the item to add</param>
            IAdcGroup Add(string nameParam);

            /// <summary>
            /// Method on collection level to create a new element in the collection and return its reference
            /// </summary>
            /// <param name="nameParam">name of the item which should be returned or added</param>
            IAdcGroup GetOrAdd(string nameParam);

            /// <summary>
            /// Method on collection level to create multiple new elements in the collection and get their references
            /// </summary>
            /// <param name="nameParams">list of item names to add</param>
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            IAdcGroup[] AddNewRange(string[] nameParams);

            /// <summary>
            /// Method on collection level to get an existing element from the collection using its name
            /// </summary>
            /// <param name="nameParam">name of the item to get</param>
            IAdcGroup Item(string nameParam);    
            /// <summary>
            /// See IElementCollection.Count
            /// </summary>
            int Count { get; }        
            /// <summary>
            /// See IElementCollection.Clear
            /// </summary>
            void Clear();        
            /// <summary>
            /// See IElementCollection.Contains
            /// </summary>
            bool Contains(IAdcGroup element);        
            /// <summary>
            /// See IElementCollection.RemoveAt
            /// </summary>
            void RemoveAt(int index);        
            /// <summary>
            /// See IElementCollection.Remove
            /// </summary>
            void Remove(IAdcGroup element);        
            /// <summary>
            /// Method on collection level to remove multiple elements from the collection by their references
            /// </summary>
            /// <param name="elementsToRemove">list of items to remove</param>
            void RemoveRange(IAdcGroup[] elementsToRemove);        
            /// <summary>
            /// See IElementCollection.IndexOf
            /// </summary>
            int IndexOf(IAdcGroup element);        
            /// <summary>
            /// See IElementCollection.Elements
            /// </summary>
            IAdcGroup[] Elements {
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                get;
            }

            /// <summary>
            /// Returns the answer of the element on getName
            /// </summary>
            string[] Names { get; }

            /// <summary>
            /// Sorts a collection of IAutosarEntitySortable by using a hidden int parameter
            /// </summary>
            /// <param name="parameterName">name of the hidden parameter which used for sorting</param>
            void SortByIntParameter(string parameterName);
            /// <summary>
            /// See IElementCollection.Parent
            /// </summary>
            object Parent { get; }
        
            /// <summary>
            /// Return root IApplication reference
            /// </summary>
            [System.Runtime.InteropServices.ComVisibleAttribute(false)]
            IApplication Root { get; }
        }

        /// <summary>
        /// ADC HW Trigger configuration
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [System.Runtime.InteropServices.GuidAttribute("78b2cdf7-ac9e-55cd-9445-3e32376d6f77")]
        public interface IAdcHwTrigSignalStringValues
        {
            string ADC_HW_TRIG_BOTH_EDGES { get; }
            string ADC_HW_TRIG_FALLING_EDGE { get; }
            string ADC_HW_TRIG_RISING_EDGE { get; }
        }
    
        /// <summary>
        /// Generated interface wrapper class to described container "ADC_HARDWARE_UNIT"
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [System.Runtime.InteropServices.GuidAttribute("e2d480b6-39b0-5a34-bfc4-11a63b22b3a4")]
        public interface IAdcHwUnit : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {
            /// <summary>
            /// Gets the association to the class "ADC_CHANNEL_CLASS".
            /// </summary>
            IAdcChannels AdcChannels { get; }

            /// <summary>
            /// Gets the association to the class "ADC_GROUP_CLASS".
            /// </summary>
            IAdcGroups AdcGroups { get; }

            /// <summary>
            /// Clock Frequency of this HW unit. This value is recommended to set.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            ulong AdcClockFrequency {
                get;
                set;
            }
        
            /// <summary>
            /// Prescale of this HW unit. This value is recommended to set.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            ulong AdcPrescale {
                get;
                set;
            }
        
            /// <summary>
            /// Returns whether or not a "AdcClockSource" element is defined.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            bool IsAdcClockSourceDefined {
                get;
            }
        
            /// <summary>
            /// Clears an existing "AdcClockSource" element.
            /// </summary>
            void ClearAdcClockSource();
        
            /// <summary>
            /// Creates a new "AdcClockSource" element.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcClockSource();
        
            /// <summary>
            /// Determines the clock source of the hardware unit. The parameter is not in use.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            AdcClockSource AdcClockSource {
                get;
                set;
            }
        
            /// <summary>
            /// Same as the property "AdcClockSource" but the value is returned as string.
            /// </summary>
            string AdcClockSourceString {
                get;
                set;
            }
        
            /// <summary>
            /// Provides access to the string values of the property: AdcClockSource.
            /// </summary>
            IAdcClockSourceStringValues AdcClockSourceStringValues {
                get;
            }
        
            /// <summary>
            /// The AdcHwUnitId numbering determines the inner association between Adc module and the Dio/Port module for lookup-table-based HwAccess. It has to be greater or same size than (0 + NumberOfDioParts/PortsRegisterAccessContainer)! (Numbering should be zero based and consecutive). The highest value also defines the highest AdcHwUnitId. The property is parameterizable via string value list. Until the serialization of the configuration the value will be internally replaced again with its number. Hence the position in the string value list corresponds to the written to the file. To avoid typos in the module configuration the list can be accessed via AdcHwUnitIdStringValues property.
            /// AutosarType: ECUC-NUMERICAL-PARAM-VALUE
            /// </summary>
            AdcHwUnitId AdcHwUnitId {
                get;
                set;
            }
        
            /// <summary>
            /// Same as the property "AdcHwUnitId" but the value is returned as string.
            /// </summary>
            string AdcHwUnitIdString {
                get;
                set;
            }
        
            /// <summary>
            /// Provides access to the string values of the property: AdcHwUnitId.
            /// </summary>
            IAdcHwUnitIdStringValues AdcHwUnitIdStringValues {
                get;
            }

            /// <summary>
            /// Gets the association to the class "ADC_HARDWARE_UNIT".
            /// </summary>
            IDefinitionInfoAtAdcHwUnit DefinitionInfo { get; }

            bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
            bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
            void Configure();
            string CreateNewDefaultName(string iterationName, string proposalName);
            bool Delete();
            bool DeleteWithDependencies();

            /// <summary>
            /// Extended CollectionItem (see "FindChildElements") used for finding children of AUTOSAR type "TOP-LEVEL-ARCHITECTURE-ELEMENT".
            /// </summary>
            /// <param name="autosarTypeName">AUTOSAR type name of the child element (for example "SYSTEM-SIGNAL").</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
            IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
            [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            IMasterFile AssignNewChildElementsMasterFile { get; set; }
            string AUTOSARPathName { get; }
        
        /// <summary>
        /// Gets the inner AutosarProjectFileCollection. Use case: Creation/modification and inspection of splits.
        /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
                get;
            }

            string AutosarType { get; }
            object BswParent { get; }
            string Category { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
            torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
            string DefinitionRefBase { get; }
            string DefinitionRefBlueprintValue { get; }
            string DefinitionRefDest { get; }
            string DefinitionReference { get; }
            int DefinitionRefIndex { get; }
            string DefinitionRefPath { get; }
            ORTargetAccessErrorKind DefinitionRefState { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
            string ElementType { get; }
            uint Index { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
            bool IsIndexDefined { get; set; }
            bool IsInSplittableRole { get; }
            bool IsTDefined { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
            IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
            [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            IMasterFile MainSplitMasterFile { get; set; }
            [System.Obsolete("Use property AutosarProjectFiles instead.")]
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
            object Parent { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
            IApplication Root { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
            string S { get; set; }
            string SdDescription { get; set; }
            string ShortName { get; set; }
            string ShortNameBlueprintValue { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
            string ShortNameNamePattern { get; set; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
            System.DateTime T { get; set; }
            string Uuid { get; set; }
            IValidationManager Validate { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
            IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
            IElementReference[] GetReferencedElements(bool includeInternals);
            IElementReference[] GetReferencingElements(bool includeInternals);
            [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(IMasterFile toMasterFile);
            void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
            [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [System.Runtime.InteropServices.GuidAttribute("b6810b53-3261-53b3-8009-dd2e262c6ff5")]
        public interface IAdcHwUnitIdStringValues
        {
            string NotImplemented { get; }
        }
    
        /// <summary>
        /// Generated wrapper interface to class "ADC_HARDWARE_UNIT". This replaces the interface class  "IAdcHwUnitGenericCollection".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        [System.Runtime.InteropServices.GuidAttribute("81406b71-81ce-5747-a23a-ee4069734c7c")]
        public interface IAdcHwUnits : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
        {
            /// <summary>
            /// Method on collection level to create a new element in the collection and return its reference
            /// </summary>
            /// <param name="nameParam">name of the item to add</param>
            IAdcHwUnit Add(string nameParam);

            /// <summary>
            /// Method on collection level to create a new element in the collection and return its reference
            /// </summary>
            /// <param name="nameParam">name of the item which should be returned or added</param>
            IAdcHwUnit GetOrAdd(string nameParam);

            /// <summary>
            /// Method on collection level to create multiple new elements in the collection and get their references
            /// </summary>
            /// <param name="nameParams">list of item names to add</param>
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            IAdcHwUnit[] AddNewRange(string[] nameParams);

            /// <summary>
            /// Method on collection level to get an existing element from the collection using its name
            /// </summary>
            /// <param name="nameParam">name of the item to get</param>
            IAdcHwUnit Item(string nameParam);    
            /// <summary>
            /// See IElementCollection.Count
            /// </summary>
            int Count { get; }        
            /// <summary>
            /// See IElementCollection.Clear
            /// </summary>
            void Clear();        
            /// <summary>
            /// See IElementCollection.Contains
            /// </summary>
            bool Contains(IAdcHwUnit element);        
            /// <summary>
            /// See IElementCollection.RemoveAt
            /// </summary>
            void RemoveAt(int index);        
            /// <summary>
            /// See IElementCollection.Remove
            /// </summary>
            void Remove(IAdcHwUnit element);        
            /// <summary>
            /// Method on collection level to remove multiple elements from the collection by their references
            /// </summary>
            /// <param name="elementsToRemove">list of items to remove</param>
            void RemoveRange(IAdcHwUnit[] elementsToRemove);        
            /// <summary>
            /// See IElementCollection.IndexOf
            /// </summary>
            int IndexOf(IAdcHwUnit element);        
            /// <summary>
            /// See IElementCollection.Elements
            /// </summary>
            IAdcHwUnit[] Elements {
                [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
                get;
            }

            /// <summary>
            /// Returns the answer of the element on getName
            /// </summary>
            string[] Names { get; }

            /// <summary>
            /// Sorts a collection of IAutosarEntitySortable by using a hidden int parameter
            /// </summary>
            /// <param name="parameterName">name of the hidden parameter which used for sorting</param>
            void SortByIntParameter(string parameterName);
            /// <summary>
            /// See IElementCollection.Parent
            /// </summary>
            object Parent { get; }
        
            /// <summary>
            /// Return root IApplication reference
            /// </summary>
            [System.Runtime.InteropServices.ComVisibleAttribute(false)]
            IApplication Root { get; }
        }
#pragma warning restore 1591
}
