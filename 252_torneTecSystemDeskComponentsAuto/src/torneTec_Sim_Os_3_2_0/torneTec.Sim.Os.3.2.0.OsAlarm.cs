#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    /// <summary>
    /// OsAlarm: EnhancedModelDescription ECUCSymbolicNamePrototype &quot;OsAlarm&quot;
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRefAttribute("/torneTec_Sim/Os/OsAlarm")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComVisibleAttribute(true)]
    [ContainerTypeAttribute(EnumContainerType.Generic)]
    [ComDefaultInterfaceAttribute(typeof(IOsAlarm))]
    [GuidAttribute("e724c8aa-0834-57c5-bae9-7f14c2f2b52f")]
    public class _OsAlarm : SubContainer, IOsAlarm
    {
        
        private _OsAlarmAccessingApplications ___OsAlarmAccessingApplications;

        #region Subcontainers Accessors

        /// <summary>
        /// OsAlarmAutostart: EnhancedModelDescription ECUCParamConfContainerDef (mandatory)
        /// Reference to definition: AUTOSAR/EcuC/EcucDefs/Os/OsAlarm/OsAlarmAutostart
        /// </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsAlarmAutostart OsAlarmAutostart
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            get
            {
                AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subContainer = this.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart");
                if ((subContainer != null))
                {
                    return WrapperFactory.GetOrCreate<_OsAlarmAutostart>(subContainer);
                }
                else
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// AddOsAlarmAutostart: EnhancedModelDescription ECUCParamConfContainerDef (mandatory)
        /// Reference to definition: AUTOSAR/EcuC/EcucDefs/Os/OsAlarm/OsAlarmAutostart
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsAlarmAutostart AddOsAlarmAutostart()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmAutostart>(this);
        }
        
        /// <summary>
        /// IsOsAlarmAutostartAvailable: EnhancedModelDescription ECUCParamConfContainerDef (mandatory)
        /// Reference to definition: AUTOSAR/EcuC/EcucDefs/Os/OsAlarm/OsAlarmAutostart
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public bool IsOsAlarmAutostartAvailable
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            get
            {
                return (this.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart") != null);
            }
        }
        
        /// <summary>
        /// ClearOsAlarmAutostart: EnhancedModelDescription ECUCParamConfContainerDef (mandatory)
        /// Reference to definition: AUTOSAR/EcuC/EcucDefs/Os/OsAlarm/OsAlarmAutostart
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public void ClearOsAlarmAutostart()
        {
            this.ClearSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart");
        }
        
        /// <summary>
        /// OsAlarmAction: EnhancedModelDescription ECUCChoiceContainerDef (mandatory)
        /// Reference to definition: AUTOSAR/EcuC/EcucDefs/Os/OsAlarm/OsAlarmAction
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public object OsAlarmAction
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            get
            {
                AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue choiceContainer = this.GetChoiceContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
                if ((choiceContainer != null))
                {
                    AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subContainer = this.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
                    if ((choiceContainer.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask"))
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(subContainer);
                    }
                    else if ((choiceContainer.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback"))
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(subContainer);
                    }
                    else if ((choiceContainer.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter"))
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(subContainer);
                    }
                    else if ((choiceContainer.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent"))
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(subContainer);
                    }
                }
                return choiceContainer;
            }
        }
        
        /// <summary>
        /// ClearOsAlarmAction: EnhancedModelDescription ECUCChoiceContainerDef (mandatory)
        /// Reference to definition: AUTOSAR/EcuC/EcucDefs/Os/OsAlarm/OsAlarmAction
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public void ClearOsAlarmAction()
        {
            if ((this.OsAlarmAction != null))
            {
                ((AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue)(this.OsAlarmAction)).Delete();
            }
        }

        /// <summary>
        /// AddOsAlarmActionOsAlarmActivateTask: EnhancedModelDescription ECUCChoiceContainerDef (mandatory)
        /// Reference to definition: AUTOSAR/EcuC/EcucDefs/Os/OsAlarm/OsAlarmAction
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask()
        {
            AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subContainer = this.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
            if ((subContainer == null))
            {
                subContainer = this.SubContainers.AddNew("OsAlarmAction");
                subContainer.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if ((subContainer.SubContainers.Count > 0))
                {
                    subContainer.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(subContainer);
        }

        /// <summary>
        /// AddOsAlarmActionOsAlarmCallback: EnhancedModelDescription ECUCChoiceContainerDef (mandatory)
        /// Reference to definition: AUTOSAR/EcuC/EcucDefs/Os/OsAlarm/OsAlarmAction
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsAlarmCallback AddOsAlarmActionOsAlarmCallback()
        {
            AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subContainer = this.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
            if ((subContainer == null))
            {
                subContainer = this.SubContainers.AddNew("OsAlarmAction");
                subContainer.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if ((subContainer.SubContainers.Count > 0))
                {
                    subContainer.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(subContainer);
        }

        /// <summary>
        /// AddOsAlarmActionOsAlarmIncrementCounter: EnhancedModelDescription ECUCChoiceContainerDef (mandatory)
        /// Reference to definition: AUTOSAR/EcuC/EcucDefs/Os/OsAlarm/OsAlarmAction
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter()
        {
            AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subContainer = this.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
            if ((subContainer == null))
            {
                subContainer = this.SubContainers.AddNew("OsAlarmAction");
                subContainer.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if ((subContainer.SubContainers.Count > 0))
                {
                    subContainer.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(subContainer);
        }

        /// <summary>
        /// AddOsAlarmActionOsAlarmSetEvent: EnhancedModelDescription ECUCChoiceContainerDef (mandatory)
        /// Reference to definition: AUTOSAR/EcuC/EcucDefs/Os/OsAlarm/OsAlarmAction
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent()
        {
            AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subContainer = this.GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
            if ((subContainer == null))
            {
                subContainer = this.SubContainers.AddNew("OsAlarmAction");
                subContainer.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if ((subContainer.SubContainers.Count > 0))
                {
                    subContainer.SubContainers.Clear();
                }
            }
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(subContainer);
        }

        /// <summary>
        /// OsAlarmActionGeneric: EnhancedModelDescription ECUCChoiceContainerDef (mandatory)
        /// Reference to definition: AUTOSAR/EcuC/EcucDefs/Os/OsAlarm/OsAlarmAction
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsAlarmAction OsAlarmActionGeneric
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmAction>(this);
            }
        }
        #endregion
        
        #region AccessingApplications Accessors
        /// <summary>
        /// OsAlarmAccessingApplications (Collection Accessor): EnhancedModelDescription ECUCSymbolicNameReferenceDef
        /// Reference to definition: AUTOSAR/EcuC/EcucDefs/Os/OsAlarm/OsAlarmAccessingApplication
        /// </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsAlarm/OsAlarmAccessingApplication")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsAlarmAccessingApplications OsAlarmAccessingApplications
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            get
            {
                if ((this.___OsAlarmAccessingApplications == null))
                {
                    this.___OsAlarmAccessingApplications = new _OsAlarmAccessingApplications(this);
                }
                return this.___OsAlarmAccessingApplications;
            }
        }
        #endregion

        #region Contained Parameters Accessors

        /// <summary>
        /// OsAlarmCounterRef (Contained Parameter): EnhancedModelDescription ECUCSymbolicNameReferenceDef (mandatory)
        /// Reference to definition: AUTOSAR/EcuC/EcucDefs/Os/OsAlarm/OsAlarmCounterRef
        /// ParameterType: InstanceReference
        /// Default value: 
        /// Destination References:
        ///   AUTOSAR/EcucDefs/Os/OsCounter
        /// </summary>
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        [ParameterTypeAttribute(EnumParameterType.InstanceReference)]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/Os/OsCounter")]
        [OptionalParameterAttribute(false)]
        [ParameterDefaultValueAttribute("")]
        public object OsAlarmCounterRef
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
            set
            {
                this.SetRefParameter("/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef", value);
            }
        }
        
        /// <summary>
        /// Sets the reference information of 'OsAlarmCounterRef'.
        /// This method allows users to assign a reference to any element, including values where the referenced element 
        /// or parent container may not be uniquely identifiable. It provides an option to explicitly specify the target 
        /// by passing the instance (target), its path (path), and the target reference name (dest). Optionally, a base 
        /// reference name (baseName) can be provided to clarify ambiguity if a base reference exists.
        /// </summary>
        /// <param name="target">Referenced instance.</param>
        /// <param name="path">Path (e.g., "/Dir1/Dir2/...") to the referenced instance. The path can be relative (aa/bb/cc) or absolute (/Project/aa/bb/cc).</param>
        /// <param name="dest">Target reference name (destination name, e.g., "ECU-INSTANCE" or "/AUTOSAR/EcucDefs/Os/OsApplication/OsAppScheduleTableRef").</param>
        /// <param name="baseName">For an ambiguous value (for which an element identifier was omitted) the base name (e.g., "/AUTOSAR/EcucDefs/Os/OsApplication/OsAppScheduleTableRef") of the reference destination.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "2")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "3")]
        public void SetOsAlarmCounterRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Sets the reference information of 'OsAlarmCounterRef'.
        /// </summary>
        /// <param name="refInfo"><see cref="IReferenceInformation"/> object instance that contains the reference information to be set.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
        public void SetOsAlarmCounterRefInfo(AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef", refInfo);
        }
        
        /// <summary>
        /// Gets the reference information of 'OsAlarmCounterRef'.
        /// </summary>
        /// <returns><see cref="IReferenceInformation"/> object instance that contains the reference information.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public AutomationFacade.IReferenceInformation GetOsAlarmCounterRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef");
        }
        #endregion

        #region Contained References Accessors
        #endregion

        #region Miscellaneous
        
        /// <summary>
        /// DefinitionInfo: EnhancedModelDescription ECUCSymbolicNamePrototype &quot;OsAlarm&quot;
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IDefinitionInfoAtOsAlarm DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsAlarm();
            }
        }
        #endregion

        #region IAutomationBase passthroughs for AutomationFacade
        /// <summary>
        /// Checks if the passed element has a valid unique name within the current container.
        /// </summary>
        /// <param name="pItem">Item to be checked.</param>
        /// <returns>True/False.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks if this object has a valid unique name within its container.
        /// </summary>
        /// <param name="pItem">Item of which the name is to be checked within the current container.</param>
        /// <param name="pName">String containing the name to be checked.</param>
        /// <returns>True/False.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
        public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Tests if this tree item node contains an automation model for ECU Configuration Description
        /// and if definition references of the model are resolved, and if the model is complete (meaning that it has no missing 
        /// parameters, no missing references, no missing containers).
        /// Method is deprecated. Method call will be ignored. Method will be removed in a subsequent replacement.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a default name for a new element.
        /// <para>The name will be iterated by the given iteration name when an element with that name already exists.</para>
        /// <para>If the proposal name is empty, the autosar type name will be used as proposal.</para>
        /// </summary>
        /// <param name="iterationName">The base name used for iteration if a name conflict occurs.</param>
        /// <param name="proposalName">The proposed short name to use for the new element. If set to an empty string, the AUTOSAR type name will be used.</param>
        /// <returns>The created default name.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this object from containing collection.
        /// </summary>
        /// <returns>True/False.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes this object and its dependencies from the containing collection.
        /// </summary>
        /// <returns>True/False.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Finds direct child elements of a given AUTOSARTypeName.
        /// </summary>
        /// <param name="autosarTypeName">Autosar type name of the element to find.</param>
        /// <returns>Automation entity collection containing the found items.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
        public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// AdminData (Collection Accessor): Standard Element &quot;AdminData&quot;
        /// </summary>
        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Annotations (Collection Accessor): Standard Element &quot;Annotations&quot;
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// New child elements will be assigned to AutosarProjectFile which is assigned to mainsplit of this element internally.
        /// <para>If set, this assigned AutosarProjectFile object is the assigner for new child elements.
        /// This means, when creating new child elements within this element, they will be assigned to the specified AutosarProjectFile that are mainsplits themselves, regardless whether this element belongs to a AutosarProjectFile or not.</para>
        /// <para>The assigner is checked only one level deeper.
        /// To create new child elements that are referenceble from somewhere else, be sure that either an assigner is specified in the hierarchy or an MainSplit file exists in the nesting chain.
        /// If neither an assigner exists nor a MainSplit file found then the new referenceble element cannot be created.</para>
        /// <para> Call ValidateSplittables on the AutosarProjectFile of this element do check for consistency. Beware that the AutosarProjectFile must also be assigned during FMU export.</para>
        /// </summary>
        public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// New child elements will be assigned to mainsplit of this element internally.
        /// <para>If set, this assigned MasterFile object is the assigner for new child elements.
        /// This means, when creating new child elements within this element, they will be assigned to the specified MasterFile that are mainsplits themselves, regardless whether this element belongs to a MasterFile or not.</para>
        /// <para>The assigner is checked only one level deeper.
        /// To create new child elements that are referenceble from somewhere else, be sure that either an assigner is specified in the hierarchy or an MainSplit file exists in the nesting chain.
        /// If neither an assigner exists nor a MainSplit file found then the new referenceble element cannot be created.</para>
        /// <para> Call ValidateSplittables on the MasterFile of this element do check for consistency. Beware that the MasterFile must also be assigned during FMU export.</para>
        /// <para>Method is deprecated. Method call will be ignored. To be replaced by method AssignNewChildElementsAutosarProjectFile.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// AUTOSARPathName: Automation PropertyGet &quot;AUTOSARPathName&quot; (read-only)
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// AutosarProjectFiles (Collection Accessor): Automation ModelCollection &quot;AutosarProjectFiles&quot;
        /// AUTOSAR/EcuC/AutosarProjectFiles
        /// </summary>
        public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// AutosarType: Automation PropertyGet &quot;AutosarType&quot; (read-only)
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// BswParent: Automation PropertyGet &quot;BswParent&quot; (read-only)
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Category: Standard PropertyGet &quot;Category&quot; and PropertySet &quot;Category&quot;
        /// </summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// CustomFileAttributes (Collection Accessor): Automation ModelCollection &quot;CustomFileAttributes&quot;
        /// </summary>
        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// CustomStringAttributes (Collection Accessor): Automation ModelCollection &quot;CustomStringAttributes&quot;
        /// </summary>
        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Automation PropertyGet &quot;DefinitionRef&quot;
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// DefinitionRefBase: Automation PropertyGet &quot;DefinitionRefBase&quot; (read-only)
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// DefinitionRefBlueprintValue: Automation PropertyGet &quot;DefinitionRefBlueprintValue&quot; (read-only)
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// DefinitionRefDest: Automation PropertyGet &quot;DefinitionRefDest&quot; (read-only)
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// DefinitionReference: Automation PropertyGet &quot;DefinitionReference&quot; (read-only)
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// DefinitionRefIndex: Automation PropertyGet &quot;DefinitionRefIndex&quot; (read-only)
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// DefinitionRefPath: Automation PropertyGet &quot;DefinitionRefPath&quot; (read-only)
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// DefinitionRefState: Automation PropertyGet &quot;DefinitionRefState&quot; (read-only)
        /// </summary>
        public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Desc: Standard PropertyGet &quot;Desc&quot; (read-only)
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// ElementType: Automation PropertyGet &quot;ElementType&quot; (read-only)
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Index: Automation PropertyGet &quot;Index&quot; and PropertySet &quot;Index&quot;
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Introduction: Standard PropertyGet &quot;Introduction&quot; (read-only)
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// IsIndexDefined: Automation PropertyGet &quot;IsIndexDefined&quot; and PropertySet &quot;IsIndexDefined&quot;
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// IsInSplittableRole (read-only): Automation PropertyGet &quot;IsInSplittableRole&quot; (read-only)
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// IsTDefined: Automation PropertyGet &quot;IsTDefined&quot; and PropertySet &quot;IsTDefined&quot;
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// LongName: Standard PropertyGet &quot;LongName&quot; (read-only)
        /// </summary>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// MainSplitAutosarProjectFile: Automation PropertyGet &quot;MainSplitAutosarProjectFile&quot;
        /// </summary>
        public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Method is deprecated.
        /// Method call will be ignored.
        /// Will be replaced by MainSplitAutosarProjectFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Method is deprecated.
        /// Method call will be ignored.
        /// Will be replaced by AutosarProjectFiles.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// OwningPackage: Standard PropertyGet &quot;OwningPackage&quot; (read-only)
        /// </summary>
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// ParameterValues (Collection Accessor): Standard ModelCollection &quot;ParameterValues&quot;
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Parent: Automation PropertyGet &quot;Parent&quot; (read-only)
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// ReferenceValues (Collection Accessor): Standard ModelCollection &quot;ReferenceValues&quot;
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Root: Automation PropertyGet &quot;Root&quot; (read-only)
        /// </summary>
        public AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// RootAutosar: Automation PropertyGet &quot;RootAutosar&quot; (read-only)
        /// Returns the Autosar object which is the root of the AUTOSAR Package structure this element belongs to.
        /// </summary>
        public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// S: Standard PropertyGet &quot;S&quot; and PropertySet &quot;S&quot;
        /// </summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// SdDescription: Documentation attribute from SD line. Overritten from IT command "SetSdDescription".
        /// </summary>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// ShortName: Standard PropertyGet &quot;ShortName&quot; and PropertySet &quot;ShortName&quot;
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// ShortNameBlueprintValue: Standard PropertyGet &quot;ShortNameBlueprintValue&quot; and PropertySet &quot;ShortNameBlueprintValue&quot;
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// ShortNameFragments (Collection Accessor): Standard Element &quot;ShortNameFragments&quot;
        /// </summary>
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// ShortNameNamePattern: Standard PropertyGet &quot;ShortNameNamePattern&quot; and PropertySet &quot;ShortNameNamePattern&quot;
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// SubContainers (Collection Accessor): Standard Element &quot;SubContainers&quot;
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// T: Standard PropertyGet &quot;T&quot; and PropertySet &quot;T&quot;
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Uuid: Standard PropertyGet &quot;Uuid&quot; and PropertySet &quot;Uuid&quot;
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Validate: Automation PropertyGet &quot;Validate&quot; (read-only)
        /// </summary>
        public AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// VariationPoint (Collection Accessor): Standard Element &quot;VariationPoint&quot;
        /// </summary>
        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Gets the first container found in the ancestors of this BSW model wrapper.
        /// </summary>
        /// <returns>Automation reference containing the found container instance.</returns>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets directly referenced elements of a given autosar type.
        /// <para>In the context of this method 'directly' means that only references are analyzed that point to elements of the given autosar type.</para>
        /// </summary>
        /// <param name="autosarTypeName">AutosarTypeName of the referenced element(s).</param>
        /// <returns>Array of referenced elements.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets an array of directly referencing elements of a given autosar type.
        /// </summary>
        /// <param name="autosarTypeName">The autosar type name of the referencing element(s).</param>
        /// <returns>Array of referencing elements.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets all tree item nodes which are directly or indirectly (nested) assigned to the ARPath.
        /// </summary>
        /// <param name="autosarPath">ARPath to splitted TreeItem nodes.</param>
        /// <returns>Array of found elements.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
        public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Gets an array of reference information for all references of this model element.
        /// <para>Note that not all references are necessarily resolved to existing model elements.</para>
        /// </summary>
        /// <param name="includeInternals">Include all lowlevel model internal references that may not be externally relevant.</param>
        /// <returns>Array of reference information for all referenced elements.</returns>
        public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets an array of reference information for all references from other model elements to this model element.
        /// </summary>
        /// <param name="includeInternals">Include all lowlevel model internal references that may not be externally relevant.</param>
        /// <returns>Array of reference information for all referencing elements.</returns>
        public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all splits of this element to a MasterFile.
        /// <para> Call ValidateSplittables on the MasterFile of this element do check for consistency. Beware that the MasterFile must also be assigned during FMU export.</para>
        /// <para>Method is deprecated. Method call will be ignored. To be replaced by method MergeAllSplitsToAutosarProjectFile.</para>
        /// </summary>
        /// <param name="toMasterFile">The destination MasterFile.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all splits of this element to an AutosarProjectFile.
        /// <para> Call ValidateSplittables on the AutosarProjectFile of this element do check for consistency. Beware that the AutosarProjectFile must also be assigned during FMU export.</para>
        /// </summary>
        /// <param name="toAutosarProjectFile">The destination AutosarProjectFile.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Move all assigned splittable elements from one MasterFile to another one.
        /// <para>Warning: Assigning / Moving elements from one AutosarProjectFile to another can change the ARPath of the moved instances!</para>
        /// <para> Call ValidateSplittables on the AutosarProjectFiles of this element do check for consistency. Beware that the AutosarProjectFiles must also be assigned during FMU export.</para>
        /// <para>Method is deprecated. Method call will be ignored. To be replaced by method MoveAssignedSplitsToAutosarProjectFile.</para>
        /// </summary>
        /// <param name="fromMasterFile">The MasterFile to move elements from.</param>
        /// <param name="toMasterFile">The destination MasterFile.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
        public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Move all assigned splittable elements from one AutosarProjectFile to another one.
        /// <para>Warning: Assigning / Moving elements from one AutosarProjectFile to another can change the ARPath of the moved instances!</para>
        /// <para> Call ValidateSplittables on the AutosarProjectFiles of this element do check for consistency. Beware that the AutosarProjectFiles must also be assigned during FMU export.</para>
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AutosarProjectFile to move elements from.</param>
        /// <param name="toAutosarProjectFile">The destination AutosarProjectFile.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
        public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the category attribute to the given value.
        /// </summary>
        /// <param name="pValue">Value to set.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the parameter reference to the given ContainerDef object.
        /// </summary>
        /// <param name="pValue">The pValue<see cref="AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef" />.</param>
        /// <param name="Index">The Index<see cref="int" />.</param>
        /// <param name="BlueprintValue">The BlueprintValue<see cref="string" />.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the parameter reference to the given ContainerDef object.
        /// </summary>
        /// <param name="autosarPath">The autosarPath<see cref="string" />.</param>
        /// <param name="pDest">The pDest<see cref="string" />.</param>
        /// <param name="baseName">The baseName<see cref="string" />.</param>
        /// <param name="Index">The Index<see cref="int" />.</param>
        /// <param name="BlueprintValue">The BlueprintValue<see cref="string" />.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "2")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1062:Validate arguments of public methods", MessageId = "4")]
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the existing AdminData element to a new instance.
        /// </summary>
        /// <returns>A wrapper element.</returns>
        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Sets the existing Desc element to a new instance.
        /// </summary>
        /// <returns>A wrapper element.</returns>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Sets the existing Introduction element to a new instance.
        /// </summary>
        /// <returns>A wrapper element.</returns>
        public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Sets the existing LongName element to a new instance.
        /// </summary>
        /// <returns>A wrapper element.</returns>
        public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Sets the existing VariationPoint element to a new instance.
        /// </summary>
        /// <returns>A wrapper element.</returns>
        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts the values according to AUTOSAR specification so that the sub containers, parameters and references are ordered
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns partial('split') object identifier(UUID string) of this IAutomationBase object.
        /// </summary>
        /// <returns>A string containing the UUID value.</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion
    }
}
