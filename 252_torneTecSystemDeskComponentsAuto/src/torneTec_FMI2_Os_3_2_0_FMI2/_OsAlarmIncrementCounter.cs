#pragma warning disable CS0108, CS0114
using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <summary>
    /// Auto generated version of interface <see cref="IOsAlarmIncrementCounter"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsAlarmIncrementCounter))]
    [global::System.Runtime.InteropServices.Guid("c7c04f54-8d00-5dd8-955b-101275185352")]
    [DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter")]
    [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Single)]
	public class _OsAlarmIncrementCounter : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsAlarmIncrementCounter
	{
        /// <summary>
        /// Auto generated member for parameterdefinition 'OsAlarmIncrementCounterRef'.
        /// The target must be included in the following referencebases: '/AUTOSAR/EcucDefs'.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef")]
        [ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
        public object OsAlarmIncrementCounterRef
        {
            get
            {
                // The getter passes both the parameter's definition path and the destination path
                // of the counter definition. The setter below passes only the definition path.
                // Keep both strings in step with the DefinitionRef and DestinationRef attributes
                // above, or reads and writes will address a different parameter than the metadata
                // declares.
                return GetRefParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
            set
            {
                // The value is typed as object and goes to SetRefParameter unchanged. This wrapper
                // checks neither its type nor null; whatever the base class accepts or rejects
                // decides the outcome.
                SetRefParameter("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", value);
            }
        }

        /// <summary>
        /// Auto generated interface member method to set information about the potential reference target object for reference parameter 'OsAlarmIncrementCounterRef'.
        /// Use this method to set information about the target instead of setting the target object directly to reference property 'OsAlarmIncrementCounterRef'.
        /// Check the reference resolution for the 'OsAlarmIncrementCounterRef' after the configuration has been exported.
        /// </summary>
        public void SetOsAlarmIncrementCounterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            // This overload describes the target by a referrable object plus path, destination and
            // base name. Use it instead of assigning the property when the target may not resolve
            // until export. All four arguments go to the base unchanged, under the same definition
            // path as the property.
            SetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Auto generated interface member method to set information about the reference target object for reference parameter 'OsAlarmIncrementCounterRef'.
        /// Use this method to set information about the target instead of setting the target object directly to reference property 'OsAlarmIncrementCounterRef'.
        /// Check the reference resolution for the 'OsAlarmIncrementCounterRef' after the configuration has been exported.
        /// </summary>
        public void SetOsAlarmIncrementCounterRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            // This overload takes a prepared reference-information object rather than separate
            // parts. It writes to the same definition path as SetOsAlarmIncrementCounterRef, so a
            // later call through either method sets the same parameter.
            SetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", refInfo);
        }

        /// <summary>
        /// Auto generated interface member method to get information about the reference target object for reference parameter 'OsAlarmIncrementCounterRef'.
        /// Use this method to get information about the target instead of getting the target object from reference property 'OsAlarmIncrementCounterRef'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsAlarmIncrementCounterRefInfo()
        {
            // This reads the reference description rather than the resolved target, so it can be
            // inspected even when the target object is not available. The path string must match
            // the one used by the setters above, or information set there will not be found here.
            return this.GetRefParameterInformation("/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef");
        }
        /// <summary>
        /// Definition Info object that allows readonly access to all definition information including information about sub-definitions.
        /// </summary>
        public IDefinitionInfoAtOsAlarmIncrementCounter DefinitionInfo
        {
            get
            {
                // Each read builds a new definition-info object and caches nothing. Two reads
                // therefore give distinct instances, and callers should not compare them by
                // reference. The object describes the definition only, not this container's
                // values.
                return new _DefinitionInfoAtOsAlarmIncrementCounter();
            }
        }
        /// <summary>
        /// Determines whether the name is unique amongst the unique IDs of all named siblings.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            // The check is done by the shared automation base for the given item. This wrapper
            // adds no rule of its own, and the element checked is the argument, not necessarily
            // this container.
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks for a given string, whether it's already unique among all named siblings concerning the unique ID.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            // Unlike CheckUniqueName, this tests a proposed name string for the item before it is
            // applied. Use it to validate a rename before writing ShortName.
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the underlying BSW Container.
        /// </summary>
        public void Configure()
        {
            // Configuration is delegated entirely to the underlying container. Nothing in this
            // class runs before or after it.
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new unique name. It is based on the specified proposal name and iteration name.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            // The iteration name and proposal name go to the base in that order. Note that the
            // parameter order is iteration first and proposal second, which is easy to swap by
            // mistake at call sites.
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        public bool Delete()
        {
            // The boolean result comes straight from the base. Once deletion succeeds, this
            // wrapper still exists, but further calls through AutomationBase act on a removed
            // element.
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element, as well as all included children as well as all other elements that directly reference it; whether it is referenced by it.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            // This removes more than Delete does: children and directly referencing elements go
            // too. Prefer Delete when other configuration entries point at this one and must
            // survive.
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Collects all child elements of this element that have the specified AUTOSAR type name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            // The type name is matched by the base. An unknown name is passed through without any
            // check here.
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
		/// <summary>
        /// Accesses the adminData of this instance. In case of non-existence a new one will be created.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                // The summary says a missing admin-data block is created on access, so even a read
                // can change the model.
                return base.AutomationBase.AdminData;
            }
        }
		/// <summary>
        /// Accesses the annotations of this instance. In case of non-existence a new one will be created.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                // As with AdminData, the summary says reading may create an annotations block, so
                // a read is not free of side effects.
                return base.AutomationBase.Annotations;
            }
        }
		/// <summary>
        /// Accesses the file meta data of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                // This controls which project file new child elements are assigned to. It does not
                // move existing children; MoveAssignedSplitsToAutosarProjectFile does that.
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
		/// <summary>
        /// Accesses the file meta data of the element.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                // This is the obsolete master-file form of
                // AssignNewChildElementsAutosarProjectFile. It is kept for older scripts, and both
                // forms forward to the same base element.
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
		/// <summary>
        /// Represents the complete AUTOSAR object path to this element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                // The path is computed by the base on each read. It will change after ShortName or
                // an ancestor's name is changed, so do not cache it across renames.
                return base.AutomationBase.AUTOSARPathName;
            }
        }
		/// <summary>
        /// Represents the multi file version of 'AutosarProjectFiles'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Represents the AUTOSAR type name of this element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Represents the BSW model element that contains this AUTOSAR configuration element (if existing).
        /// </summary>
        public object BswParent
        {
            get
            {
                // This is typed as object and may be absent, as the summary's "if existing" notes.
                // Callers must handle a missing parent.
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR defined category of the element.
        /// </summary>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                // The setter and SetCategory both forward to the base. They are two ways to write
                // the same value.
                base.AutomationBase.Category = value;
            }
        }
        /// <summary>
        /// Access to the list of custom string attributes defined for this file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// Access to the list of custom string attributes defined for this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
		/// <summary>
        /// Accesses the target element of the reference 'DEFINITION-REF'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                // Assigning the definition object sets only the target. To also give an index or
                // blueprint value, use SetDefinitionRef or SetDefinitionRefByPath.
                base.AutomationBase.DefinitionRef = value;
            }
        }
		/// <summary>
        /// Represents the base path specified for the target element of the reference 'DEFINITION-REF'.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
		/// <summary>
        /// Represents the blueprint value specified for the target element of the reference 'DEFINITION-REF'.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
		/// <summary>
        /// Represents the destination object type specified for the target element of the reference 'DEFINITION-REF'.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
		/// <summary>
        /// Accesses the reference information for the target element of reference 'DEFINITION-REF'.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
		/// <summary>
        /// Represents the index specified for the target element of the reference 'DEFINITION-REF'.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                // The index of the definition reference is an int here, while the element's own
                // Index below is a uint. These are separate values.
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
		/// <summary>
        /// Represents the complete path specified for the target element of the reference 'DEFINITION-REF'.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
		/// <summary>
        /// Represents the resolution status of the the reference 'DEFINITION-REF'.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                // Read this after export or after a path-based set to see whether the definition
                // reference actually resolved.
                return base.AutomationBase.DefinitionRefState;
            }
        }
		/// <summary>
        /// Accesses the AUTOSAR documentation block of the elements general description.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Represents the element type name of this object.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR defined fix ordering index of the element.
        /// </summary>
        public uint Index
        {
            get
            {
                // This is meaningful only together with IsIndexDefined. The uint type cannot hold
                // negative values.
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }
		/// <summary>
        /// Accesses the AUTOSAR documentation block of the elements introduction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
		/// <summary>
        /// Gets or sets an indicator whether the AUTOSAR index of the element is defined.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                // This flag is kept apart from Index itself, so an index value may exist while
                // being marked undefined.
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        /// <summary>
        /// Gets an indicator whether the element is one or both of the following:
        /// <list type="bullet">
        /// <item><description>Resides within a multi file splittable ECU configuration or is assigned for preparation of a multi file splittable ECU configuration.</description></item>
        /// <item><description>Resides within a multi file splittable software cluster or is assigned for preparation of a multi file splittable software cluster.</description></item>
        /// </list>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                // This is read-only. It becomes true through the split-file assignments, not
                // through this wrapper.
                return base.AutomationBase.IsInSplittableRole;
            }
        }
		/// <summary>
        /// Gets or sets an indicator whether the AUTOSAR introduction time stamp of the element is defined.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                // This flag accompanies T. The DateTime in T always holds some value, so this flag
                // is what says whether a time stamp is defined.
                base.AutomationBase.IsTDefined = value;
            }
        }
		/// <summary>
        /// Accesses the AUTOSAR documentation block of the elements long name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
		/// <summary>
        /// Accesses the file meta data of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Accesses the file meta data of the element.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                // This is the obsolete master-file form of MainSplitAutosarProjectFile. It
                // forwards to the same base element.
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
		/// <summary>
        /// Represents the multi file version of 'MasterFiles'.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                // This is the obsolete counterpart of AutosarProjectFiles and is kept for older
                // scripts.
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Represents the 'ARPackage' that holds this element if existing; <c>null</c> otherwise.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                // Per the summary, this is null when no package holds the element. Callers must
                // check it before use.
                return base.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Accesses the parameter values of each instance. In case of non-existence a new one will be created.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                // The summary says a missing value list is created on access. Reading this can
                // therefore add an empty list to the container.
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Represents the parent object of this automation object.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Accesses the reference values of each instance. In case of non-existence a new one will be created.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                // Like ParameterValues, the summary says reading this may create an empty
                // reference-value list. The counter reference set above lives among these values.
                return base.AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Represents the 'Application' instance that this element belongs to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        /// <summary>
        /// Represents the 'Autosar' instance that this element belongs to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR defined static source code reference of the element.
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
        /// Gets or sets SystemDesk description of the element.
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
        /// Gets or sets the AUTOSAR ShortName of the element.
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
        /// Accesses the ShortName blueprint value.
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
        /// Accesses the AUTOSAR meta data of the elements ShortName fragments. In case of non-existence a new one will be created.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
		/// <summary>
        /// Accesses the ShortName name pattern.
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
        /// Accesses the sub-containers of each instance. In case of non-existence a new one will be created.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                // The summary says reading this may create an empty sub-container list.
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR defined introduction time stamp of the element.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                // The getter cannot signal absence. Check IsTDefined before trusting the value
                // that comes back.
                base.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR defined unique identifier (UUID) of the element.
        /// </summary>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                // The value goes to the base unchanged. Setting a UUID that another element
                // already uses is not prevented here.
                base.AutomationBase.Uuid = value;
            }
        }
        /// <summary>
        /// Accesses the validation manager for this element.<br></br>
        /// <para>
        /// The validation manager holds all validation results for the element and offers methods and 
        /// properties to start, cancel, and delete validations related to the element. In addition, it offers a member for inspecting the AUTOSAR consistency of the element.
        /// </para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                // Each access returns the base's manager for this element. Validation runs only
                // through the members of the returned object, not by reading this property.
                return base.AutomationBase.Validate;
            }
        }
		/// <summary>
        /// Accesses the variation point of the element with management.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns the AUTOSAR container that represents this BSW automation object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            // This gives the plain AUTOSAR container behind this typed wrapper, for generic code
            // that does not know the OS definition.
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Collects the elements, referenced directly by this element, of the specified AUTOSAR type name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Collects the elements, directly referencing this element, of a specified AUTOSAR type name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the elements with the specified AUTOSAR object path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns the referenced elements of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            // The includeInternals flag is passed through unchanged. Its filtering is decided by
            // the base.
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns the referencing elements of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all assigned split up child elements of the various assigned ECU configurations into one 'ECUC' file based on this element.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is the obsolete master-file form of MergeAllSplitsToAutosarProjectFile.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all assigned split up child elements of the various assigned ECU configurations into one 'ECUC' file based on this element.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the assignment of the child elements from one file to another file in all assigned ECU configurations.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is the obsolete master-file form. The from and to arguments are passed in that
            // order.
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the assignment of the child elements from one file to another file in all assigned ECU configurations.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            // The from file comes first and the to file second. Swapping them moves the
            // assignments in the opposite direction.
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the AUTOSAR defined category of the element.
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Auto generated interface member method to set information about the reference target object for reference parameter 'DEFINITION-REF'.
        /// Use this method to set information about the target instead of setting the target object directly to reference property 'DefinitionRef'.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            // The definition object, index and blueprint value are set together in one call.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Auto generated interface member method to set information about the reference DEFINITION-REF through the specified AUTOSAR path.
        /// Use this method to set information about the target instead of setting the target object directly to reference property 'DefinitionRef'.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // The path is resolved by the base, and the resolution can be checked afterwards
            // through DefinitionRefState.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets new adminData for this instance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // This replaces any existing admin data with a new block. Use AdminData instead to
            // keep what is already there.
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new AUTOSAR documentation block for the element's general description.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // This creates a new description block, replacing the current one.
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new AUTOSAR documentation block for the elements introduction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new AUTOSAR documentation block for the element's long name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets new variation point in this element with management.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all child elements and the contents of the elements referenced directly by this element according to the AUTOSAR specified order.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // This reorders children and also the contents of the elements this element references
            // directly, so it can change more than this container.
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the shared key for all elements that are split up for one multi file splittable share.
        /// </summary>
        public string SplitKey()
        {
            // Elements that belong to one split share return the same key. The key is computed by
            // the base.
            return base.AutomationBase.SplitKey();
        }

    }
}
