namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


    /// <summary>
    /// This element must be defined inside the element <see cref="_OsAlarms" />.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsAlarm))]
    [Guid("04e46b48-66da-5507-a505-e0da9cf08ed3")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAlarm")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ChoiceContainer)]
    public class _OsAlarm
        :
            global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
            global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarm
    {
        private _OsAlarmAccessingApplications ___OsAlarmAccessingApplications;









        /// <summary>
        /// This optional element consists of a specific parameter and/or reference value configuration below an instance of an AUTOSAR container (or below an instance of an &lt;SUB-CONTAINERS&gt;) or on the module level.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarmAutostart OsAlarmAutostart
        {
            get
            {
                // The autostart sub-container is optional. When it is absent, the property returns
                // null instead of an empty wrapper.
                IEcucContainerValue containerAUTOSAR = this.GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart");
                if (containerAUTOSAR != null)
                {
                    // GetOrCreate is keyed on the underlying container, so repeated reads can hand
                    // back the same wrapper for the same container.
                    return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_OsAlarmAutostart>(containerAUTOSAR);
                }
                return null;
            }
        }

        /// <summary>
        /// This optional element consists of a specific parameter and/or reference value configuration below an instance of an AUTOSAR container (or below an instance of an &lt;SUB-CONTAINERS&gt;) or on the module level.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarmAutostart AddOsAlarmAutostart()
        {
            // Synchronises with an existing autostart container or creates a new one below this
            // alarm. Check IsOsAlarmAutostartAvailable first to tell whether a new container would
            // be created.
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmAutostart>(this);
        }

        /// <summary>
        /// Checks if the optional element 'Autostart' exists in this context.
        /// </summary>
        public bool IsOsAlarmAutostartAvailable
        {
            get
            {
                // Only checks for presence under the definition path. Nothing is created by this
                // check.
                return this.GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart") != null;
            }
        }

        /// <summary>
        /// Removes the optional element 'Autostart' from this context.
        /// </summary>
        public void ClearOsAlarmAutostart()
        {
            // Removes the autostart container at this path together with its settings. Afterwards
            // OsAlarmAutostart returns null.
            this.ClearSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart");;
        }



        /// <summary>
        /// Common action type for all Alarms
        /// </summary>
        public object OsAlarmAction
        {
            get
            {
                // An alarm has at most one action. The choice container at this path holds it, and
                // the DefinitionReference of that container decides which typed wrapper is
                // returned.
                IEcucContainerValue containerChoice = this.GetChoiceContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
                if (containerChoice != null)
                {
                    // This looks up the same path a second time as a plain sub-container, and the
                    // typed wrapper is built over that result. When no container exists yet, the
                    // method skips every branch and returns null.
                    IEcucContainerValue containerAUTOSAR = this.GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
                    // Each definition path below is compared as an exact string. A definition path
                    // that differs in any character matches no branch.
                    if (containerChoice.DefinitionReference == "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask")
                    {
                        return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(containerAUTOSAR);
                    }
                    if (containerChoice.DefinitionReference == "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback")
                    {
                        return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(containerAUTOSAR);
                    }
                    if (containerChoice.DefinitionReference == "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter")
                    {
                        return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(containerAUTOSAR);
                    }
                    if (containerChoice.DefinitionReference == "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent")
                    {
                        return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(containerAUTOSAR);
                    }
                }
                // When the choice container exists but its definition matches none of the four
                // alternatives, the raw container is returned instead of a typed wrapper. Callers
                // must therefore handle an untyped object as well as the four wrapper types and
                // null.
                return containerChoice;
            }
        }


        public void ClearOsAlarmAction()
        {
            // The getter runs again here, which repeats the container lookup. When no action is
            // set, nothing is deleted.
            if (this.OsAlarmAction != null)
            {
                (this.OsAlarmAction as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue).Delete();
            }
        }

        /// <summary>
        /// Choose this type or option to get containers of type 'OsAlarmActivateTask'.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask()
        {
            // All four AddOsAlarmAction methods share one choice container. Calling any of them
            // switches the alarm to that alternative.
            IEcucContainerValue container = this.GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
            // The first call creates the choice container and gives it its definition. Later calls
            // reuse the existing container so that no second OsAlarmAction is ever added.
            if (container == null)
            {
                container = this.SubContainers.AddNew("OsAlarmAction");
                // The definition is set with an empty base name, index -1 and no blueprint value.
                // The "ECUC-CHOICE-CONTAINER-DEF" destination marks the new container as a choice,
                // not a plain parameter container.
                container.SetDefinitionRefByPath("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", string.Empty, -1, null);
            }
            else
            {
                // Any previously chosen alternative is removed first, so the container never holds
                // two actions at once. Switching the action from a callback to an event therefore
                // discards all settings made on the callback.
                if (container.SubContainers.Count > 0)
                {
                    container.SubContainers.Clear();
                }
            }
            // The wrapper is created or synchronised against the choice container, not against
            // this alarm.
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmActivateTask>(container);
        }

        /// <summary>
        /// Choose this type or option to get containers of type 'OsAlarmCallback'.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarmCallback AddOsAlarmActionOsAlarmCallback()
        {
            // Same steps as the activate-task variant: reuse or create the choice container, then
            // drop the previous alternative.
            IEcucContainerValue container = this.GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
            if (container == null)
            {
                container = this.SubContainers.AddNew("OsAlarmAction");
                container.SetDefinitionRefByPath("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", string.Empty, -1, null);
            }
            else
            {
                // Clearing here discards whichever action was chosen before, including its
                // parameters.
                if (container.SubContainers.Count > 0)
                {
                    container.SubContainers.Clear();
                }
            }
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmCallback>(container);
        }

        /// <summary>
        /// Choose this type or option to get containers of type 'OsAlarmIncrementCounter'.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter()
        {
            // Same steps as the activate-task variant: reuse or create the choice container, then
            // drop the previous alternative.
            IEcucContainerValue container = this.GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
            if (container == null)
            {
                container = this.SubContainers.AddNew("OsAlarmAction");
                container.SetDefinitionRefByPath("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", string.Empty, -1, null);
            }
            else
            {
                // Clearing here discards whichever action was chosen before, including its
                // parameters.
                if (container.SubContainers.Count > 0)
                {
                    container.SubContainers.Clear();
                }
            }
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmIncrementCounter>(container);
        }

        /// <summary>
        /// Choose this type or option to get containers of type 'OsAlarmSetEvent'.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent()
        {
            // Same steps as the activate-task variant: reuse or create the choice container, then
            // drop the previous alternative.
            IEcucContainerValue container = this.GetSubContainer("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction");
            if (container == null)
            {
                container = this.SubContainers.AddNew("OsAlarmAction");
                container.SetDefinitionRefByPath("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", string.Empty, -1, null);
            }
            else
            {
                // Clearing here discards whichever action was chosen before, including its
                // parameters.
                if (container.SubContainers.Count > 0)
                {
                    container.SubContainers.Clear();
                }
            }
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmSetEvent>(container);
        }
        
        /// <summary>
        /// Generic access to subcontainers with parameter type 'ECUC-CHOICE-CONTAINER-DEF'.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarmAction OsAlarmActionGeneric
        {
            get
            {
                // This wrapper is built from the alarm itself rather than from the choice
                // container. It gives access without first deciding which alternative is set.
                return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_OsAlarmAction>(this);
            }
        }







        /// <summary>
        /// no reference xpath definitions found on this element, reflist is empty.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAccessingApplication")]
        public  global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarmAccessingApplications OsAlarmAccessingApplications
        {
            get
            {
                // The collection wrapper is created on first access and cached in this instance.
                // Every later access returns the same object for as long as this wrapper lives.
                if (___OsAlarmAccessingApplications == null)
                {
                    ___OsAlarmAccessingApplications = new _OsAlarmAccessingApplications(this);
                }
                return ___OsAlarmAccessingApplications;
            }
        }






        /// <summary>
        /// Defines the counter driving this alarm. It is only possible to refer to counters defined in OsCounter.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Symbol)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsCounter")]
        public object OsAlarmCounterRef
        {
            get
            {
                // The read is restricted to the OsCounter destination definition. This matches the
                // rule that only counters defined in OsCounter may drive the alarm.
                return this.GetRefParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
            set
            {
            // The value is stored without naming a destination. The destination check applies only
            // on read.
            this.SetRefParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef", value);
            }
        }

        public void SetOsAlarmCounterRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // Sets the counter reference from a target element together with path, destination and
            // base-name strings. The latter allow a reference to be stored as a path.
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef", target, path, dest, baseName);
        }

        public void SetOsAlarmCounterRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // Takes a complete reference-information object, so a value read through
            // GetOsAlarmCounterRefInfo can be copied to another alarm.
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef", refInfo);
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsAlarmCounterRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef");
        }



        public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IDefinitionInfoAtOsAlarm DefinitionInfo
        {
            get
            {
                // A new definition-info object is created on every access. Two reads never return
                // the same instance.
                return new _DefinitionInfoAtOsAlarm();
            }
        }


        #region IAutomationBase implementation

        /// <summary>
        /// Checks whether the name of the passed AUTOSAR element fulfills the rules for uniqueness
        /// </summary>
        /// <param name="pItem">reference to the AUTOSAR element which has to be checked</param>
        /// <returns>true if the name of the passed element is unique</returns>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // Every IAutomationBase member below forwards to AutomationBase without adding checks
            // of its own. Their behaviour on null or invalid input is that of AutomationBase.
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the passed name ist valid by the rules for the uniqueness
        /// </summary>
        /// <param name="pItem">reference to the AUTOSAR element for which the name is to be checked</param>
        /// <param name="pName">name to be checked</param>
        /// <returns>true if the passed name is valid</returns>
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Method should be called after changing the properties of the ProjectItem and top metamodel items
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }


        /// <summary>
        /// Generate a new name for the passed iterationName and proposalName. The returned name will be unique below this argument.
        /// </summary>
        /// <param name="iterationName">the name template is corresponds to the name of the collection from which the new value (index, name) will be drawn</param>
        /// <param name="proposalName">the proposed name on which the algorithm must base himself</param>
        /// <returns>proposed unique name for iterationName and proposalName</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }


        /// <summary>
        /// Method deletes the AUTOSAR Element itself and all children. if a shortName was assigned, the corresponding Reference element will be deleted also.
        /// </summary>
        /// <returns> <b>true</b> if operation was successful, otherwise <b> false </b> </returns>
        public bool Delete()
        {
            // Delete removes this alarm and all of its children, including the chosen action and
            // the autostart container.
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Method has the same functionality as Delete() with the exception that if there are dependencies the container will be deleted also.
        /// </summary>
        /// <returns> <b>true</b> if operation was successful, otherwise <b> false </b> </returns>
        public bool DeleteWithDependencies()
        {
            // Unlike Delete, this also removes the container when other elements depend on it.
            return this.AutomationBase.DeleteWithDependencies();
        }


        /// <summary>
        /// Finds instances of a specified type within the content (instances) of the Master File (hard navigation).
        /// </summary>
        /// <param name="autosarTypeName">name of the AUTOSAR type being searched</param>
        /// <returns>instances of a specified type</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }



        /// <summary>
        /// administrative data
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }



        /// <summary>
        /// Annotations
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }



        /// <summary>
        /// proxy for the AssignNewChildElementsMasterFile property, used to convert IMasterFile to IAutosarProjectFile interface
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // Child elements created after this assignment are placed in the given project
                // file.
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile=value;
            }
            
        }



        /// <summary>
        /// assigned the autosarPath of the passed object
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
                this.AutomationBase.AssignNewChildElementsMasterFile=value;
            }
        }



        /// <summary>
        /// Queries the AUTOSAR path as a reference that describes the unique name of the element in the complete AUTOSAR structure. 
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }



        /// <summary>
        /// The AUTOSAR project files (here: SWCOM project files) in which splits of the current element are arranged.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }



        /// <summary>
        /// this method yields the type of BSW-Container
        /// example: OsAlarm
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }


        /// <summary>
        /// Get containing BSW-Parent element (either Container element or module element).
        /// </summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }



        /// <summary>
        /// attribute: indicates the category of the element. The category gives clues about the constraints for this element. 
        /// </summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category=value;
            }
        }



        /// <summary>
        /// this object handles custom file attributes.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }



        /// <summary>
        /// this object serves custom attributes for strings.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }



        /// <summary>
        /// reference to the definition
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef=value;
            }
            
        }



        /// <summary>
        /// attribute: Definition Variation, read-write (variable length)
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }



        /// <summary>
        /// Shows if a match to the choice container definition in the metamodel can be found. 
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }




        /// <summary>
        /// attribute: Definition-Ref, read-write (variable length)
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }



        /// <summary>
        /// Get the definition name of the element specified for parameterization. Example: EcucParamConfContainerDef, EcucFloatParamDef, etc. 
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }



        /// <summary>
        /// Determines the index within the definition
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }



        /// <summary>
        /// attribute: Definition-Ref, read-only (variable length)
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }



        /// <summary>
        /// Shows if the entity that is linked via DefinitionRef could be found.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }




        /// <summary>
        /// Desc description
        /// <para>Values set via <see cref="IParameterValue.Value" /> are managed independently from each other with multi-language desc.
        /// To set a multi-language description, <see cref="IParameterValue.Creator.MultilanguageSupport" /> has to be <code>true</code> before setting <see cref="IParameterValue.Value" /></para>
        /// <para>Setting this property automatically creates multi-language desc.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }



        /// <summary>
        /// attribute: Type, read-only (variable length)
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }




        /// <summary>
        /// Index definition
        /// <para>The index specification contains additional information on the definition. </para>
        /// <para>Setting this property automatically sets the equivalent <see cref="IAutomationBase.IsIndexDefined" /> property.</para>
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index=value;
            }
            
        }



        /// <summary>
        /// introduction
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }



        /// <summary>
        /// Indicates the <see cref="IAutomationBase.Index" /> property is assigned
        /// <para>Setting this property removes the equivalent <see cref="IAutomationBase.Index" /> property by property respectively.</para>
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined=value;
            }
        }

        /// <summary>
        /// Get whether the element is a split. This property is true, if the mainSplitmasterfile is set. 
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }



        /// <summary>
        /// Indicates the <see cref="IAutomationBase.T" /> property is assigned
        /// <para>Setting this property removes the equivalent <see cref="IAutomationBase.T" /> property by property respectively.</para>
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined=value;
            }
        }



        /// <summary>
        /// long name
        /// <para>Values set via <see cref="IParameterValue.Value" /> are managed independently from each other with multi-language long name.
        /// To set a multi-language long name, <see cref="IParameterValue.Creator.MultilanguageSupport" /> has to be <code>true</code> before setting <see cref="IParameterValue.Value" /></para>
        /// <para>Setting this property automatically creates multi-language long name.</para>
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }



        /// <summary>
        /// proxy for the MainSplitMasterFile property, used to convert IMasterFile to IAutosarProjectFile interface
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile=value;
            }
            
        }



        /// <summary>
        /// Refers to the master file. Applicable for splittable elements only. 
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
                this.AutomationBase.MainSplitMasterFile=value;
            }
        }


        /// <summary>
        /// The AUTOSAR project files (here: SWCOM project files) which are referred to (affected) by this element.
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
        /// Read only property for a reference to the next parent with type IARPackage. 
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
      
         

        /// <summary>
        /// returns a reference to all the parameter values
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }



        /// <summary>
        /// returns the parent element of the current element
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }



        /// <summary>
        /// returns a reference to all the reference values
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }



        /// <summary>
        /// Read only property to get project root element (torneTec SystemDesk element)
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }



        /// <summary>
        /// root of entire structure
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }


        /// <summary>
        /// atr computer readable operation process data
        /// </summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S=value;
            }
        }



        /// <summary>
        /// atr short description
        /// </summary>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription=value;
            }
        }



        /// <summary>
        /// attribute: Short-Name, read-write (variable length)
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName=value;
            }
        }



        /// <summary>
        /// Get the short name of the element specified for parameterization.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue=value;
            }
        }



        /// <summary>
        /// attatches ShortName Fragments to the Parameter/Reference
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }



        /// <summary>
        /// This attribute contains a Pattern that has to be fulfilled by the ShortName of Referrable.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern=value;
            }
        }



        /// <summary>
        /// Getter that gives access to the subcontainers below this container.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }



        /// <summary>
        /// attribute computer readable operation modification time
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T=value;
            }
        }



        /// <summary>
        /// attribute: UUID, read-write (length 36)
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid=value;
            }
        }



        /// <summary>
        /// Validation Manager object which provides methods for the validation of the object.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }



        /// <summary>
        /// meta class to formulate point of variability in templates AUTOSAR uses the concept of variation points to define the means for reuse of template based AUTOSAR model elements. Variation points can be defined as specializable. With this, variation points are described independently from the blueprints in which the variation points can be realized.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }






        /// <summary>
        /// Return the prior stored root BSW-Container-Element.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }


        /// <summary>
        /// Get an array of the references which are directly referenced by the actual element via a reference path, e.g. by an AUTOSAR reference.
        /// </summary>
        /// <param name="autosarTypeName">referenced AUTOSAR element type</param>
        /// <returns>An array of the directly referenced AUTOSAR elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Get an array of all those model elements which refer directly to the actual element via a reference path, e.g. by an AUTOSAR reference.
        /// </summary>
        /// <param name="autosarTypeName">referencing AUTOSAR element type</param>
        /// <returns>An array of the directly referencing AUTOSAR elements, empty array if none. Returned elements depend on passed AUTOSAR type.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Finds instances in this project that are associated with a specified Autosar Path (hard navigation)
        /// </summary>
        /// <param name="autosarPath">Autosar Path to search</param>
        /// <returns>instances of a specified path</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }






        /// <summary>
        /// Get an array of the references which are directly referenced by the actual element via a reference path, e.g. by an AUTOSAR reference.
        /// </summary>
        /// <param name="includeInternals">flag if the internal items which are useful only for reflection import shall be included</param>
        /// <returns>An array of the directly referenced AUTOSAR elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Get an array of all those model elements which refer directly to the actual element via a reference path, e.g. by an AUTOSAR reference.
        /// </summary>
        /// <param name="includeInternals">flag if the internal items which are useful only for reflection import shall be included</param>
        /// <returns>An array of all directly referencing AUTOSAR elements.</returns>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }



        /// <summary>
        /// Merges all split parts of this element into a Master File.
        /// </summary>
        /// <param name="toMasterFile">Master File to which the parts of this element will be merged</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete master-file form of MergeAllSplitsToAutosarProjectFile. It still forwards
            // to AutomationBase.
            this.AutomationBase.MergeAllSplits(toMasterFile);;
        }




        /// <summary>
        /// Merges all split parts of this element into a Master File.
        /// </summary>
        /// <param name="toAutosarProjectFile">Master File to which the parts of this element will be merged</param>
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);;
        }




        /// <summary>
        /// Moves the subentities of this split element from one Master File to another.
        /// </summary>
        /// <param name="fromMasterFile">Master File from which the parts of this element will be moved</param>
        /// <param name="toMasterFile">Master File to which the parts of this element will be moved</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile. It still
            // forwards to AutomationBase.
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);;
        }




        /// <summary>
        /// Moves the subentities of this split element from one Master File to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Master File from which the parts of this element will be moved</param>
        /// <param name="toAutosarProjectFile">Master File to which the parts of this element will be moved</param>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);;
        }


        /// <summary>
        /// sets category without side effects
        /// </summary>
        /// <param name="pValue">value</param>
        public void SetCategory(string pValue)
        {
            // Unlike the Category setter, this sets the category without side effects.
            this.AutomationBase.SetCategory(pValue);;
        }


        /// <summary>
        /// Set definition reference. Method allows to set definition reference and blueprint containing simultaneously.
        /// </summary>
        /// <param name="pValue">definition reference to be set</param>
        /// <param name="Index">the index of the element in the given reference list.</param>
        /// <param name="BlueprintValue">The short name of the element specified for parameterization.</param>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);;
        }

        /// <summary>
        /// Set definition reference using string representation of AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">definition reference to be set</param>
        /// <param name="pDest">string representation of xml element type. It allows to distinguish between multiple definitions with the same name.</param>
        /// <param name="baseName">base name the path shall start from (skip front artifical elements)</param>
        /// <param name="Index">the index of the element in the given reference list.</param>
        /// <param name="BlueprintValue">The short name of the element specified for parameterization.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);;
        }



        /// <summary>
        /// create an empty AdminData object in this element
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }


        /// <summary>
        /// create an empty Desc object in this element
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }


        /// <summary>
        /// create an empty introduction object in this element
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }


        /// <summary>
        /// create an empty LongName object in this element
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }


        /// <summary>
        /// create an empty VariationPoint object in this element
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }





        /// <summary>
        /// Sort parameter and reference values recursively into order defined by autosar specification. The autosar specification requires some collections to be sorted by short name.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // Sorting is recursive, so parameter and reference values of the action and autostart
            // sub-containers are reordered as well.
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();;
        }


        /// <summary>
        /// Returns key for SplittableContainer which is equal for all splits and unique per Master File.
        /// This is defined by autosarPath and type of this element.
        /// This ensures that no duplicate is added to Master File by calling GetOrAdd (of AnimationHelper)
        /// when calling is done on different dependent splits.
        /// </summary>
        /// <returns>Key for SplittableContainer.</returns>
        public string SplitKey()
        {
            // The key is the same for all splits of this alarm, so adding through GetOrAdd on
            // different splits does not create duplicates in one project file.
            return this.AutomationBase.SplitKey();
        }

        #endregion
    }

    /// <summary>
    /// This element must be defined inside the element <see cref="_OsAlarms" />.
    /// Create instances with <c>_OsAlarms.Add()</c> or <c>_OsAlarms.GetOrAdd()</c> in order to define Autosar type <see cref="_OsAlarm" />.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsAlarms))]
    [Guid("9cf33fd7-ba58-5af0-8c3c-47ff62f6093d")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAlarm")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParamConfContainer)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ChoiceContainer)]
    public class _OsAlarms : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2._OsAlarm, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarm>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarms
    {
        /// <summary>
        /// Creates a new instance of type _OsAlarms with an existing parent.
        /// </summary>
        public _OsAlarms(object parent) : base(parent)
        {
        }


        #region IOsAlarms implementation

        /// <summary>
        /// Creates a new instance of type OsAlarm having the specified name.
        /// </summary>
        /// <param name="nameParam">name of the new element</param>
        /// <returns>the newly created element</returns>
        IOsAlarm global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarms.Add(string nameParam)
        {
            // Every interface member of the collection forwards to the generic SubContainers base.
            // Explicit implementation lets these members return IOsAlarm to script clients.
            return base.Add(nameParam);
        }

        /// <summary>
        /// Get an instance of type OsAlarm having the specified name; if it does not already exist a corresponding element will be created owned by this instance.
        /// </summary>
        /// <param name="nameParam">name of the element</param>
        /// <returns>element found by its name as child of this element; null if no corresponding element exists</returns>
        IOsAlarm global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarms.GetOrAdd(string nameParam)
        {
            // Returns the existing alarm with this name, or creates one owned by this collection
            // when none exists.
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Creates l different new instances of type OsAlarm, each one with a unique automatically generated name.
        /// </summary>
        /// <returns>newly created elements</returns>
        IOsAlarm[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarms.AddNewRange(string[] nameParams)
        {
            // One alarm is created for each entry in nameParams.
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Selects an element of type OsAlarm by its name from this collection (read access only).
        /// </summary>
        /// <param name="name">element name</param>
        /// <returns>the selected element</returns>
        IOsAlarm global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarms.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        /// <summary>
        /// the number of elements in the collection (useful for iterations)
        /// </summary>
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarms.Count
        {
            get
            {
                return base.Count;
            }
        }

        /// <summary>
        /// deletes all elements of type OsAlarm contained in this collection
        /// </summary>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarms.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Checks for existence of an element in this collection.
        /// </summary>
        /// <param name="element">the element to check for</param>
        /// <returns> <b>true</b> if specified element is part of the collection, otherwise <b> false </b> </returns>
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarms.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarm element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// Deletes the element with the specified index from this list; the index must be less than the number of elements.
        /// </summary>
        /// <param name="index">index of the element to be removed</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarms.RemoveAt(int index)
        {
            // The index must be below Count.
            base.RemoveAt(index);
        }

        /// <summary>
        /// Deletes the specified element from this list (elements are identified by their reference not by their content).
        /// </summary>
        /// <param name="element">element reference to be removed</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarms.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarm element)
        {
            // Elements are matched by reference, not by content. A different wrapper with equal
            // values is not removed.
            base.Remove(element);
        }

        /// <summary>
        /// Deletes all specified elements from this list (elements are identified by their reference not by their content) more efficient version of <c>List.Remove(IList list)</c>.
        /// </summary>
        /// <param name="elementsToRemove">elements to be removed</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarms.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarm[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Searches the list and returns the index of the first occurrence of the specified element
        /// </summary>
        /// <param name="element">element to find</param>
        /// <returns>the index of the found element; -1 if no element has been found with the specified reference</returns>
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarms.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarm element)
        {
            // Returns -1 when the element is not in the collection. Like Remove, it compares by
            // reference.
            return base.IndexOf(element);
        }

        /// <summary>
        /// An array of all elements contained in the collection this method allows a better iteration over the elements without manipulating the original collection
        /// </summary>
        IOsAlarm[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarms.Elements
        {
            get
            {
                // Returns an array, so it can be iterated while elements are added to or removed
                // from the collection.
                return base.Elements;
            }
        }

        /// <summary>
        /// An array of all names of the elements contained in the collection
        /// </summary>
        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarms.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <summary>
        /// Sorts all collectionEntities with the help of the provided parameter
        /// For each Item the value of the Parameter with the name <paramref name="parameterName" /> will be compared
        /// All parameters with the given name must be of the same types, either String or Int and exists for every colelctionEntity.
        /// </summary>
        /// <param name="parameterName">Name of the parameter on which the container should be sorted</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarms.SortByIntParameter(string parameterName)
        {
            // Every alarm must carry the named parameter, and all of those parameters must be of
            // the same type, either string or integer.
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Exposes the object passed to the constructor as the owner of this collection.
        /// </summary>
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsAlarms.Parent
        {
            get
            {
                return base.Parent;
            }
        }


        #endregion
    }
}
