namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System;

    using torneTec.SystemDesk.Components.AutomationFacade;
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
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    using _AutomationFacade = global::torneTec.SystemDesk.Components.AutomationFacade;



    /// <summary>A generated .NET class representing configuration elements.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IRteBswModuleInstance)), System.Runtime.InteropServices.GuidAttribute("882b3676-c0c5-5c37-8356-0aa9c0d6f8f3"), ContainerTypeAttribute(EnumContainerType.Normal), DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance")]
    public class _RteBswModuleInstance : SubContainer, IRteBswModuleInstance
    {
        #region private members for nested tags

        /// <summary>
        ///   Accommodates a nested reference to the 'RteBswEventToTaskMapping' element.
        /// </summary>
        private _RteBswEventToTaskMappings ___RteBswEventToTaskMapping;

        /// <summary>
        ///   Accommodates a nested reference to the 'RteBswExclusiveAreaImpl' element.
        /// </summary>
        private _RteBswExclusiveAreaImpls ___RteBswExclusiveAreaImpl;

        /// <summary>
        ///   Accommodates a nested reference to the 'RteBswExternalTriggerConfig' element.
        /// </summary>
        private _RteBswExternalTriggerConfigs ___RteBswExternalTriggerConfig;

        /// <summary>
        ///   Accommodates a nested reference to the 'RteBswInternalTriggerConfig' element.
        /// </summary>
        private _RteBswInternalTriggerConfigs ___RteBswInternalTriggerConfig;

        /// <summary>
        ///   Accommodates a nested reference to the 'RteBswRequiredClientServerConnection' element.
        /// </summary>
        private _RteBswRequiredClientServerConnections ___RteBswRequiredClientServerConnection;

        /// <summary>
        ///   Accommodates a nested reference to the 'RteBswRequiredModeGroupConnection' element.
        /// </summary>
        private _RteBswRequiredModeGroupConnections ___RteBswRequiredModeGroupConnection;

        /// <summary>
        ///   Accommodates a nested reference to the 'RteBswRequiredSenderReceiverConnection' element.
        /// </summary>
        private _RteBswRequiredSenderReceiverConnections ___RteBswRequiredSenderReceiverConnection;

        /// <summary>
        ///   Accommodates a nested reference to the 'RteBswRequiredTriggerConnection' element.
        /// </summary>
        private _RteBswRequiredTriggerConnections ___RteBswRequiredTriggerConnection;

        #endregion

        #region Nested Tags 
        /// <summary>Provides associations to EventToTask Mappings defined for the corresponding BSW module instance.</summary>
        [DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping")]
        public IRteBswEventToTaskMappings RteBswEventToTaskMappings
        {
            get
            {
                if (___RteBswEventToTaskMapping == null)
                {
                    ___RteBswEventToTaskMapping = new _RteBswEventToTaskMappings(this);
                }
                return ___RteBswEventToTaskMapping;
            }
        }

        /// <summary>Provides associations to exclusive areas of type &quot;RTE&quot; which are assigned to the BSW module.</summary>
        [DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl")]
        public IRteBswExclusiveAreaImpls RteBswExclusiveAreaImpls
        {
            get
            {
                if (___RteBswExclusiveAreaImpl == null)
                {
                    ___RteBswExclusiveAreaImpl = new _RteBswExclusiveAreaImpls(this);
                }
                return ___RteBswExclusiveAreaImpl;
            }
        }

        /// <summary>Container of all external triggers and the corresponding RTE events.</summary>
        [DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig")]
        public IRteBswExternalTriggerConfigs RteBswExternalTriggerConfigs
        {
            get
            {
                if (___RteBswExternalTriggerConfig == null)
                {
                    ___RteBswExternalTriggerConfig = new _RteBswExternalTriggerConfigs(this);
                }
                return ___RteBswExternalTriggerConfig;
            }
        }

        /// <summary>Container of all internal triggers and the corresponding RTE events.</summary>
        [DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig")]
        public IRteBswInternalTriggerConfigs RteBswInternalTriggerConfigs
        {
            get
            {
                if (___RteBswInternalTriggerConfig == null)
                {
                    ___RteBswInternalTriggerConfig = new _RteBswInternalTriggerConfigs(this);
                }
                return ___RteBswInternalTriggerConfig;
            }
        }

        /// <summary>Provides associations to client server ports of type &quot;RTE&quot; which are assigned to the BSW module.</summary>
        [DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection")]
        public IRteBswRequiredClientServerConnections RteBswRequiredClientServerConnections
        {
            get
            {
                if (___RteBswRequiredClientServerConnection == null)
                {
                    ___RteBswRequiredClientServerConnection = new _RteBswRequiredClientServerConnections(this);
                }
                return ___RteBswRequiredClientServerConnection;
            }
        }

        /// <summary>Provides associations to mode group type ports of type &quot;RTE&quot; which are assigned to the BSW module.</summary>
        [DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection")]
        public IRteBswRequiredModeGroupConnections RteBswRequiredModeGroupConnections
        {
            get
            {
                if (___RteBswRequiredModeGroupConnection == null)
                {
                    ___RteBswRequiredModeGroupConnection = new _RteBswRequiredModeGroupConnections(this);
                }
                return ___RteBswRequiredModeGroupConnection;
            }
        }

        /// <summary>Provides associations to sender receiver ports of type &quot;RTE&quot; which are assigned to the BSW module.</summary>
        [DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection")]
        public IRteBswRequiredSenderReceiverConnections RteBswRequiredSenderReceiverConnections
        {
            get
            {
                if (___RteBswRequiredSenderReceiverConnection == null)
                {
                    ___RteBswRequiredSenderReceiverConnection = new _RteBswRequiredSenderReceiverConnections(this);
                }
                return ___RteBswRequiredSenderReceiverConnection;
            }
        }

        /// <summary>Provides associations to trigger ports of type &quot;RTE&quot; which are assigned to the BSW module.</summary>
        [DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection")]
        public IRteBswRequiredTriggerConnections RteBswRequiredTriggerConnections
        {
            get
            {
                if (___RteBswRequiredTriggerConnection == null)
                {
                    ___RteBswRequiredTriggerConnection = new _RteBswRequiredTriggerConnections(this);
                }
                return ___RteBswRequiredTriggerConnection;
            }
        }
        #endregion

        #region Parameter RteBswImplementationRef
        /// <summary>Describes in short the value of RteBswImplementationRef parameter. Use method SetRteBswImplementationRef(IReferrable target, string path, string dest, string baseName) to set the value.</summary>
        [DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswImplementationRef"), ParameterDefaultValueAttribute(""), ParameterTypeAttribute(EnumParameterType.ECUCREFERENCEDEF), OptionalParameterAttribute(false)]
        public IReferrable RteBswImplementationRef
        {
            get { return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswImplementationRef", typeof(IReferrable)) as IReferrable; }
            set { SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswImplementationRef", value); }
        }

        /// <summary>
        ///   <para>Sets the reference informations for parameter RteBswImplementationRef.</para>
        /// </summary>
        /// <param name="target">The referenced model element. Maybe null.</param>
        /// <param name="path">The AUTOSAR path.</param>
        /// <param name="dest">The destination specification.</param>
        /// <param name="baseName">The symbolic name of the document.</param>
        public void SetRteBswImplementationRef(_AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswImplementationRef", target, path, dest, baseName);
        }

        /// <summary>
        ///   <para>Sets the reference informations for parameter RteBswImplementationRef.</para>
        /// </summary>
        /// <param name="refInfo">
        ///   <para>An instance that encapsulates AUTOSAR path, destination and base name.</para>
        /// </param>
        public void SetRteBswImplementationRefInfo(_AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswImplementationRef", refInfo as _AutomationFacade.IReferenceInformation);
        }

        /// <summary>
        ///   <para>Gets the reference informations from parameter RteBswImplementationRef.</para>
        /// </summary>
        /// <returns>
        ///   <para>An instance that encapsulates AUTOSAR path, destination and base name.</para>
        /// </returns>
        public _AutomationFacade.IReferenceInformation GetRteBswImplementationRefInfo()
        {
            return GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswImplementationRef");
        }
        #endregion

        #region Parameter RteBswModuleConfigurationRef
        /// <summary>Describes in short the value of RteBswModuleConfigurationRef parameter. Use method SetRteBswModuleConfigurationRef(IReferrable target, string path, string dest, string baseName) to set the value.</summary>
        [DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance/RteBswModuleConfigurationRef"), ParameterDefaultValueAttribute(""), ParameterTypeAttribute(EnumParameterType.ECUCREFERENCEDEF), OptionalParameterAttribute(true)]
        public IReferrable RteBswModuleConfigurationRef
        {
            get { return GetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswModuleConfigurationRef", typeof(IReferrable)) as IReferrable; }
            set { SetRefParameter("/torneTec/Rte/RteBswModuleInstance/RteBswModuleConfigurationRef", value); }
        }

        /// <summary>
        ///   <para>Sets the reference informations for parameter RteBswModuleConfigurationRef.</para>
        /// </summary>
        /// <param name="target">The referenced model element. Maybe null.</param>
        /// <param name="path">The AUTOSAR path.</param>
        /// <param name="dest">The destination specification.</param>
        /// <param name="baseName">The symbolic name of the document.</param>
        public void SetRteBswModuleConfigurationRef(_AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswModuleConfigurationRef", target, path, dest, baseName);
        }

        /// <summary>
        ///   <para>Sets the reference informations for parameter RteBswModuleConfigurationRef.</para>
        /// </summary>
        /// <param name="refInfo">
        ///   <para>An instance that encapsulates AUTOSAR path, destination and base name.</para>
        /// </param>
        public void SetRteBswModuleConfigurationRefInfo(_AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswModuleConfigurationRef", refInfo as _AutomationFacade.IReferenceInformation);
        }

        /// <summary>
        ///   <para>Gets the reference informations from parameter RteBswModuleConfigurationRef.</para>
        /// </summary>
        /// <returns>
        ///   <para>An instance that encapsulates AUTOSAR path, destination and base name.</para>
        /// </returns>
        public _AutomationFacade.IReferenceInformation GetRteBswModuleConfigurationRefInfo()
        {
            return GetRefParameterInformation("/torneTec/Rte/RteBswModuleInstance/RteBswModuleConfigurationRef");
        }
        #endregion

        /// <summary>Provides access to the method set GetInfo regarding the corresponding DefinitionRef of the context element type.</summary>
        public IDefinitionInfoAtRteBswModuleInstance DefinitionInfo
        {
            get {  return new _DefinitionInfoAtRteBswModuleInstance(); }
        }
        /// <summary>Checks whether the specified item will get a unique name within the context. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        /// <param name="pItem">The item to be checked.</param>
        /// <returns>Whether the specified item will get a unique name within the context.</returns>

        public Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>Checks whether the given short name value is not used by any other element within the context element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        /// <param name="pItem">The item whose short name is to be checked.</param>
        /// <param name="pName">The new short name to be checked.</param>
        /// <returns>Whether the given name value is unique within the context element.</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>Refreshes the element by using the Configuration Wizard.</summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>Creates a new short name composed of a user-specified name and a numerical index.</summary>
        /// <remarks>Changes are made only within the model.</remarks>
        /// <param name="iterationName">The proposed name to be checked for uniqueness within the context element.</param>
        /// <param name="proposalName">The user-specified part of the name to be created. May be null or an empty string.</param>
        /// <returns>The new short name composed of <paramref name="proposalName"/> followed by a numeric index. The index starts with 1 and is increased as long as the composed name is not unique within this context element.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>Deletes this automation entity and frees its associated memory. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        /// <returns>Whether the entity is deleted successfully.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>Deletes also using automation entities from same model. The context element itself and elements that may not be deleted in the AUTOSAR editor are not deleted. They are instead returned in an appropriate error dialog. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        /// <returns>Whether the entity is deleted successfully.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>Finds the child elements of this automation entity that inherit from the given AUTOSAR element type name.</summary>
        /// <remarks>See the description of the <c>autosarTypeName</c> attribute of the <c>SetAutosarType</c> method for how to formulate AUTOSAR type names.</remarks>
        /// <param name="autosarTypeName">An AUTOSAR type name, possibly with wildcard characters. Use null or an empty string to accept all types.</param>
        /// <returns>An array of child elements of this automation entity that match the given AUTOSAR types.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>Provides access to the ADMIN-DATA element refering to the element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>Provides access to the annotations of this model element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>Assigns the i/o type context element to a specific master file when the client generates new subelements inside this context element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>Assigns the i/o type context element to a specific master file when the client generates new subelements inside this context element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>Reads the AUTOSAR path to the element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>Provides access to all AUTOSAR project files in which this element has split parts defined. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>Reads the type definition of the AUTOSAR module. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>Provides access to the parent object as defined in BSW Module Description File (BMD). </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>Reads or writes the category of the element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public string Category
        {
            set
            {
                AutomationBase.Category = value;
            }
            get
            {
                return AutomationBase.Category;
            }
        }

        /// <summary>Provides access to file attributes defined for this element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>Provides access to string attributes defined for this element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>Reads or writes the reference to the defining BSW DefinitionRef element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            set
            {
                AutomationBase.DefinitionRef = value;
            }
            get
            {
                return AutomationBase.DefinitionRef;
            }
        }

        /// <summary>Reads the value of the attribute BASE of the reference to the defining BSW DefinitionRef element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>Readsthe value of the attribute BlueprintValue of the reference to the defining BSW DefinitionRef element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>Reads the value of the attribute DEST of the reference to the defining BSW DefinitionRef element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>Reads the complete definition reference information of the reference to the defining BSW DefinitionRef element. </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>Reads the count index of the reference to the defining BSW DefinitionRef element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>Reads the AUTOSAR path of the reference to the defining BSW DefinitionRef element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>Reads the access status of the defining BSW DefinitionRef of the type definition. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>Provides access to the element Desc. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>Reads the type of the element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>Reads or writes the value of the attribute INDEX of a parameter value or a reference value. Type conversion is done from unscaled Integer 1 downto 0 to unscaled UInt32. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public uint Index
        {
            set
            {
                AutomationBase.Index = value;
            }
            get
            {
                return AutomationBase.Index;
            }
        }

        /// <summary>Provides access to the element Introduction. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>Reads whether the attribute INDEX of a parameter value or a reference value is set. Type conversion is done from unscaled Integer 1 downto 0 to unscaled UInt32. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public bool IsIndexDefined
        {
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
            get
            {
                return AutomationBase.IsIndexDefined;
            }
        }

        /// <summary>Determines whether the context element is a part of an split element.</summary>
        public Boolean IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>Reads whether the attribute T of a parameter value or a reference value is set. Type conversion is done from unscaled Integer 1 downto 0 to unscaled UInt32. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public bool IsTDefined
        {
            set
            {
                AutomationBase.IsTDefined = value;
            }
            get
            {
                return AutomationBase.IsTDefined;
            }
        }

        /// <summary>Provides access to the element Long Name. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>Reads or writes the AUTOSAR project file in which the split element is defined as its main split. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
        }

        /// <summary>Reads or writes the AUTOSAR project file in which the split element is defined as the main split. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
        }

        /// <summary>Provides access to the list of master files in which the split element is referenced as one of its splits. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>Reads the containing package of the element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>Reads the list of values over all parameters in this container. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>Reads the parent of the element. </summary>
        /// <remarks>The parent at BSW Configuration level is the bsw,  for Rte and Compu Methods the user specified parent. For all other elements the parent equals the parent at EcuC level.</remarks>
        /// <returns> A <see cref="object">object</see> the parent of the context element. This property returns null, if there is no parent for the given element. </returns>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>Reads the list of values over all references in this container. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>Accesses the Root element of the corresponding SystemDesk 'Application'. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>Always returns the element AUTOSAR of the XML file. </summary>
        /// <remarks>Changes are made only at the current element.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>Writes a string to the end of a report document. </summary>
        /// <remarks>No changes are allowed on the given element.</remarks>
        public string S
        {
            set
            {
                AutomationBase.S = value;
            }
            get
            {
                return AutomationBase.S;
            }
        }

        /// <summary>Writes or reads a description to be displayed in the element Attributes of SystemDesk. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public string SdDescription
        {
            set
            {
                AutomationBase.SdDescription = value;
            }
            get
            {
                return AutomationBase.SdDescription;
            }
        }

        /// <summary>Reads or writes the short name of the element. </summary>
        /// <remarks>Writing is possible if element is not in a splittable role that is assigned to a master file of type NON-PROTECTED or TOP-LEVEL. This means shortName writing is not possible if element can be presented read-only in the respective base file.</remarks>
        public string ShortName
        {
            set
            {
                AutomationBase.ShortName = value;
            }
            get
            {
                return AutomationBase.ShortName;
            }
        }

        /// <summary>Reads the blueprint value of the short name of the element. </summary>
        /// <remarks>Writing is possible if element is not in a splittable role that is assigned to a master file of type NON-PROTECTED or TOP-LEVEL. This means shortName writing is not possible if element can be presented read-only in the respective base file.</remarks>
        public string ShortNameBlueprintValue
        {
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
        }

        /// <summary>Reads the short name fragments of the element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>Reads or writes the short name pattern of the element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public string ShortNameNamePattern
        {
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
        }

        /// <summary>Reads the list of values over all container sub-elements. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>Reads or writes the value of the attribute T of a parameter value or a reference value. Type conversion is done from unscaled Integer 1 downto 0 to unscaled UInt32. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public System.DateTime T
        {
            set
            {
                AutomationBase.T = value;
            }
            get
            {
                return AutomationBase.T;
            }
        }

        /// <summary>Reads or writes the global unique identifier of the element. The UUID can only be written in case the automation object instance is unique. Set UUID only to newer added or just copied objects. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public string Uuid
        {
            set
            {
                AutomationBase.Uuid = value;
            }
            get
            {
                return AutomationBase.Uuid;
            }
        }

        /// <summary>Provides access to the auxiliary component for validation. </summary>
        /// <remarks>The only changes are applied to the validation result and not other elements in the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>Provides access to the variation point. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>Returns the parent EcucBswAutomation container for AUTOSAR BSW configurations.</summary>
        /// <returns>A <see cref="torneTec.SystemDesk.Components.AutomationFacade.IEcucContainerValue">torneTec.SystemDesk.Components.AutomationFacade.IEcucContainerValue</see> the parent EcucBswAutomation container of this instance. This method returns null, if there is no parent EcucBswAutomation container for the given element.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>Finds all automation entities referenced by this element that are of the given AUTOSAR element type name.</summary>
        /// <remarks>See the description of the <c>autosarTypeName</c> attribute of the <c>SetAutosarType</c> method for how to formulate AUTOSAR type names.</remarks>
        /// <param name="autosarTypeName">An AUTOSAR type name, possibly with wildcard characters. Use null or an empty string to accept all types.</param>
        /// <returns>An array of directly referenced automation entities that match the given AUTOSAR types.</returns>
        public _AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>Finds all automation entities referencing this element that are of the given AUTOSAR element type name.</summary>
        /// <remarks>See the description of the <c>autosarTypeName</c> attribute of the <c>SetAutosarType</c> method for how to formulate AUTOSAR type names.</remarks>
        /// <param name="autosarTypeName">An AUTOSAR type name, possibly with wildcard characters. Use null or an empty string to accept all types.</param>
        /// <returns>An array of directly referencing automation entities that match the given AUTOSAR types.</returns>
        public _AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>Gets all element entities, within this model element, which match the given AUTOSAR path name.</summary>
        /// <param name="autosarPath">An AUTOSAR path name, possibly with wildcard characters.</param>
        /// <returns>An array of element entities that match the given AUTOSAR path name.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>Finds all references to other elements that are used by this element. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        /// <param name="includeInternals">If true, references used within the context element are added to the resulting array. If false, these internal references are not added.</param>
        /// <returns>An array of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IElementReference">ElementReference</see> where all references defined in AUTOSAR 2.0 XML schema are returned depending on <paramref name="includeInternals"/>.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>Finds all references to this element that are used by other elements. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        /// <param name="includeInternals">If true, references used within the context element are added to the resulting array. If false, these internal references are not added.</param>
        /// <returns>An array of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IElementReference">ElementReference</see> where all references defined in AUTOSAR 2.0 XML schema are returned depending on <paramref name="includeInternals"/>.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>Merges the element and all its subelements into a specific master file. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        /// <param name="toMasterFile">The target master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>Merges the element and all its subelements into a specific AUTOSAR project file. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>Moves the element and its assigned subelements from one master file to another master file. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        /// <param name="fromMasterFile">The source master file.</param>
        /// <param name="toMasterFile">The target master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>Moves the element and its assigned subelements from one AUTOSAR project file to another AUTOSAR project file. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        /// <param name="fromAutosarProjectFile">The source AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">The target AUTOSAR project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>Sets the category of the element to the given value. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        /// <param name="pValue">A string value ranging from 0 to 255 characters. It must be compatible with one of the categories of the element type that is specified in the AUTOSAR standard. The string is optional and can be empty. An empty string is also returned, if the element has no category.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>Sets the reference to the defining BSW DefinitionRef element to the given value. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        /// <param name="pValue">The origin value.</param>
        /// <param name="Index">Reference_bc</param>
        /// <param name="BlueprintValue">Reference_bc</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>Sets the reference to the defining BSW DefinitionRef element to the given value. </summary>
        /// <param name="autosarPath">The target AUTOSAR path.</param>
        /// <param name="pDest">The attribute DEST.</param>
        /// <param name="baseName">The document short name.</param>
        /// <param name="Index">Reference_bc</param>
        /// <param name="BlueprintValue">Reference_bc</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>Sets the element AdminData BSW XML blockelement. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>Sets the element Desc. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>Sets the element Introduction. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>Sets the element Long Name. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>Sets the variation point. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>Sorts the EcuC values according to AUTOSAR specification if required. </summary>
        /// <remarks>In SystemDesk, for historical reasons, only the long names of direct child elements are sorted. Changes are made only within the model.</remarks>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>Makes the element a split at AUTOSAR project file level. </summary>
        /// <remarks>Changes are made only within the model.</remarks>
        /// <returns>The split key.</returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }

    /// <summary>A generated .NET class representing a collection of configuration elements.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IRteBswModuleInstances)), System.Runtime.InteropServices.GuidAttribute("2aef7395-0992-5985-9e60-0bb6eaa33376"), ContainerTypeAttribute(EnumContainerType.Normal), ContainerTypeAttribute(EnumContainerType.Parameter), DefinitionRefAttribute("/torneTec/Rte/RteBswModuleInstance"), RequiresIndexAttribute(false)]
    public class _RteBswModuleInstances : SubContainers<_RteBswModuleInstance, IRteBswModuleInstance>, IRteBswModuleInstances
    {
        #region Constructors

        public _RteBswModuleInstances(object parent)
            : base(parent)
        {
        }

        #endregion

        #region Explicit IRteBswModuleInstances Members

        IRteBswModuleInstance IRteBswModuleInstances.Add(string nameParam)
        {
            return Add(nameParam);
        }

        IRteBswModuleInstance IRteBswModuleInstances.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        IRteBswModuleInstance[] IRteBswModuleInstances.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        IRteBswModuleInstance IRteBswModuleInstances.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int IRteBswModuleInstances.Count
        {
            get { return Count; }
        }

        void IRteBswModuleInstances.Clear()
        {
            Clear();
        }

        bool IRteBswModuleInstances.Contains(IRteBswModuleInstance element)
        {
            return Contains(element);
        }

        void IRteBswModuleInstances.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void IRteBswModuleInstances.Remove(IRteBswModuleInstance element)
        {
            Remove(element);
        }

        void IRteBswModuleInstances.RemoveRange(IRteBswModuleInstance[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int IRteBswModuleInstances.IndexOf(IRteBswModuleInstance element)
        {
            return IndexOf(element);
        }

        IRteBswModuleInstance[] IRteBswModuleInstances.Elements
        {
            get { return Elements; }
        }

        string[] IRteBswModuleInstances.Names
        {
            get { return Names; }
        }

        void IRteBswModuleInstances.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        object IRteBswModuleInstances.Parent
        {
            get { return Parent; }
        }

        #endregion
    }
}
