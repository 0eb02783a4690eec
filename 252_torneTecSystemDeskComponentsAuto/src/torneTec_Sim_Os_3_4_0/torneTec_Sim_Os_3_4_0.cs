/*
 * Wraps the configuration values of one OS alarm container, and a list of such alarms, behind
 * COM-visible automation interfaces whose members reach parts of the container by fixed definition
 * paths. Optional and choice subcontainers are found with the base class helpers GetSubContainer
 * and GetChoiceContainer and turned into typed wrappers by WrapperFactory. The counter reference
 * goes through the reference parameter helpers. The action part is a choice: each Add method for
 * an alternative makes sure the choice container exists, empties it, and then creates the chosen
 * alternative under it. Every general model member, such as names, documentation, file splitting
 * and deletion, reads or writes through AutomationBase. The collection class implements its
 * interface explicitly and forwards each member to the same-named member of its generic base.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    #region external usings

    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.BswAutomation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Exceptions;

        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
        using torneTec.SystemDesk.Components.AutomationFacade.IO;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswDocumentationTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ModeDeclarationTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcInternalBehavior;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswBehaviourTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleDescriptions;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInternalBehaviors;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AbstractSystemResourceTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CryptoServiceManager;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ManifestTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PackageableElement;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CpTransformersTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CpTransformers;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PackageableElement.MetaData;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RPortPrototypeBlueprintMappingSet;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PersistencyTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.CommonStructure;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ConstantReferenceTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CalibrationDataTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.Variation;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.CalPrmInterface;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.ClientServerInterface;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.DataInterfaces;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ApplicationCompositionTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareClusterDescription;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PostBuildVariantTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.InheritedElement;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.ComponentConnector;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.ComponentInternalStructure;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.ElectricalControlUnitSoftwareDescription;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.Image;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.Image.Occurrence;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.TransientBuilderImage;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.VirtualMachine;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constraint;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constraint.CommonConstraint;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constraint.DataConstraint;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constraint.ECUCParameterValueConstraint;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constraint.ServiceComponentConstraint;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Diagnostic;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Diagnostic.DiagnosticConnections;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUConfigurationDataTransfer;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucReferenceValidationTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.Accessibility;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.Bitfield;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.Enumeration;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.ExtensionPoints;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.References;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.Values;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCValueCollection;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucValueCollectionUpdateTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Events;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.FormulaExpressionElement;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Identifiable;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.KeywordTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.LifeCycle;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.LifeCycle.ProcessesAndSteps;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.LifeCycle.Project;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.LifeCycle.ProjectAssets;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.LifeCycle.ProjectStructure;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ModeDeclarationTemplate.VariableAccessProceduralProgrammingInterface;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.NvMBlockSoftwareComponent;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ParameterTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RuleBasedValue;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SafetyExtensionsTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SomeipServiceInterfaceDeploymentTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcBswMappingTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcToApplicationPartitionMappingTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcToImplementationMapping;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwComponentTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcToVmMappingTemplate;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Synchronization;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.System.SystemMapping;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TimingExtensions;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Units;
        using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate;
        #endregion

    /// <summary>
    /// BSWDefinition for /torneTec_Sim/Os/OsAlarm.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsAlarm))]
    [Guid("025c9534-489b-5545-844d-9568003c11eb")]
    [DefinitionRef("/torneTec_Sim/Os/OsAlarm")]
    [ContainerType(EnumContainerType.SubContainerType)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsAlarm : SubContainer, IOsAlarm

    {
        /// <summary>
        /// Cache for the accessing-applications collection wrapper. It stays null until the
        /// OsAlarmAccessingApplications getter first runs, then holds that one instance for the
        /// life of this alarm wrapper, so repeated reads return the same object. It is the only
        /// state this class keeps itself.
        /// </summary>
        private _OsAlarmAccessingApplications ___OsAlarmAccessingApplications;

        /// <summary>
        /// Returns BswSubcontainer "OsAlarmAutostart" of type OsAlarmAutostart.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart")]
        public IOsAlarmAutostart OsAlarmAutostart
        {
            get
            {
                // The optional subcontainer is looked up by its definition path on every read, so
                // the result follows the current model and is not cached here. If the lookup
                // returns an object that is not a container value, this cast throws
                // InvalidCastException.
                IEcucContainerValue subCont = (IEcucContainerValue)GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart");
                // A null result means this alarm has no autostart container, and no wrapper is
                // built for it.
                if (subCont != null)
                {
                    // The wrapper is obtained from the found container value itself.
                    // AddOsAlarmAutostart instead passes this alarm to the factory as the parent.
                    return WrapperFactory.GetOrCreate<_OsAlarmAutostart>(subCont);
                }
                // A missing container is reported as null, not as an exception, so callers either
                // test IsOsAlarmAutostartAvailable first or check the result for null.
                return null;
            }
        }

        /// <summary>
        /// Creates and returns BswSubcontainer "OsAlarmAutostart" of type OsAlarmAutostart.
        /// </summary>
        /// <remarks>Throws ModificationException if the subcontainer cannot be created.</remarks>
        public IOsAlarmAutostart AddOsAlarmAutostart()
        {
            // Creation is handed to the factory with this alarm as the parent. Per the remarks
            // above, it throws ModificationException when the subcontainer cannot be created, and
            // nothing is returned in that case.
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmAutostart>(this);
        }

        /// <summary>
        /// Returns true if the BswSubcontainer "OsAlarmAutostart" is available.
        /// </summary>
        public bool IsOsAlarmAutostartAvailable
        {
            get
            {
                // Uses the same path lookup as the OsAlarmAutostart getter but builds no wrapper,
                // so both report absence for the same model state.
                return (GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart") != null);
            }
        }

        /// <summary>
        /// Removes the BswSubcontainer "OsAlarmAutostart" of type OsAlarmAutostart.
        /// </summary>
        public void ClearOsAlarmAutostart()
        {
            // Removal uses the same definition path as the getter and the availability test, and
            // these three members agree only while the path strings stay identical.
            ClearSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart");
        }

        /// <summary>
        /// Returns ill-defined BswContainer "OsAlarmAction".
        /// </summary>
        public object OsAlarmAction
        {
            get
            {
                // The action is a choice container. GetChoiceContainer yields the element whose
                // DefinitionReference names the selected alternative, and the tests below compare
                // against that reference.
                IEcucContainerValue choice = (IEcucContainerValue)GetChoiceContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
                // With no choice container the whole block is skipped, and the final return yields
                // null.
                if (choice != null)
                {
                    // The container that the alternative's wrapper is built under comes from a
                    // second lookup by the same path. It is fetched only once a choice is known to
                    // exist.
                    IEcucContainerValue instance = (IEcucContainerValue)GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");

                    // The alternative is picked by exact, case-sensitive comparison of the full
                    // definition path. For example, a choice whose DefinitionReference is
                    // /torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback fails this test,
                    // matches the next one, and yields a _OsAlarmCallback wrapper.
                    if (choice.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask")
                    {
                        // The getter's return type is object because the four alternatives have
                        // different wrapper types. Callers therefore type-test the result, for
                        // example against IOsAlarmActivateTask, before using it.
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(instance);
                    }
                    // The second known alternative. The tests run in a fixed order, and only one
                    // path can match because the four differ.
                    if (choice.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(instance);
                    }
                    // The third alternative. The first equal path returns at once, so the tests
                    // after it are not evaluated.
                    if (choice.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(instance);
                    }
                    // SetEvent is the last known alternative. Any other definition path falls
                    // through to the raw return below.
                    if (choice.DefinitionReference == "/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent")
                    {
                        return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(instance);
                    }
                }

                // Fallback for two cases. A missing choice gives null, because casting null yields
                // null. A choice whose definition path matches none of the four alternatives is
                // returned as the unwrapped container value rather than as a typed wrapper.
                return (IEcucContainerValue)choice;
            }
        }

        /// <summary>
        /// Removes the ill-defined BswContainer "OsAlarmAction".
        /// </summary>
        public void ClearOsAlarmAction()
        {
            // The OsAlarmAction getter runs twice here, once for the null test and once for the
            // deletion. Each run repeats both lookups and the wrapper creation, and the result is
            // then deleted through its container value interface.
            if (this.OsAlarmAction != null)
            {
                (this.OsAlarmAction as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue).Delete();
            }
        }

        /// <summary>
        /// Adds the configuration container OsAlarmActivateTask to ill-defined BswContainer "OsAlarmAction".
        /// </summary>
        /// <remarks>Throws ModificationException if the subcontainer cannot be created.</remarks>
        public IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask()
        {
            // The four Add methods share one pattern. This lookup finds an existing choice
            // container, so a later call reuses it instead of adding a second container named
            // OsAlarmAction.
            IEcucContainerValue subContainer = (IEcucContainerValue)GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
            if (subContainer == null)
            {
                // When no choice container exists, a new child with the fixed short name
                // OsAlarmAction is added to this alarm's own SubContainers.
                subContainer = this.SubContainers.AddNew("OsAlarmAction");
                // Binds the new child to the choice definition with destination type
                // ECUC-CHOICE-CONTAINER-DEF, an empty base name, index -1 and no blueprint value.
                // All four Add methods pass the same arguments, so the container looks alike
                // whichever method created it.
                subContainer.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (subContainer.SubContainers.Count > 0)
            {
                // An existing choice is emptied first, so adding an alternative replaces the one
                // it held. For example, calling this after AddOsAlarmActionOsAlarmCallback
                // discards the callback container together with its values. The Count test only
                // skips the Clear call when there is nothing to remove.
                subContainer.SubContainers.Clear();
            }

            // The ActivateTask alternative is created with the choice container as its parent.
            // This is the same parent the OsAlarmAction getter passes to the factory when it finds
            // this alternative.
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(subContainer);
        }

        /// <summary>
        /// Adds the configuration container OsAlarmCallback to ill-defined BswContainer "OsAlarmAction".
        /// </summary>
        /// <remarks>Throws ModificationException if the subcontainer cannot be created.</remarks>
        public IOsAlarmCallback AddOsAlarmActionOsAlarmCallback()
        {
            // Same pattern as AddOsAlarmActionOsAlarmActivateTask: reuse the choice container if
            // present, or else create and bind it.
            IEcucContainerValue subContainer = (IEcucContainerValue)GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
            if (subContainer == null)
            {
                // A first call on an alarm without an action creates the choice container here, so
                // the method works whether or not an action already exists.
                subContainer = this.SubContainers.AddNew("OsAlarmAction");
                subContainer.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (subContainer.SubContainers.Count > 0)
            {
                // Removes any previously chosen alternative, such as an ActivateTask or SetEvent
                // container, before the callback alternative is added.
                subContainer.SubContainers.Clear();
            }

            // The callback alternative is created under the choice container, matching what the
            // OsAlarmAction getter returns for the callback definition path.
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(subContainer);
        }

        /// <summary>
        /// Adds the configuration container OsAlarmIncrementCounter to ill-defined BswContainer "OsAlarmAction".
        /// </summary>
        /// <remarks>Throws ModificationException if the subcontainer cannot be created.</remarks>
        public IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter()
        {
            // Same lookup as the other Add methods. The choice container's path does not depend on
            // which alternative is added.
            IEcucContainerValue subContainer = (IEcucContainerValue)GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
            if (subContainer == null)
            {
                // Created only when absent, so repeated calls never produce more than one
                // OsAlarmAction child through this method.
                subContainer = this.SubContainers.AddNew("OsAlarmAction");
                subContainer.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (subContainer.SubContainers.Count > 0)
            {
                // Clearing here means switching an alarm to increment a counter drops the settings
                // of the earlier alternative. They are not kept for a later switch back.
                subContainer.SubContainers.Clear();
            }

            // The IncrementCounter alternative is created under the choice container as parent.
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(subContainer);
        }

        /// <summary>
        /// Adds the configuration container OsAlarmSetEvent to ill-defined BswContainer "OsAlarmAction".
        /// </summary>
        /// <remarks>Throws ModificationException if the subcontainer cannot be created.</remarks>
        public IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent()
        {
            // Last of the four Add methods, with the same reuse-or-create step for the choice
            // container.
            IEcucContainerValue subContainer = (IEcucContainerValue)GetSubContainer("/torneTec_Sim/Os/OsAlarm/OsAlarmAction");
            if (subContainer == null)
            {
                // Without an existing choice, a fresh container named OsAlarmAction is added to
                // this alarm.
                subContainer = this.SubContainers.AddNew("OsAlarmAction");
                subContainer.SetDefinitionRefByPath("/torneTec_Sim/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (subContainer.SubContainers.Count > 0)
            {
                // Any earlier alternative is removed, so after this call the choice holds only
                // what the factory adds on the next line.
                subContainer.SubContainers.Clear();
            }

            // The SetEvent alternative is created under the choice container, matching the
            // getter's last path test.
            return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(subContainer);
        }

        #region BswIntroduction "generic access"

        /// <summary>
        /// Automation interface with access to all ill-defined parts of BSW container "OsAlarmAction".
        /// </summary>
        public IOsAlarmAction OsAlarmActionGeneric
        {
            get
            {
                // The generic wrapper is built with this alarm as its parent, unlike the typed
                // alternatives above, which are built under the choice container itself. A new
                // factory call is made on every read.
                return WrapperFactory.SyncOrCreateNewByParent<_OsAlarmAction>(this);
            }
        }

        #endregion //BswIntroduction "generic access"

        /// <summary>
        /// Returns BswSubcontainer "OsAlarmAccessingApplications" of type OsAlarmAccessingApplications.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsAlarm/OsAlarmAccessingApplication")]
        public IOsAlarmAccessingApplications OsAlarmAccessingApplications
        {
            get
            {
                // Lazy creation: the collection wrapper is made on first access and kept in the
                // field, so later reads skip construction.
                if (this.___OsAlarmAccessingApplications == null)
                {
                    // The collection receives this alarm as its owner.
                    this.___OsAlarmAccessingApplications = new _OsAlarmAccessingApplications(this);
                }

                // Returns the cached instance, the same object on every read once it has been
                // created.
                return this.___OsAlarmAccessingApplications;
            }
        }

        /// <summary>
        /// Returns reference BswParameter "OsAlarmCounterRef" containing the current reference in string representation.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [OptionalParameter(false)]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
        public object OsAlarmCounterRef
        {
            get
            {
                // Reads the reference parameter by its definition path. The second path names the
                // definition the target has to conform to and equals the DestinationRef attribute
                // above. The result is typed object and, per the summary, holds the reference in
                // string form.
                return GetRefParameter("/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
            set
            {
                // Writes the reference value by parameter path only. Unlike SetOsAlarmCounterRef,
                // it passes no separate target, destination or base name.
                SetRefParameter("/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef", value);
            }
        }

        /// <summary>
        /// Sets target, path, destination and base name of BswParameter "OsAlarmCounterRef".
        /// </summary>
        public void SetOsAlarmCounterRef(IReferrable target, string path, string dest, string baseName)
        {
            // Sets the full reference information in one call: the target element, its path, the
            // destination type string and the base name, all for the counter reference parameter.
            SetRefParameterInformation("/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the ReferenceInformation of BswParameter "OsAlarmCounterRef".
        /// </summary>
        public void SetOsAlarmCounterRefInfo(IReferenceInformation refInfo)
        {
            // Overload that takes a ready-made reference information object, the same type that
            // GetOsAlarmCounterRefInfo returns.
            SetRefParameterInformation("/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef", refInfo);
        }

        /// <summary>
        /// Gets the ReferenceInformation of BswParameter "OsAlarmCounterRef".
        /// </summary>
        public IReferenceInformation GetOsAlarmCounterRefInfo()
        {
            // Returns the stored reference information rather than the plain value given by the
            // OsAlarmCounterRef property.
            return GetRefParameterInformation("/torneTec_Sim/Os/OsAlarm/OsAlarmCounterRef");
        }

        /// <summary>
        /// Returns the frame element BswDefinitionInfo "DefinitionInfo".
        /// </summary>
        public IDefinitionInfoAtOsAlarm DefinitionInfo
        {
            get
            {
                // A new definition-info object is created on every read, unlike the cached
                // OsAlarmAccessingApplications, so two reads always give distinct instances.
                return new _DefinitionInfoAtOsAlarm();
            }
        }
        #region IARObject

        /// <inheritdoc cref="IARObject.CheckUniqueName" />
        public bool CheckUniqueName(IReferrable pItem)
        {
            // From here to the end of the class, every member forwards to AutomationBase. The
            // class holds no field for any of these values, so each read or write goes straight to
            // the underlying element.
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <inheritdoc cref="IARObject.CheckUniqueNameString" />
        public bool CheckUniqueNameString(IReferrable pItem, String pName)
        {
            // The candidate name and the item are passed on unchanged, and the boolean result
            // comes from AutomationBase.
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <inheritdoc cref="IARObject.Configure" />
        public void Configure()
        {
            // No argument and no result, so the call acts only on the underlying element.
            AutomationBase.Configure();
        }
        /// <inheritdoc cref="IARObject.CreateNewDefaultName" />
        public String CreateNewDefaultName(String iterationName, String proposalName)
        {
            // Both name arguments are passed on unchanged, and the generated name is returned as
            // AutomationBase gives it.
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <inheritdoc cref="IARObject.Delete" />
        public bool Delete()
        {
            // Deletion acts on the underlying element and reports success as a boolean. The cached
            // accessing-applications field of this wrapper is not reset by it.
            return AutomationBase.Delete();
        }
        /// <inheritdoc cref="IARObject.DeleteWithDependencies" />
        public bool DeleteWithDependencies()
        {
            // Returns AutomationBase's boolean result unchanged, like Delete.
            return AutomationBase.DeleteWithDependencies();
        }
        /// <inheritdoc cref="IARObject.FindChildElements(string)" />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(String autosarTypeName)
        {
            // The search is by AUTOSAR type name, and the array comes back typed as the common
            // automation entity base.
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <inheritdoc cref="IARObject.AdminData" />
        public IAdminData AdminData { get { return AutomationBase.AdminData; } }

        /// <inheritdoc cref="IARObject.Annotations" />
        public IAnnotations Annotations { get { return AutomationBase.Annotations; } }

        /// <inheritdoc cref="IARObject.AssignNewChildElementsAutosarProjectFile" />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                // Reads the file assignment from the underlying element on every access.
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // Setting this changes the underlying element directly, because the wrapper keeps
                // no copy of the assignment.
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <inheritdoc cref="IARObject.AssignNewChildElementsMasterFile" />
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
#pragma warning disable CS0618
                return AutomationBase.AssignNewChildElementsMasterFile;
#pragma warning restore CS0618
            }
            set
            {
#pragma warning disable CS0618
                AutomationBase.AssignNewChildElementsMasterFile = value;
#pragma warning restore CS0618
            }
        }

        /// <inheritdoc cref="IARObject.AUTOSARPathName" />
        public String AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }
        /// <inheritdoc cref="IARObject.AutosarProjectFiles" />
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }
        /// <inheritdoc cref="IARObject.AutosarType" />
        public String AutosarType { get { return AutomationBase.AutosarType; } }
        /// <inheritdoc cref="IARObject.BswParent" />
        public object BswParent { get { return AutomationBase.BswParent; } }
        /// <inheritdoc cref="IARObject.Category" />
        public string Category
        {
            get
            {
                // Category is read from the underlying element on each access.
                return AutomationBase.Category;
            }
            set
            {
                // Same effect on the element as SetCategory below, which takes the value as a
                // parameter instead.
                AutomationBase.Category = value;
            }
        }
        /// <inheritdoc cref="IARObject.CustomFileAttributes" />
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }

        /// <inheritdoc cref="IARObject.CustomStringAttributes" />
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }
        /// <inheritdoc cref="IARObject.DefinitionRef" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                // The container definition comes from the underlying element. The reference
                // strings further down are separate read-only views of it.
                return AutomationBase.DefinitionRef;
            }
            set
            {
                // Replaces the definition by object. SetDefinitionRef and SetDefinitionRefByPath
                // below also allow an index and a blueprint value.
                AutomationBase.DefinitionRef = value;
            }
        }
        /// <inheritdoc cref="IARObject.DefinitionRefBase" />
        public String DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }
        /// <inheritdoc cref="IARObject.DefinitionRefBlueprintValue" />
        public String DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }
        /// <inheritdoc cref="IARObject.DefinitionRefDest" />
        public String DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }
        /// <inheritdoc cref="IARObject.DefinitionReference" />
        public String DefinitionReference { get { return AutomationBase.DefinitionReference; } }
        /// <inheritdoc cref="IARObject.DefinitionRefIndex" />
        public Int32 DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }
        /// <inheritdoc cref="IARObject.DefinitionRefPath" />
        public String DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }
        /// <inheritdoc cref="IARObject.DefinitionRefState" />
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }
        /// <inheritdoc cref="IARObject.Desc" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }
        /// <inheritdoc cref="IARObject.ElementType" />
        public string ElementType { get { return AutomationBase.ElementType; } }
        /// <inheritdoc cref="IARObject.Index" />
        public uint Index
        {
            get
            {
                // Index is paired with IsIndexDefined. Both forward separately, so setting one
                // here does not set the other.
                return AutomationBase.Index;
            }
            set
            {
                // A uint, so negative positions cannot be given through this property.
                AutomationBase.Index = value;
            }
        }
        /// <inheritdoc cref="IARObject.Introduction" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }

        /// <inheritdoc cref="IARObject.IsIndexDefined" />
        public bool IsIndexDefined
        {
            get
            {
                // Read independently of Index on every access.
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                // Toggled separately from Index.
                AutomationBase.IsIndexDefined = value;
            }
        }
        /// <inheritdoc cref="IARObject.IsInSplittableRole" />
        public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }
        /// <inheritdoc cref="IARObject.IsTDefined" />
        public bool IsTDefined
        {
            get
            {
                // IsTDefined accompanies the time stamp T further down, and each forwards on its
                // own.
                return AutomationBase.IsTDefined;
            }
            set
            {
                // Setting the flag does not change T through this wrapper.
                AutomationBase.IsTDefined = value;
            }
        }
        /// <inheritdoc cref="IARObject.LongName" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }

        /// <inheritdoc cref="IARObject.MainSplitAutosarProjectFile" />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                // Read from the underlying element on each access.
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                // Written straight through to the underlying element.
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <inheritdoc cref="IARObject.MainSplitMasterFile" />
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
#pragma warning disable CS0618
                return AutomationBase.MainSplitMasterFile;
#pragma warning restore CS0618
            }
            set
            {
#pragma warning disable CS0618
                AutomationBase.MainSplitMasterFile = value;
#pragma warning restore CS0618
            }
        }

        /// <inheritdoc cref="IARObject.MasterFiles" />
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
#pragma warning disable CS0618
                // Read-only obsolete member. Only the getter forwards, with the warning suppressed
                // around that call.
                return AutomationBase.MasterFiles;
#pragma warning restore CS0618
            }
        }
        /// <inheritdoc cref="IARObject.OwningPackage" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                // Read-only: the owning package can be read through this wrapper but not set.
                return AutomationBase.OwningPackage;
            }
        }
        /// <inheritdoc cref="IARObject.ParameterValues" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }
        /// <inheritdoc cref="IARObject.Parent" />
        public object Parent { get { return AutomationBase.Parent; } }
        /// <inheritdoc cref="IARObject.ReferenceValues" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }
        /// <inheritdoc cref="IARObject.Root" />
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return AutomationBase.Root; } }
        /// <inheritdoc cref="IARObject.RootAutosar" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }
        /// <inheritdoc cref="IARObject.S" />
        public string S
        {
            get
            {
                // Forwarded read with no checking in this class.
                return AutomationBase.S;
            }
            set
            {
                // Forwarded write. The value reaches the underlying element unchanged.
                AutomationBase.S = value;
            }
        }

        /// <inheritdoc cref="IARObject.SdDescription" />
        public string SdDescription
        {
            get
            {
                // Read from the underlying element on each access.
                return AutomationBase.SdDescription;
            }
            set
            {
                // Written straight through, with no validation here.
                AutomationBase.SdDescription = value;
            }
        }
        /// <inheritdoc cref="IARObject.ShortName" />
        public string ShortName
        {
            get
            {
                // The short name is read from the underlying element, not from a copy held by the
                // wrapper.
                return AutomationBase.ShortName;
            }
            set
            {
                // Renaming is passed on as given. This class does no uniqueness check itself,
                // though CheckUniqueNameString is available above.
                AutomationBase.ShortName = value;
            }
        }
        /// <inheritdoc cref="IARObject.ShortNameBlueprintValue" />
        public string ShortNameBlueprintValue
        {
            get
            {
                // Read from the underlying element on each access.
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                // Written through without change.
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        /// <inheritdoc cref="IARObject.ShortNameFragments" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }
        /// <inheritdoc cref="IARObject.ShortNameNamePattern" />
        public string ShortNameNamePattern
        {
            get
            {
                // Read from the underlying element on each access.
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                // Written through without change.
                AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <inheritdoc cref="IARObject.SubContainers" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }

        /// <inheritdoc cref="IARObject.T" />
        public System.DateTime T
        {
            get
            {
                // The time stamp is a System.DateTime taken from the underlying element.
                return AutomationBase.T;
            }
            set
            {
                // Writing T does not set IsTDefined through this wrapper. The two forward
                // separately.
                AutomationBase.T = value;
            }
        }

        /// <inheritdoc cref="IARObject.Uuid" />
        public String Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }

        /// <inheritdoc cref="IARObject.Validate" />
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return AutomationBase.Validate; } }
        /// <inheritdoc cref="IARObject.VariationPoint" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }

        /// <inheritdoc cref="IARObject.GetBswAutomationContainer(out string, out IEcucContainerDef, out string)" />
        public IEcucContainerValue GetBswAutomationContainer()
        {
            // Returns the container value this wrapper stands for, as held by AutomationBase. This
            // parameterless form produces no out values.
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <inheritdoc cref="IARObject.GetDirectlyReferencedElementsOfType" />
        public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
        {
            // Looks in one direction, at elements this one references, filtered by AUTOSAR type
            // name.
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <inheritdoc cref="IARObject.GetDirectlyReferencingElementsOfType" />
        public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
        {
            // The opposite direction to the method above: elements that reference this one,
            // filtered by type name.
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <inheritdoc cref="IARObject.GetElementsByARPath" />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
        {
            // The path is resolved by AutomationBase, and any matches come back as an array.
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <inheritdoc cref="IARObject.GetReferencedElements" />
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // includeInternals is passed on unchanged. It is the same flag as in
            // GetReferencingElements.
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <inheritdoc cref="IARObject.GetReferencingElements" />
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            // Counterpart of GetReferencedElements, with the same flag meaning.
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <inheritdoc cref="IARObject.MergeAllSplits" />
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
#pragma warning disable CS0618
            // Obsolete form that forwards with CS0618 suppressed.
            // MergeAllSplitsToAutosarProjectFile below takes the project file type instead.
            AutomationBase.MergeAllSplits(toMasterFile);
#pragma warning restore CS0618
        }
        /// <inheritdoc cref="IARObject.MergeAllSplitsToAutosarProjectFile" />
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // The target project file is passed on unchanged.
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <inheritdoc cref="IARObject.MoveAssignedSplits" />
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
#pragma warning disable CS0618
            // Both file arguments are passed in the same order, source first and target second.
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
#pragma warning restore CS0618
        }
        /// <inheritdoc cref="IARObject.MoveAssignedSplitsToAutosarProjectFile" />
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // Source first and target second, the same order as the obsolete form above.
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <inheritdoc cref="IARObject.SetCategory" />
        public void SetCategory(string pValue)
        {
            // Same effect as the Category setter, written as a method.
            AutomationBase.SetCategory(pValue);
        }
        /// <inheritdoc cref="IARObject.SetDefinitionRef" />
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
        {
            // Both Index and BlueprintValue reach AutomationBase together with the definition
            // object.
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <inheritdoc cref="IARObject.SetDefinitionRefByPath" />
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
        {
            // The same call shape the Add methods use on new choice containers, with path,
            // destination type, base name, index and blueprint value.
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <inheritdoc cref="IARObject.SetNewAdminData" />
        public IAdminData SetNewAdminData()
        {
            // Returns the admin data object created by AutomationBase, which can then be filled
            // in.
            return AutomationBase.SetNewAdminData();

        }
        /// <inheritdoc cref="IARObject.SetNewDesc" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // Returns the new description object from AutomationBase for the caller to fill in.
            return AutomationBase.SetNewDesc();

        }
        /// <inheritdoc cref="IARObject.SetNewIntroduction" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            // Returns the new introduction block from AutomationBase.
            return AutomationBase.SetNewIntroduction();

        }
        /// <inheritdoc cref="IARObject.SetNewLongName" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            // Returns the new long name object from AutomationBase.
            return AutomationBase.SetNewLongName();

        }
        /// <inheritdoc cref="IARObject.SetNewVariationPoint" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            // Returns the new variation point from AutomationBase.
            return AutomationBase.SetNewVariationPoint();

        }

        /// <inheritdoc cref="IARObject.SortValuesAccordingToAutosarSpecification" />
        public void SortValuesAccordingToAutosarSpecification()
        {
            // The sort happens on the underlying element, so it affects the values every wrapper
            // of this container sees.
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <inheritdoc cref="IARObject.SplitKey" />
        public String SplitKey()
        {
            // The key comes from AutomationBase unchanged.
            return AutomationBase.SplitKey();
        }
        #endregion

    } // OsAlarm

    /// <summary>
    /// BswDefinition for /torneTec_Sim/Os/OsAlarm.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsAlarms))]
    [Guid("cad68367-bb70-5174-b0cd-e37b53cc8665")]
    [DefinitionRef("/torneTec_Sim/Os/OsAlarm")]
    [ContainerType(EnumContainerType.MultipleConfigurationContainer)]
    [ContainerType(EnumContainerType.SubContainerType)]
    [RequiresIndex(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsAlarms : SubContainers<_OsAlarm, IOsAlarm>, IOsAlarms
    {
        /// <summary>Initializes the subcontainers of the BswDefinition "/torneTec_Sim/Os/OsAlarm".</summary>
        /// <param name="parent">Reference to the owner.</param>
        /// <remarks>
        /// Automation wrapper interfaces should not be instantiated directly. This can lead to a runtime error.
        /// Instead of using the constructor to get an instance of a wrapper class for BswModule / AtomicSwComponentType / CompositionSwComponentType, proceed as follows:
        /// A BswModule instances can be accessed using <c>Application.Project.BswImplementation.BswModuleDescription.Module[Index]</c>.
        /// If the valid <c>Index</c> of a BswModule instance is unknown, the corresponding ShortName can be used: <c>Application.Project.BswImplementation.BswModuleDescription.Module["BswModuleInstanceShortName"]</c>.
        /// Similar hold for AtomicSwComponentType/CompositionSwComponentType instances. <c>Application.Project.SwComponentTypes.AtomicSwComponentType[Index]</c><c>Application.Project.SwComponentTypes.CompositionSwComponentType[Index]</c>
        /// A BswSubcontainer instance can be accessed using MyBsw.OsAlarm
        /// </remarks>
        public _OsAlarms(object parent)
            : base(parent)
        {
        }















        #region IOsAlarms Members

        /// <inheritdoc cref="IOsAlarms.Add"/>
        IOsAlarm IOsAlarms.Add(string nameParam)
        {
            // These are explicit interface implementations, so they can be reached only through an
            // IOsAlarms reference. Each one forwards to the same-named member of the generic base,
            // which works on _OsAlarm wrappers.
            return this.Add(nameParam);
        }

        /// <inheritdoc cref="IOsAlarms.GetOrAdd"/>
        IOsAlarm IOsAlarms.GetOrAdd(string nameParam)
        {
            // Forwards one name. How an existing alarm of that name is treated is decided by the
            // base class.
            return this.GetOrAdd(nameParam);
        }

        /// <inheritdoc cref="IOsAlarms.AddNewRange"/>
        IOsAlarm[] IOsAlarms.AddNewRange(string[] nameParams)
        {
            // The whole name array is passed in one call, and the base's result is returned as
            // IOsAlarm[].
            return this.AddNewRange(nameParams);
        }

        /// <inheritdoc cref="IOsAlarms.Item"/>
        IOsAlarm IOsAlarms.Item(string nameParam)
        {
            // Lookup by short name, delegated to the base.
            return this.Item(nameParam);
        }

        /// <inheritdoc cref="IOsAlarms.Count"/>
        int IOsAlarms.Count
        {
            get
            {
                // The count comes from the base on every read, so it reflects adds and removes
                // made through either view.
                return this.Count;
            }
        }

        /// <inheritdoc cref="IOsAlarms.Clear"/>
        void IOsAlarms.Clear()
        {
            // Empties the collection through the base's Clear.
            this.Clear();
        }

        /// <inheritdoc cref="IOsAlarms.Contains"/>
        bool IOsAlarms.Contains(IOsAlarm element)
        {
            // The element is passed to the base as an IOsAlarm, and the base decides equality.
            return this.Contains(element);
        }

        /// <inheritdoc cref="IOsAlarms.RemoveAt"/>
        void IOsAlarms.RemoveAt(int index)
        {
            // The position is passed unchanged, so its range is whatever the base accepts.
            this.RemoveAt(index);
        }

        /// <inheritdoc cref="IOsAlarms.Remove"/>
        void IOsAlarms.Remove(IOsAlarm element)
        {
            // Removal by element, delegated to the base like Contains.
            this.Remove(element);
        }

        /// <inheritdoc cref="IOsAlarms.RemoveRange"/>
        void IOsAlarms.RemoveRange(IOsAlarm[] elementsToRemove)
        {
            // The array is passed on whole rather than removed one element at a time here.
            this.RemoveRange(elementsToRemove);
        }

        /// <inheritdoc cref="IOsAlarms.IndexOf"/>
        int IOsAlarms.IndexOf(IOsAlarm element)
        {
            // The position returned here is the kind that RemoveAt accepts.
            return this.IndexOf(element);
        }

        /// <inheritdoc cref="IOsAlarms.Elements"/>
        IOsAlarm[] IOsAlarms.Elements
        {
            get
            {
                // The base's current elements, typed as IOsAlarm[] for interface callers.
                return this.Elements;
            }
        }

        /// <inheritdoc cref="IOsAlarms.Names"/>
        string[] IOsAlarms.Names
        {
            get
            {
                // The alarms' names as provided by the base, in the order it returns them.
                return this.Names;
            }
        }

        /// <inheritdoc cref="IOsAlarms.SortByIntParameter"/>
        void IOsAlarms.SortByIntParameter(string parameterName)
        {
            // The parameter is named by string, and the sort itself runs in the base class.
            this.SortByIntParameter(parameterName);
        }

        /// <inheritdoc cref="IOsAlarms.Parent"/>
        object IOsAlarms.Parent
        {
            get
            {
                // Returns the owner that was passed to the constructor's base call.
                return this.Parent;
            }
        }



        #endregion
    } // OsAlarms
} // torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
