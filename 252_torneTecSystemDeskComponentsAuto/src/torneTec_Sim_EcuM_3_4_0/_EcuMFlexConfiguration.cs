namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    /// <summary>
    /// Configuration paramters to EcuM FlexUserConfig and its EcuMFlexUserConfig to manage the wakeup sources in the flex Ecu state machine and activate
    /// the BswM partition.
    /// </summary>
    // Properties for this bsw instance
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IEcuMFlexConfiguration))]
        [global::System.Runtime.InteropServices.GuidAttribute("1f02515c-3111-5de8-96ba-c69379c01196")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)0)]
    public class _EcuMFlexConfiguration : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEcuMFlexConfiguration, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        private _EcuMAlarmClocks ___EcuMAlarmClock;
        private _EcuMDriverInitListBswMs ___EcuMDriverInitListBswM;
        private _EcuMFlexUserConfigs ___EcuMFlexUserConfig;
        private _EcuMResetModes ___EcuMResetMode;
        private _EcuMShutdownCauses ___EcuMShutdownCause;
        private _EcuMPartitionRefs ___EcuMPartitionRefs;
        /// <summary>
        /// The EcuM must be able to restore the correct state after communication wakeup or power restore with known wakeup source.
        /// Therefore it extends its wakeup capability by an alarm clock. The alarm time is configurable and
        /// the EcuM can add additional users to the user list. It specifies the number of alarm clock time-outs before start.
        /// </summary>
        /// <value>An instance of <see cref="IEcuMAlarmClocks"/>.</value>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMAlarmClocks EcuMAlarmClocks
        {
            get
            {
                // The collection wrapper is built on first read and then kept in the field, so
                // every later read returns the same instance for the life of this object; unlike
                // the single sub containers further down, these collections are never null.
                if ((___EcuMAlarmClock == null))
                {
                    // The wrapper receives this container as its owner, so it always works on the
                    // live model below this container rather than on a copy.
                    ___EcuMAlarmClock = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._EcuMAlarmClocks(this);
                }
                return ___EcuMAlarmClock;
            }
        }

        /// <summary>
        /// In EcuM_GetState, BswM_EcuM_CurrentState might be accessed. Therefore BswM modules that are connected to EcuM, shall be initialized before EcuM.
        /// </summary>
        /// <value>An instance of <see cref="IEcuMDriverInitListBswMs"/>.</value>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitListBswMs EcuMDriverInitListBswMs
        {
            get
            {
                // Built lazily on first read and cached, so callers always get the same non-null
                // wrapper instance.
                if ((___EcuMDriverInitListBswM == null))
                {
                    // The wrapper is bound to this container as its owner and is never replaced
                    // after creation.
                    ___EcuMDriverInitListBswM = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._EcuMDriverInitListBswMs(this);
                }
                return ___EcuMDriverInitListBswM;
            }
        }

        /// <summary>
        /// TRUE: present user ID is taken from interface passed on by RTE, as opposed to being taken from communication channel defined here.
        /// </summary>
        /// <value>An instance of <see cref="EcuMFlexUserConfigs"/>.</value>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMFlexUserConfigs EcuMFlexUserConfigs
        {
            get
            {
                // Built lazily on first read and cached; the property never returns null.
                if ((___EcuMFlexUserConfig == null))
                {
                    // The wrapper is bound to this container as its owner and is never replaced
                    // after creation.
                    ___EcuMFlexUserConfig = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._EcuMFlexUserConfigs(this);
                }
                return ___EcuMFlexUserConfig;
            }
        }

        /// <summary>
        /// All users that shall be able to prevent go down phase by not releasing their GoDown request.
        /// IMPORTANT: All RE users must be configured as go down allowed users!
        /// </summary>
        /// <value>An instance of <see cref="IEcuMGoDownAllowedUsers"/>.</value>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMGoDownAllowedUsers EcuMGoDownAllowedUsers
        {
            get
            {
                // The lookup runs on every read and nothing is cached in a field, so a sub
                // container removed by ClearEcuMGoDownAllowedUsers or replaced by
                // AddEcuMGoDownAllowedUsers is seen at once; a null result means the optional sub
                // container is absent, not that the lookup failed.
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue Sub = this.GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers");
                if ((Sub != null))
                {
                    // The wrapper comes from WrapperFactory rather than a constructor, so repeated
                    // reads over the same sub container go through one factory call instead of
                    // each building its own wrapper here.
                    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._EcuMGoDownAllowedUsers>(Sub);
                }
                return null;
            }
        }

        /// <summary>
        /// Creates and returns a new sub container "EcuMGoDownAllowedUsers"
        /// <para>If a sub container already exists on the given path it will be removed and a new sub container will be created.</para>
        /// </summary>
        /// <returns>An instance of  <see cref="IEcuMGoDownAllowedUsers"/>.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMGoDownAllowedUsers AddEcuMGoDownAllowedUsers()
        {
            // The new wrapper is created from this parent rather than from a path, so the sub
            // container lands directly below this container; per the summary above, an existing
            // one at the same path is replaced, which drops anything configured on the old one.
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._EcuMGoDownAllowedUsers>(this);
        }

        /// <summary>
        /// Gets if the sub container exists on the given path. Returns "true" or "false".
        /// </summary>
        public bool IsEcuMGoDownAllowedUsersAvailable
        {
            get
            {
                // This repeats the same lookup as the EcuMGoDownAllowedUsers getter, so it returns
                // true exactly when that getter would return a wrapper instead of null; checking
                // it first lets callers avoid handling a null wrapper.
                return (this.GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers") != null);
            }
        }

        /// <summary>
        /// Removes sub container "EcuMGoDownAllowedUsers".
        /// </summary>
        public void ClearEcuMGoDownAllowedUsers()
        {
            // The path must stay identical to the one used by the getter, the availability check
            // and the Add method; if the strings drift apart, Clear would remove a different
            // element than the one the other members see.
            this.ClearSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers");
        }

        /// <summary>
        /// If all ModeSM partitions agree on the same reset mode, this reset mode can be taken for the real reset by EcuM_GoDownWork.
        /// </summary>
        /// <value>An instance of <see cref="EcuMResetModes"/>.</value>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMResetModes EcuMResetModes
        {
            get
            {
                // Built lazily on first read and cached; the property never returns null.
                if ((___EcuMResetMode == null))
                {
                    // The wrapper is bound to this container as its owner and is never replaced
                    // after creation.
                    ___EcuMResetMode = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._EcuMResetModes(this);
                }
                return ___EcuMResetMode;
            }
        }

        /// <summary>
        /// All users that shall be able to set the real-time clock.
        /// IMPORTANT: All RE users must be configured as set clock allowed users!
        /// </summary>
        /// <value>An instance of <see cref="IEcuMSetClockAllowedUsers"/>.</value>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMSetClockAllowedUsers")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMSetClockAllowedUsers EcuMSetClockAllowedUsers
        {
            get
            {
                // Same pattern as EcuMGoDownAllowedUsers: the lookup is repeated on each read and
                // never stored, so the result always reflects the current model, and null stands
                // for an absent optional sub container.
                global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue Sub = this.GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMSetClockAllowedUsers");
                if ((Sub != null))
                {
                    // Only reached when the sub container exists, so the factory is never asked to
                    // wrap a null container.
                    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._EcuMSetClockAllowedUsers>(Sub);
                }
                return null;
            }
        }

        /// <summary>
        /// Creates and returns a new sub container "EcuMSetClockAllowedUsers"
        /// <para>If a sub container already exists on the given path it will be removed and a new sub container will be created.</para>
        /// </summary>
        /// <returns>An instance of  <see cref="IEcuMSetClockAllowedUsers"/>.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMSetClockAllowedUsers AddEcuMSetClockAllowedUsers()
        {
            // Replaces any existing EcuMSetClockAllowedUsers sub container with a fresh one under
            // this parent; values set on the old one are not carried over.
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._EcuMSetClockAllowedUsers>(this);
        }

        /// <summary>
        /// Gets if the sub container exists on the given path. Returns "true" or "false".
        /// </summary>
        public bool IsEcuMSetClockAllowedUsersAvailable
        {
            get
            {
                // Returns true exactly when the EcuMSetClockAllowedUsers getter would return a
                // wrapper rather than null.
                return (this.GetSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMSetClockAllowedUsers") != null);
            }
        }

        /// <summary>
        /// Removes sub container "EcuMSetClockAllowedUsers".
        /// </summary>
        public void ClearEcuMSetClockAllowedUsers()
        {
            // The path string has to match the getter, the availability check and the Add method,
            // or these members would act on different elements.
            this.ClearSubContainer("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMSetClockAllowedUsers");
        }

        /// <summary>
        /// If all ModeSM partitions agree on the same shut down cause, this one can be taken for the real from for the ShutdownReason for the application.
        /// </summary>
        /// <value>An instance of <see cref="IEcuMShutdownCauses"/>.</value>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMShutdownCauses EcuMShutdownCauses
        {
            get
            {
                // Built lazily on first read and cached; the property never returns null.
                if ((___EcuMShutdownCause == null))
                {
                    // The wrapper is bound to this container as its owner and is never replaced
                    // after creation.
                    ___EcuMShutdownCause = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._EcuMShutdownCauses(this);
                }
                return ___EcuMShutdownCause;
            }
        }

        /// <summary>
        /// Configuration of the references to the modeSM partition and its configuration.
        /// </summary>
        /// <value>An instance of <see cref="EcuMPartitionRefs"/>.</value>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMPartitionRef")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMPartitionRefs EcuMPartitionRefs
        {
            get
            {
                // Built lazily on first read and cached; the property never returns null.
                if ((___EcuMPartitionRefs == null))
                {
                    // The wrapper is bound to this container as its owner and is never replaced
                    // after creation.
                    ___EcuMPartitionRefs = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._EcuMPartitionRefs(this);
                }
                return ___EcuMPartitionRefs;
            }
        }

        /// <summary>
        /// This Mcu mode is configured in the MCU and identifies the mode in which operation the ECU is able to run. i.e. for example full speed mode and economy mode.
        /// </summary>
        /// <value>An instance of <see cref="object"/>.</value>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMNormalMcuModeRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType)10)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf")]
        public object EcuMNormalMcuModeRef
        {
            get
            {
                // Both the parameter path and the destination definition are passed, so the
                // reference is looked up in the context of McuModeSettingConf targets; the two
                // strings must match the DefinitionRef and DestinationRef attributes on this
                // property.
                return this.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMNormalMcuModeRef", "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");
            }
            set
            {
                // The setter passes only the parameter path and no destination, so the value is
                // written without naming the target definition here; the destination is supplied
                // only on reads.
                this.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMNormalMcuModeRef", value);
            }
        }

        /// <summary>
        /// Sets the reference to the IReferrable target object with the given autosar path name, reference destination and corresponding reference target base name.
        /// </summary>
        /// <remarks>
        /// The behavior of this method depends on the TargetRefHandling application setting, which is available since SystemDesk 5.0.
        /// Please see SystemDesk help for details.
        /// </remarks>
        public void SetEcuMNormalMcuModeRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Unlike the property setter, this overload carries the target, its path, its
            // destination and its base name together, so all reference information is stored in
            // one call.
            this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMNormalMcuModeRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the IECUCReferenceValue to the given value and sets also the IECUCParameterDef2_0.definitionRef to the same value.
        /// </summary>
        public void SetEcuMNormalMcuModeRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // Stores a prepared reference information object under the same parameter path that
            // GetEcuMNormalMcuModeRefInfo reads from, so the two calls stay paired.
            this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMNormalMcuModeRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information for the reference (Destination = "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf", Path = "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMNormalMcuModeRef", BaseName = "").
        /// 
        /// <para>May only return the reference information if one of the SetEcuMNormalMcuModeRef methods or the SetEcuMNormalMcuModeRefInfo method was used before.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMNormalMcuModeRefInfo()
        {
            // As the summary notes, the result may only be present after one of the two Set
            // methods above has stored reference information; setting the reference through the
            // property setter alone is not stated to fill it.
            return this.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMNormalMcuModeRef");
        }

        /// <summary>
        /// Provides the properties of the container element "EcuMFlexConfiguration" within the definition.
        /// </summary>
        // The definition information instance
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IDefinitionInfoAtEcuMFlexConfiguration DefinitionInfo
        {
            get
            {
                // A new definition info object is created on every read and nothing is cached, so
                // two reads never return the same instance and callers should not compare them by
                // identity.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0._DefinitionInfoAtEcuMFlexConfiguration();
            }
        }

        // The common methods for all AUTOSAR asmAutomation

        /// <summary>
        /// Returns false if the given pItem exists two times, otherwise true.
        /// </summary>
        /// <remarks>
        /// Not valid for orphan elements. Note that a TRUE/FALSE evaluation could change in future version with a new threshold.
        /// </remarks>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // All common element operations from here on forward unchanged to the shared
            // AutomationBase, so their behaviour, including null results and failure handling, is
            // defined there and not in this class.
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Returns false if the given pName currently exists with the given pItem IReferrable object, otherwise true.
        /// </summary>
        /// <remarks>
        /// Can also be used for orphan elements. Note that a TRUE/FALSE evaluation could change in future version with a new threshold.
        /// </remarks>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name from the given iteration name and proposal name.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element.
        /// <para>Returns "true" if the delete action was successful or false if the delete action failed (e.g. the element could not be deleted because of references).</para>
        /// </summary>
        /// <remarks>
        /// Dependent elements, such as elements referenced by ECU configurations (i.e. IReferenceValues, IECUCAbstractReference) are NOT deleted.
        /// BSW module instances are not deleted.
        /// </remarks>
        public bool Delete()
        {
            // Returns false rather than throwing when deletion is refused, for example because
            // other elements still reference this one, so callers have to check the result.
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element and all dependent elements.
        /// <para>Returns "true" if the delete action was successful or false if the delete action failed (e.g. the element could not be deleted because of references).</para>
        /// </summary>
        /// <remarks>
        /// Dependent elements, such as elements referenced by ECU configurations (i.e. IReferenceValues, IECUCAbstractReference) are also deleted.
        /// BSW module instances are not deleted.
        /// </remarks>
        public bool DeleteWithDependencies()
        {
            // Also returns false rather than throwing on failure; per the remarks, referenced
            // dependent elements are removed as well, but BSW module instances never are.
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds child elements for the given autosarTypeName directly below \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// <para>Only supported child element types are searched. The list might also contain elements of sub types.</para>
        /// <para>The effective BSW implementation and the version of the BSW specification are taken into account for the search result.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the single admin data associated with this object.
        /// <para>Returns null if no IAdminData element exist.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Provides access to all associated annotations for this object.
        /// <para>Returns null if no IAnnotation element exist.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR project file assigned to the BSW project.
        /// <para>Returns null if no AUTOSAR project are assigned.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // Changing this affects which project file newly created child elements are
                // assigned to; elements that already exist are not covered by the setter itself.
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR project file assigned to the BSW project.
        /// <para>Returns null if no AUTOSAR project are assigned.</para>
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// Gets the AUTOSAR path name of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the collection of all AUTOSAR project files. This includes every file that is assigned to the BSW project as main file or as split file.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR type name of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the BSW container \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration.
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the category option value of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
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
        /// Gets after the BSW project has been rebased the files that corresponds to the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the custom document object associated with this object.
        /// <para>The document object is a COM object really managed by SystemDesk, thus making it possible for clients to store data</para>
        /// <para>persistently.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the definition refence (/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration ECUC parameter definition) of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// Gets the definition reference base (/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration ECUC definition reference) of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// ECUC definition reference base (/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration) for blueprints.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the definition reference destination of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the definition refence (/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration ECUC definition reference) of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the Index of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container as used in the paramterized autosar path name
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the definition reference path of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets state of  the resolved definition reference of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the single multilanguage overview paragraph of type IDescription associated with this object.
        /// <para>Returns null if no IDescription element exist.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the type of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the Index of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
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
        /// Gets the single leading documentation block paragraph associated with this object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets a value that specifies whether the index property is defined.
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
        /// If the referred element is an element of a secondary split file, position splitable elements do not get a
        /// generated parameterized path name. Instead they store the short name path in their local path name attribute.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets a value that specifies whether the time stamp property is defined.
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
        /// Gets the single multilanguage long name paragraph associated with this object.
        /// <para>Returns null if no multilanguage long name element exist.</para>
        /// <para>Only supported for types that have a long name.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the main AUTOSAR project file with the MainSplit role.
        /// <para>Returns null if no main file is assigned.</para>
        /// <para>Only supported for types that can be split across multiple files.</para>
        /// <para>Please use methods AssignMainSplitAutosarProjectFile() or AssignMainSplitMasterFile() to assign elements in MainSplit role.</para>
        /// <para>Setting property value requires that there is already an assigned file. Use method MoveAssignedSplitsToAutosarProjectFile() instead to move main elements to a different assigned file.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // As the summary says, setting this requires a file to be assigned already; to
                // move the main elements to another assigned file, use
                // MoveAssignedSplitsToAutosarProjectFile instead.
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the main AUTOSAR project file with the MainSplit role.
        /// <para>Returns null if no main file is assigned.</para>
        /// <para>Only supported for types that can be split across multiple files.</para>
        /// <para>Please use methods AssignMainSplitAutosarProjectFile() or AssignMainSplitMasterFile() to assign elements in MainSplit role.</para>
        /// <para>Setting property value requires that there is already an assigned file. Use method MoveAssignedSplitsToAutosarProjectFile() instead to move main elements to a different assigned file.</para>
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Gets the collection of all AUTOSAR project files. This includes every file that is assigned to the BSW project as main file or as split file.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the owning paket (package) element of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets the extended container data (parameter values of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container).
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the container value Bsw parent element (the container value object at the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container).
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets the container value reference values (the container value reference value object at the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container).
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the root element. This is the application object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets root Autosar element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets global identification information for the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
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
        /// Gets or sets the Short name ECUC definition reference for blueprints of \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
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
        /// Gets the short name fragments of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the ShortName naming pattern for blueprints/derived elements of \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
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
        /// Gets the sub container of \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the time stamp.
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
        /// Gets or sets the unique identification (UUID) information for the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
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
        /// Gets a validation manager object which allows the verification of the element and its child elements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets variant reference, primarily valid within a package.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets directly referenced elements by the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container for the given autosarTypeName.
        /// <para>Only supported for OTHER external referenced elements.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets directly referencing elements by the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container for the given autosarTypeName.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all elements addressed via the AUTOSAR path name.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Obtains a list of the referred elements of the element. Each element of the returned list contains not only the reference but also a role property.
        /// <para>This role property provides useful information about the kind of the reference, for example the name of the reference list in which the reference is listed.</para>
        /// <para>Unresolved references are returned as dummy elements that have the reference path as the name.</para>
        /// <para>Element references or object references (editor references, viewpoint references, simple projection style references, diagram references) are not considered.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Obtains a list of referencing elements to the element. Each element of the returned list contains not only the reference but also a role property.
        /// <para>This role property provides useful information about the kind of the reference, for example the name of the reference list in which the reference is listed.</para>
        /// <para>Unresolved references are returned as dummy elements that have the reference path as the name.</para>
        /// <para>Element references or object references (editor references, viewpoint references, simple projection style references, diagram references) are not considered.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merge all split files of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container in same file as it's parent (master file).
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merge all split files of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container in same file as it's parent (master file).
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Move all splits of \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Move all splits of \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container from one file to another file.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category option value of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// </summary>
        /// <remarks>
        /// Only one of the AUTOSAR category options VARIANT-PRE-COMPILE, CONFIGURATION, STANDARDIZED and FIXED is allowed for each container.
        /// Use method SetCategory to clean up category options for containers having multiple category options.
        /// </remarks>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the container definition (/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration ECUC parameter definition) of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the container definition reference (/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration ECUC parameter definition) of the \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration container.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the administrative data for this object and returns the reference to it.
        /// <para>Returns existing admin data element if any exists.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets the multilanguage overview paragraph of type IDescription for this object and returns the reference to it.
        /// <para>Returns existing multilanguage overview paragraph element if any exists.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets the leading documentation block for this object and returns the reference to it.
        /// <para>Returns existing introduction element if any exists.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets the multilanguage long name paragraph for this object and returns the reference to it.
        /// <para>Returns existing long name element if any exists.</para>
        /// <para>Only supported for types that have a long name.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets the variation point for this object and returns the reference to it.
        /// <para>Returns existing variation point element if any exists.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all values in the sub container \torneTec_Sim\EcuM\EcuMConfiguration\EcuMFlexConfiguration according the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets a new string that can safely used as a key.
        /// The string is dynamically retrieved and can change with each call.
        /// </summary>
        public string SplitKey()
        {
            // The key is fetched fresh on every call and can differ between calls, so a caller
            // that needs a stable key must store the value it gets back.
            return this.AutomationBase.SplitKey();
        }
    }
}
