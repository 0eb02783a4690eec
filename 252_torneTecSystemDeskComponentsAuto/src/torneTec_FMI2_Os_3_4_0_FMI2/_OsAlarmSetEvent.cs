using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

#pragma warning disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2 {

    #region Class _OsAlarmSetEvent
    /// <summary> Parameter container of BSW module configuration.</summary>
    /// <remarks>owning element:    value <b>/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent</b></remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsAlarmSetEvent))]
    [global::System.Runtime.InteropServices.GuidAttribute("fda293ae-95ac-5b7d-8db3-a56d8d575192")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Sequence)]
    public class _OsAlarmSetEvent : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsAlarmSetEvent
    {

        #region Parameter

        /// <summary>
        /// <para>
        /// Reference to the event. 
        /// </para>
        /// <para>
        /// <![CDATA[ Desc [en-gb]: Reference to the event which is to be set
        /// (referencing an OsEvent container). ]]> 
        /// </para>
        /// <para>
        /// Full qualified ARPath: /torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef<br />
        /// Destination ARPath: /AUTOSAR/EcucDefs/Os/OsEvent<br />
        /// ParameterType: EcucReferenceDef
        /// </para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsEvent")]
        public object OsAlarmSetEventRef
        {
            get
            {
                // The path string must match the DefinitionRef attribute on this property, since
                // the base looks the value up by this definition path. The second argument gives
                // the destination definition the referenced container is expected to have.
                return this.GetRefParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", "/AUTOSAR/EcucDefs/Os/OsEvent");
            }
            set
            {
                // Only the definition path is passed here. Unlike the getter, no destination path
                // is given, so the value is written as passed and any checking is left to the
                // base.
                this.SetRefParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", value);
            }
        }

        /// <summary>
        /// Sets reference information for the parameter 'OsAlarmSetEventRef' providing target and path information.
        /// </summary>
        /// <param name="target">The referrable element the reference should be set to. If not used, this parameter can be null.</param>
        /// <param name="path">The reference path information.</param>
        /// <param name="dest">The metaclass of the referenced element.</param>
        /// <param name="baseName">The AUTOSAR source schema version (e.g. AUTOSAR_4-1-2).</param>
        public void SetOsAlarmSetEventRef(IReferrable target, string path, string dest, string baseName)
        {
            // Unlike the property setter, this overload carries the path, destination metaclass
            // and schema base explicitly. A reference can therefore be written when target is null
            // and only the path is known.
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets reference information for the parameter 'OsAlarmSetEventRef' providing a 'ReferenceInformation' object. 
        /// This method should be chosen in cases where an information object has already been collected and just be reused to create the reference.
        /// </summary>
        /// <param name="refInfo">The collected reference information object.</param>
        public void SetOsAlarmSetEventRefInfo(IReferenceInformation refInfo)
        {
            // This uses the same definition path as SetOsAlarmSetEventRef, so both overloads write
            // the same reference value. Whichever is called last wins.
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", refInfo);
        }

        /// <summary>
        /// Gets reference information for the parameter 'OsAlarmSetEventRef' in a 'ReferenceInformation' object.
        /// </summary>
        public IReferenceInformation GetOsAlarmSetEventRefInfo()
        {
            // This reads back what the two Set methods above write. It goes through the same
            // definition path string, which must stay identical across all four members.
            return this.GetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef");
        }

        /// <summary>
        /// <para>
        /// Reference to the task to cause an event for. 
        /// </para>
        /// <para>
        /// <![CDATA[ Desc [en-gb]: Reference to the task where the event which is to be set
        /// (via OsAlarmSetEventRef) is defined (referencing an OsTask container). ]]> 
        /// </para>
        /// <para>
        /// Full qualified ARPath: /torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef<br />
        /// Destination ARPath: /AUTOSAR/EcucDefs/Os/OsTask<br />
        /// ParameterType: EcucReferenceDef
        /// </para>
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
        public object OsAlarmSetEventTaskRef
        {
            get
            {
                // Nothing in this class checks that the task referenced here is the one that
                // defines the event referenced through OsAlarmSetEventRef. The two references are
                // read and written independently.
                return this.GetRefParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
            }
            set
            {
                // As with OsAlarmSetEventRef, only the definition path is passed on set, while the
                // getter also names the OsTask destination.
                this.SetRefParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", value);
            }
        }

        /// <summary>
        /// Sets reference information for the parameter 'OsAlarmSetEventTaskRef' providing target and path information.
        /// </summary>
        /// <param name="target">The referrable element the reference should be set to. If not used, this parameter can be null.</param>
        /// <param name="path">The reference path information.</param>
        /// <param name="dest">The metaclass of the referenced element.</param>
        /// <param name="baseName">The AUTOSAR source schema version (e.g. AUTOSAR_4-1-2).</param>
        public void SetOsAlarmSetEventTaskRef(IReferrable target, string path, string dest, string baseName)
        {
            // The path string is shared with the property and the Info methods. Changing it in one
            // place without the others would split reads and writes across two different
            // parameters.
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets reference information for the parameter 'OsAlarmSetEventTaskRef' providing a 'ReferenceInformation' object. 
        /// This method should be chosen in cases where an information object has already been collected and just be reused to create the reference.
        /// </summary>
        /// <param name="refInfo">The collected reference information object.</param>
        public void SetOsAlarmSetEventTaskRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", refInfo);
        }

        /// <summary>
        /// Gets reference information for the parameter 'OsAlarmSetEventTaskRef' in a 'ReferenceInformation' object.
        /// </summary>
        public IReferenceInformation GetOsAlarmSetEventTaskRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef");
        }
        #endregion

        #region SubContainer

        /// <summary>
        /// Gets the subcontainer 'DefinitionInfo'.
        /// </summary>
        public IDefinitionInfoAtOsAlarmSetEvent DefinitionInfo
        {
            get
            {
                // A new wrapper is created on every read, and this class holds no reference to it.
                // Two reads never return the same object, so compare contents, not references.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2._DefinitionInfoAtOsAlarmSetEvent();
            }
        }
        #endregion
        // ARObject

        /// <summary>
        /// Checks whether another AUTOSAR object has the same name within a specific context.
        /// </summary>
        /// <remarks>This method especially checks whether an AUTOSAR object has a wrong homonym within
        /// its context. For example, AUTOSAR data types are only required to have a unique shortname
        /// within the package they are contained in (see AUTOSAR requirement "constr_2027"). This
        /// method performs this check.</remarks>
        /// <param name="pItem">Item that should be checked for unique name</param>
        /// <returns>Returns true if item is unique.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            // Every member from here down forwards to AutomationBase and keeps no state of its
            // own. Behaviour, including exceptions and null results, is whatever the base
            // produces.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether another AUTOSAR object has the same name within a specific context.
        /// </summary>
        /// <remarks>This method especially checks whether an AUTOSAR object has a wrong homonym within
        /// its context. For example, AUTOSAR data types are only required to have a unique shortname
        /// within the package they are contained in (see AUTOSAR requirement "constr_2027"). This
        /// method performs this check.</remarks>
        /// <param name="pItem">Item that should be checked for unique name</param>
        /// <param name="pName">Name of the item that should be checked.</param>
        /// <returns>Returns true if the name for an item is unique.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            // Unlike CheckUniqueName, this tests a proposed name rather than the item's current
            // one. It can therefore be called before renaming.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures this model: It sets up all links to the parent / owning elements,
        /// particularly datatypes and their base types.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new unique shortname for an AUTOSAR-object.
        /// </summary>
        /// <param name="iterationName">the base name of the element</param>
        /// <param name="proposalName">name proposal of the element</param>
        /// <returns>the  unique name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this model element.
        /// </summary>
        /// <remarks>This method deletes this model element. Note: When deleting this model element,
        /// elements that are owned by this element are being deleted, too; if there are references to this
        /// element or elements owned by this element, these references are deleted as well (without further
        /// notification).</remarks>
        /// <returns>true, if this element was successfully deleted, false if deletion did not.</returns>
        public bool Delete()
        {
            // Per the remarks, owned elements and references to them are removed without
            // notification. A false return means the element was not deleted.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this model element and removes references.
        /// </summary>
        /// <remarks>This method deletes this model element and assures data consistency by removing invalid
        /// references.</remarks>
        public bool DeleteWithDependencies()
        {
            // This is the variant that also removes references made invalid by the deletion. Use
            // it when the model must stay consistent afterwards.
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds the referenced child elements of the specified AUTOSAR element.
        /// </summary>
        /// <param name="autosarTypeName">Element name of the AUTOSAR element for which the child elements should be searched for.</param>
        /// <returns>All found referenced child elements matching the indicated AUTOSAR element name.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the admin data of this model element.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets the annotations of this model element.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR project file for new child elements.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// This is kept for callers on the master-file API. It forwards to its own member on the
        /// base rather than to AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        /// <summary>
        /// Gets or sets the AUTOSAR project file for new child elements.
        /// </summary>
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR path of this model element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR project files that contain this model element and all model elements that are split across the model.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the element type of this model element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Gets the BSW boundary this BSW boundary element is attached to.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the category of this model element.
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
        /// Gets the custom file attributes of this element.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the custom string attributes of this element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets the reference to the ECUC parameter definition, that has been the definition for this model element.
        /// </summary>
        public IEcucContainerDef DefinitionRef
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
        /// Gets the base part of the AUTOSAR path that has been the definition reference for this model element.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the BlueprintValue of this dynamic model element child object.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the destination file part of the AUTOSAR path that has been the definition reference for this model element.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR definition reference that has been the base for this model element. This is the complete AUTOSAR path including a trailing index if existing.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Gets the index of this dynamic model element child object.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR path that has been the definition reference for this model element.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the state of the DefinitionRef.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the description of this model element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the short element type of this model element.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the index of this model element. If this index is defined than it can be get or set otherwise it throws an exception.
        /// </summary>
        public uint Index
        {
            // The summary states this throws when no index is defined. Check IsIndexDefined before
            // reading it.
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                // Setting a value may still depend on IsIndexDefined, per the summary. Set that
                // flag first when assigning a new index.
                base.AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Gets the introduction of this model element.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets a flag that indicates if the index of this model element has been defined.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                // This flag governs whether Index is usable at all. Clearing it makes later reads
                // of Index throw, per the Index summary.
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Gets whether the container is in a splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets a flag that indicates if the timestamp of this model element has been defined.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                // This pairs with T in the same way IsIndexDefined pairs with Index.
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Gets the long name of this model element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR project file that is the main split.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Gets or sets the AUTOSAR project file that is the main split.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            // This is the obsolete master-file counterpart of MainSplitAutosarProjectFile. It
            // forwards to its own base member.
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// This is the obsolete counterpart of AutosarProjectFiles and returns the master-file
        /// collection type.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        /// <summary>
        /// Gets the AUTOSAR project files that contain this model element and all model elements that are split across the model.
        /// </summary>
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the owning package of this element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        // Container
        /// <summary>
        /// Gets all ECUC parameter values which are directly contained by this model element in form of an ECUC parameter values collection.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent of this model element.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets all ECUC reference values which are directly contained by this model element in form of an ECUC reference values collection.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the SystemDesk application to which this ECUC element is assigned.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the autosar object of this model element.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the state of this model element.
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
        /// Gets or sets the short description of this model element.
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
        /// Gets or sets the short name of this model element.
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
        /// Gets or sets the blueprint value of this model element.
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
        /// Gets the shortNameFragments of this model element.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the short name pattern of this model element.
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
        /// Gets all ECUC subcontainer which are directly contained by this model element in form of an ECUC subcontainer collection.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the timestamp of this model element.
        /// </summary>
        public DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                // The timestamp is only meaningful together with IsTDefined.
                base.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Gets or sets the unique id of this model element.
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
        /// Gets the validation manager object to validate the AUTOSAR consistency.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the variation point of this model element.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the automation container of this autosar Element
        /// </summary>
        /// <returns>The master automation container, otherwise null.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            // Per the returns note, this yields null when there is no master container, so check
            // the result before use.
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets all AUTOSAR elements of the specified element name which are directly referenced by this model element.
        /// </summary>
        /// <param name="autosarTypeName">Element name of the AUTOSAR element that should be returned</param>
        /// <returns> If there is at least one AUTOSAR element with the specified element name, an array containing all AUTOSAR elements of the specified element name is returned.
        /// Otherwise, an empty array is returned.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            // This returns an empty array, not null, when nothing matches.
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all AUTOSAR elements of the specified element name which are directly referencing this model element.
        /// </summary>
        /// <param name="autosarTypeName">Element name of the AUTOSAR element that should be returned</param>
        /// <returns> If there is at least one AUTOSAR element with the specified element name, an array containing all AUTOSAR elements of the specified element name is returned.
        /// Otherwise, an empty array is returned.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            // As above, no match gives an empty array.
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets elements based on a given absolute AUTOSAR path from inside the the whole AUTOSAR project.
        /// </summary>
        /// <remarks>Returns an array of child elements that match the given argument.</remarks>
        /// <param name="autosarPath">An absolute AUTOSAR path of elements that should be returned. Example: "/AUTOSAR/EcucDefs/Os"</param>
        /// <returns> If there is an element that matches the argument, an array of one entry is returned. Otherwise, an empty array is returned.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            // autosarPath must be absolute. At most one entry is returned, and an empty array is
            // returned when the path does not resolve.
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns referenced elements.
        /// </summary>
        /// <param name="includeInternals">If set to true this method will also include internal references.</param>
        /// <returns>A collection of referenced elements.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // With includeInternals false, internal references are left out of the result.
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns referencing elements.
        /// </summary>
        /// <param name="includeInternals">If set to true this method will also include internal references.</param>
        /// <returns>A collection of referencing elements.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// This is obsolete and takes a master file. MergeAllSplitsToAutosarProjectFile is the
        /// replacement, and both forward separately to the base.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        /// <summary>
        /// Merges all splits into an AUTOSAR project file.
        /// </summary>
        /// <param name="toMasterFile">The AUTOSAR project file to which the splits should be merged</param>
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits into an AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which the splits should be merged</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// This is the obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        /// <summary>
        /// Moves splits from one AUTOSAR project file to another.
        /// </summary>
        /// <param name="fromMasterFile">The AUTOSAR project file from which the splits should be removed.</param>
        /// <param name="toMasterFile">The AUTOSAR project file to which the splits should move.</param>
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves splits from one AUTOSAR project file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from which the splits should be removed.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which the splits should move.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category of this model element.
        /// </summary>
        /// <remarks>This method sets the string value that identifies the "category" of this model element.
        /// Examples of categories are KEY, DATA, COMMAND etc.</remarks>
        /// <param name="pValue">The new category.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets a reference to the given definition reference and updates the values accordingly.
        /// </summary>
        /// <param name="pValue">The container whose reference should be set.</param>
        /// <param name="Index">New value of the child index</param>
        /// <param name="BlueprintValue">New value of the blueprint value</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // Index and BlueprintValue are written together with the definition. They feed
            // DefinitionRefIndex and DefinitionRefBlueprintValue.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets reference to the given definition reference by path string.
        /// </summary>
        /// <param name="autosarPath">The definition reference path string</param>
        /// <param name="pDest">The destination path</param>
        /// <param name="baseName">The base name of the autosar version</param>
        /// <param name="Index">New value of the child index</param>
        /// <param name="BlueprintValue">New value of the blueprint value</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // This is the path-string form of SetDefinitionRef. Use it when no IEcucContainerDef
            // object is at hand.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets new admin data to this model element.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            // This replaces the admin data and returns the new object to be filled in. Reading
            // AdminData does not create one.
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets new description to this model element.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets new introduction to this model element.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets new long name to this model element.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets new variation point to this model element.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all parameter values and references according to the order sequence given from the autosar specification.
        /// </summary>
        /// <remarks>Not really needed as the order is automatically given as you set the values according to the AUTOSAR Schema. But this method can be used to create 
        /// a BSW module description in the proper order from the freedom of a script order.</remarks>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // This is only needed after values were set out of schema order, for example by a
            // script.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets the split key of this model element.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
    #endregion
}
#pragma warning restore
