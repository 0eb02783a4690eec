#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    /// <summary>
    /// Interface to access AUTOSAR ECUC Container _EcuMWakeupSource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSource))]
    [global::System.Runtime.InteropServices.GuidAttribute("25ae79bc-cff8-5dea-b504-8972ee4d3f6e")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerDef)]
    public class _EcuMWakeupSource : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSource
    {
        
        /// <summary>
        /// Created on first read of EcuMComMPNCRefs and then reused, so every caller of that
        /// property gets the same wrapper for the life of this container.
        /// </summary>
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMComMPNCRefs ___EcuMComMPNCRefs;
        
        /// <summary>
        /// Created on first read of EcuMResetReasonRefs and then reused, so every caller of that
        /// property gets the same wrapper for the life of this container.
        /// </summary>
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMResetReasonRefs ___EcuMResetReasonRefs;
        
        /// <summary>
        /// AUTOSAR Attribute: Id to identify the wakeup source.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourceId")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.IntegerParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public ulong EcuMWakeupSourceId
        {
            get
            {
                // The path passed here must match the DefinitionRefAttribute on this property,
                // since it is the key the base uses to find the parameter. If the two drift apart,
                // reads and writes will hit a different entry than the metadata describes.
                return this.GetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourceId");
            }
            set
            {
                // The ID is typed as ulong, so values below zero can't reach the store. The
                // attributes mark it as mandatory, with a default of "0".
                this.SetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourceId", value);
            }
        }
        
        /// <summary>
        /// AUTOSAR Attribute: Id to identify the wakeup source.
        /// </summary>
        public ulong SymbolicNameValue
        {
            get
            {
                // SymbolicNameValue is an alias for EcuMWakeupSourceId. Reading or writing either
                // one touches the same stored parameter.
                return this.EcuMWakeupSourceId;
            }
            set
            {
                // Writes go through EcuMWakeupSourceId, so this value is stored and checked in
                // exactly the same way as a direct write to the ID.
                this.EcuMWakeupSourceId = value;
            }
        }
        
        /// <summary>
        /// AUTOSAR Attribute: This flag activates the polling of wakeup sources by complete EcuM
        /// module.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourcePolling")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BooleanParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("false")]
        public bool EcuMWakeupSourcePolling
        {
            get
            {
                // Mandatory boolean parameter whose default is "false". As with the ID, the path
                // has to stay in step with the DefinitionRefAttribute.
                return this.GetBooleanParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourcePolling");
            }
            set
            {
                this.SetBooleanParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMWakeupSourcePolling", value);
            }
        }
        
        /// <summary>
        /// Returns if optional AUTOSAR Attribute: This time setting defines the maximum amount of
        /// time that is needed by a complete EcuM module or of a potential wakeup source to
        /// transit from the sleep state to the run state. In the run state, the complete
        /// wakeup source is checked and validated.
        /// </summary>
        public bool IsEcuMCheckWakeupTimeoutDefined
        {
            get
            {
                // EcuMCheckWakeupTimeout is optional. Check this before reading the value, because
                // whether the getter works on an absent parameter is up to the base class.
                return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout");
            }
        }
        
        /// <summary>
        /// Removes optional AUTOSAR Attribute: This time setting defines the maximum amount of time
        /// that is needed by a complete EcuM module or of a potential wakeup source to
        /// transit from the sleep state to the run state. In the run state, the complete
        /// wakeup source is checked and validated.
        /// </summary>
        public void ClearEcuMCheckWakeupTimeout()
        {
            this.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout");
        }
        
        /// <summary>
        /// Adds optional AUTOSAR Attribute: This time setting defines the maximum amount of time
        /// that is needed by a complete EcuM module or of a potential wakeup source to
        /// transit from the sleep state to the run state. In the run state, the complete
        /// wakeup source is checked and validated.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMCheckWakeupTimeout()
        {
            // Returns the existing parameter value if there is one and creates it otherwise, so
            // calling this twice does not add a second entry.
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout");
        }
        
        /// <summary>
        /// AUTOSAR Attribute: This time setting defines the maximum amount of time that is needed by
        /// a complete EcuM module or of a potential wakeup source to transit from the sleep
        /// state to the run state. In the run state, the complete wakeup source is checked
        /// and validated.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FloatParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0")]
        public double EcuMCheckWakeupTimeout
        {
            get
            {
                // Float parameter with a default of "0". Whether an unset value is read as 0 or
                // raises an error is up to GetFloatParameter.
                return this.GetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout");
            }
            set
            {
                this.SetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMCheckWakeupTimeout", value);
            }
        }
        
        /// <summary>
        /// Returns if optional AUTOSAR Attribute: This time setting defines the maximum amount of
        /// time that is allowed between two consecutive validations of a wakeup source.
        /// </summary>
        public bool IsEcuMValidationTimeoutDefined
        {
            get
            {
                // EcuMValidationTimeout is optional too. Its declared default is "0.0", whereas
                // EcuMCheckWakeupTimeout's is "0".
                return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout");
            }
        }
        
        /// <summary>
        /// Removes optional AUTOSAR Attribute: This time setting defines the maximum amount of time
        /// that is allowed between two consecutive validations of a wakeup source.
        /// </summary>
        public void ClearEcuMValidationTimeout()
        {
            this.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout");
        }
        
        /// <summary>
        /// Adds optional AUTOSAR Attribute: This time setting defines the maximum amount of time
        /// that is allowed between two consecutive validations of a wakeup source.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMValidationTimeout()
        {
            // Get-or-create, so calling it again hands back the same validation-timeout parameter
            // value.
            return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout");
        }
        
        /// <summary>
        /// AUTOSAR Attribute: This time setting defines the maximum amount of time that is allowed
        /// between two consecutive validations of a wakeup source.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FloatParamDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("0.0")]
        public double EcuMValidationTimeout
        {
            get
            {
                return this.GetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout");
            }
            set
            {
                this.SetFloatParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMValidationTimeout", value);
            }
        }
        
        /// <summary>
        /// AUTOSAR Attribute: Depiction, at which ComM channel this wakeup source is routed to. Can
        /// be used with VariantHandling.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceDef)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
        public object EcuMComMChannelRef
        {
            get
            {
                // The getter resolves against the ComMChannel destination path, but the setter
                // below passes only the definition path. Both strings have to agree with the
                // attributes on this property.
                return this.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef", "/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel");
            }
            set
            {
                // The value is typed as object so that COM clients can pass whatever reference
                // target the base accepts. No type check happens here.
                this.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef", value);
            }
        }

        /// <summary>
        /// AUTOSAR Attribute: Depiction, at which ComM channel this wakeup source is routed to. Can
        /// be used with VariantHandling.
        /// </summary>
        /// <param name="target">the referenced element (used to determine the reference base see <see cref="DefinitionRefBase"/> property)</param>
        /// <param name="path">the autosar package path to the target element</param>
        /// <param name="dest">the destination path of the target element</param>
        /// <param name="baseName">the autosar package name which is either the baseline or the base variant</param>

        public void SetEcuMComMChannelRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Sets the reference from its parts. The target's DefinitionRefBase decides which base
            // (baseline or base variant) the path is resolved against.
            this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef", target, path, dest, baseName);
        }

        /// <summary>
        /// AUTOSAR Attribute: Depiction, at which ComM channel this wakeup source is routed to. Can
        /// be used with VariantHandling.
        /// <param name="refInfo">the reference path information</param>
        /// </summary>
        public void SetEcuMComMChannelRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // Sets the same reference from one IReferenceInformation object instead of from
            // separate path parts.
            this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef", refInfo);
        }

        /// <summary>
        /// AUTOSAR Attribute: Depiction, at which ComM channel this wakeup source is routed to. Can
        /// be used with VariantHandling.
        /// </summary>
        /// <returns>the reference path for the parameter</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMComMChannelRefInfo()
        {
            // Reads back the path information of the reference. GetEcuMComMChannelRefInfo and
            // SetEcuMComMChannelRefInfo work on the same parameter.
            return this.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMChannelRef");
        }
        
        /// <summary>
        /// AUTOSAR Reference: Depiction, at which ComMPNC this wakeup source is routed to. Can be
        /// used with VariantHandling.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMComMPNCRef")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMComMPNCRefs EcuMComMPNCRefs
        {
            get
            {
                // The wrapper is built on the first read, with this container as its owner, and
                // the same instance is handed back on every later read. Nothing here locks, so two
                // threads reading it for the first time at once could each build their own
                // wrapper.
                if ((this.___EcuMComMPNCRefs == null))
                {
                    this.___EcuMComMPNCRefs = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0._EcuMComMPNCRefs(this);
                }
                return this.___EcuMComMPNCRefs;
            }
        }
        
        /// <summary>
        /// AUTOSAR Reference: This references a ResetReason.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource/EcuMResetReasonRef")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMResetReasonRefs EcuMResetReasonRefs
        {
            get
            {
                // Built on the first read and cached in the same way as the ComMPNC reference
                // wrapper, with this container passed as its owner.
                if ((this.___EcuMResetReasonRefs == null))
                {
                    this.___EcuMResetReasonRefs = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0._EcuMResetReasonRefs(this);
                }
                return this.___EcuMResetReasonRefs;
            }
        }
        
        /// <summary>
        /// Returns an instance of the definition information class which can be used to retrieve definition information (e.g. multiplicity or type information) regarding the current reference based definition object.
        /// </summary>
        /// <value>the definition information instance.</value>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IDefinitionInfoAtEcuMWakeupSource DefinitionInfo
        {
            get
            {
                // Unlike the two reference wrappers, this is not cached: each read returns a new
                // definition-info object, so two reads never give the same instance.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0._DefinitionInfoAtEcuMWakeupSource();
            }
        }
        
        /// <summary>
        /// Checks whether the given name is unique among the items of the same parent.
        /// </summary>
        /// <param name="pItem">the item to be checked.</param>
        /// <returns>whether the item name is unique or not.</returns>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // The uniqueness check is done by the shared automation base. Nothing about it is
            // specific to this container.
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Checks whether the given name is unique among the items of the same parent.
        /// </summary>
        /// <param name="pItem">the item to be checked.</param>
        /// <param name="pName">the new short name for the item.</param>
        /// <returns>whether the item name is unique or not.</returns>        
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Opens the configuration file of the item.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Tries to find an automation item name which is still not in use.
        /// </summary>
        /// <param name="iterationName">the name used as prefix when iterating names for new element proposals</param>
        /// <param name="proposalName">the name proposal for the item to find a new name for</param>
        /// <returns>free automation item name.</returns>         
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // Finds a name that is not yet in use by iterating on iterationName, starting from
            // proposalName. The base chooses the result.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the item.
        /// </summary>
        /// <returns>whether the item could be successfully deleted or not.</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the item and all its dependencies.
        /// </summary>
        /// <returns>whether the item could be deleted or not.</returns>
        public bool DeleteWithDependencies()
        {
            // Unlike Delete, this also removes the item's dependencies.
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Gets child elements of a given type.
        /// </summary>
        /// <param name="autosarTypeName">the AUTOSAR type name to filter child elements.</param>
        /// <returns>an array containing the child elements of the given type.</returns>        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Gets the administrative data for the item.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Gets the documentation annotations of the item.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR project file to which a child element is assigned by default.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the master file to which a child element is assigned by default.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // Obsolete master-file form of AssignNewChildElementsAutosarProjectFile. It is
                // kept for callers that still use master files.
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR path name of the item.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Accesses the project files where the item is saved.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR type of the item.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Gets the BSW parent.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Gets or sets the category of an item.
        /// </summary>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Gets custom file attributes of the item.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Gets custom string attributes of the item.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Gets the definition reference for the configuration element. Use Bsw.DefinitionRef. instead.
        /// The definition reference identifies the current object type while modeling an ECU configuration.
        /// At object level it is mapped to the DefinitionRef attribute.
        /// It is modeled towards the origin definition (BSWMD file) of the current selection). The definition
        /// reference can be set by the adequate SetDefinitionRef method (e.g. SetDefinitionRefByPath, SetDefinitionRef).
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Gets the definition base (variant) to which the definition reference refers to.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the symbolic name value or the index of a definition.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Gets the destination path of a destination element.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Gets the definition reference as string value.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Gets the index of the definition within a sub container set or the index of the symbolic
        /// name value within a symbolic name set.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR path to the definition.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Gets the state of an automation entity based reference to its target which is based on a
        /// Bsw-model definition.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Gets the description of the item.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Gets the type of the item.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Gets the index of the parameter.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Gets the introduction of the item.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Indicates whether the index value is explicitly defined within the frame of ARXML file
        /// operations or defined by default value or derived from Bsw-model definition. The setter
        /// works at First level sub container parameters only and writes the ARXML attribute
        /// "SD='true/false'" .
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                // The setter only has an effect on first-level sub container parameters. It
                // controls whether the SD attribute is written to the ARXML.
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Returns whether the item is in a splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Indicates whether the parameter has the variation mode defined Project or Variant. This
        /// parameter is to preserve the variation mode if defined explicitly preventing
        /// automatic conversion before write.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                // Keeping this set stops the variation mode from being converted automatically
                // before a write.
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Gets the long name of an item.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// Gets or sets a master file in which to merge split parts into.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the master file in which to merge the split parts into.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                // Obsolete form of MainSplitAutosarProjectFile, reached through the master-file
                // API.
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Gets a collection of master files.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Gets the ARPackage that owns this object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Gets the parameter values of a container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// Gets the parent of the current element.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Gets the reference parameter values of a container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Gets the Root object of the model the automation object belongs to.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Gets the AUTOSAR root element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Gets the status of the item.
        /// </summary>
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SD description of the item.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the short name of an item.
        /// </summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the symbolic name value or the index of a definition.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// Gets the short name fragments of a parameter.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets or sets the short name pattern of the item.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Gets the sub containers of a container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Gets/sets the date of the change of an item (date of release of the ECU configuration).
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Gets/sets the UUID.
        /// </summary>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Gets validation report of a BSW module configuration.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Gets the variation point that controls variation related information settings.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Gets the BSW Automation container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns direct referenced elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">the AUTOSAR type name to filter element references.</param>
        /// <returns>an array of directly referenced elements.</returns>        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns direct referencing elements of the given type.
        /// </summary>
        /// <param name="autosarTypeName">the AUTOSAR type name to filter element references.</param>
        /// <returns>an array of directly referencing elements.</returns>        
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Gets elements by their AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">the AUTOSAR path of the element.</param>
        /// <returns>an array containing the elements.</returns>        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Retrieves an array of elements which are referenced by this object.
        /// </summary>
        /// <param name="includeInternals">whether internal elements shall be included in the result set.</param>
        /// <returns>an array of referenced elements.</returns>        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Retrieves an array of elements which reference this object.
        /// </summary>
        /// <param name="includeInternals">whether internal elements shall be included in the result set.</param>
        /// <returns>an array of referencing elements.</returns>        
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all split parts into one file.
        /// </summary>
        /// <param name="toMasterFile">the master file in which the splits shall be merged.</param>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete; use MergeAllSplitsToAutosarProjectFile instead.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all split parts into one file.
        /// </summary>
        /// <param name="toAutosarProjectFile">the project file in which the splits shall be merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves split parts assigned to master file into another master file.
        /// </summary>
        /// <param name="fromMasterFile">the master file from which the splits shall be moved.</param>
        /// <param name="toMasterFile">the master file into which the splits shall be moved.</param>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete; use MoveAssignedSplitsToAutosarProjectFile instead.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves split parts assigned to master file into another master file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">the master file from which the splits shall be moved.</param>
        /// <param name="toAutosarProjectFile">the master file into which the splits shall be moved.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Sets the item category.
        /// </summary>
        /// <param name="pValue">the category value.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the definition reference.
        /// </summary>
        /// <param name="pValue">the new definition reference.</param>
        /// <param name="Index">the new index of the definition.</param>
        /// <param name="BlueprintValue">the new blueprint value for the definition.</param>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Index and BlueprintValue pick a single entry when the definition is a set, as
            // described on DefinitionRefIndex and DefinitionRefBlueprintValue.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the definition reference by AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">the AUTOSAR path of the definition.</param>
        /// <param name="pDest">the destination path of the definition.</param>
        /// <param name="baseName">the base name of the definition.</param>
        /// <param name="Index">the index of the definition.</param>
        /// <param name="BlueprintValue">the blueprint value of the definition.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Adds administrative data to the item.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates a new description of the item.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates a new introduction of the item.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates a new long name of an item.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates a new variation point of an item for controlling variation related information
        /// settings.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts the parameter and container values by the AUTOSAR specification definitions.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Gets the SplitKey of an item.
        /// </summary>
        /// <returns>The SplitKey value.</returns>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}

#pragma warning restore
