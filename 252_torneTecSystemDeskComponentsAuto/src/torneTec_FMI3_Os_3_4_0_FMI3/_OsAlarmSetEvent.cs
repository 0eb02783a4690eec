using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    /// <summary>
    /// _OsAlarmSetEvent
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsAlarmSetEvent))]
    [System.Runtime.InteropServices.Guid("dd3863bf-1dff-58c8-9790-76cea55e239c")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParameterContainer)]
    public class _OsAlarmSetEvent : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsAlarmSetEvent
    {

        /// <summary>
        /// _OsAlarmSetEvent constructor
        /// </summary>
        public _OsAlarmSetEvent()
            : base()
        {
        }

        /// <summary>
        /// ECUC parameter OsAlarmSetEventRef
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsEvent")]
        public object OsAlarmSetEventRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", "/AUTOSAR/EcucDefs/Os/OsEvent");
            }
            set
            {
                SetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", value);
            }
        }

        /// <summary>
        /// sets the OsAlarmSetEventRef container reference parameter without BlueprintValue setting
        /// Takes an existing container and creates a container reference to it
        /// </summary>
        /// <param name="target">Existing container to which the reference should be created.</param>
        /// <param name="path">Path which should point to target.</param>
        /// <param name="dest">Destination type of reference.</param>
        /// <param name="baseName">Base name of the reference.</param>
        public void SetOsAlarmSetEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", target, path, dest, baseName);
        }

        /// <summary>
        ///  Takes a reference info structure and creates a container reference to it. For advanced users
        /// </summary>
        /// <param name="refInfo">Reference information structure</param>
        public void SetOsAlarmSetEventRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", refInfo);
        }

        /// <summary>
        /// Returns container reference information, which can be sent to SetOsAlarmSetEventRefInfo
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsAlarmSetEventRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef");
        }

        /// <summary>
        /// ECUC parameter OsAlarmSetEventTaskRef
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
        public object OsAlarmSetEventTaskRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
            }
            set
            {
                SetRefParameter("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", value);
            }
        }

        /// <summary>
        /// sets the OsAlarmSetEventTaskRef container reference parameter without BlueprintValue setting
        /// Takes an existing container and creates a container reference to it
        /// </summary>
        /// <param name="target">Existing container to which the reference should be created.</param>
        /// <param name="path">Path which should point to target.</param>
        /// <param name="dest">Destination type of reference.</param>
        /// <param name="baseName">Base name of the reference.</param>
        public void SetOsAlarmSetEventTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", target, path, dest, baseName);
        }

        /// <summary>
        ///  Takes a reference info structure and creates a container reference to it. For advanced users
        /// </summary>
        /// <param name="refInfo">Reference information structure</param>
        public void SetOsAlarmSetEventTaskRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", refInfo);
        }

        /// <summary>
        /// Returns container reference information, which can be sent to SetOsAlarmSetEventTaskRefInfo
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsAlarmSetEventTaskRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef");
        }

        /// <summary>
        /// Provides access to configuration parameters of the referenced definition container. This enables you, for example, to check whether a parameter is mandatory.
        /// </summary>
        public IDefinitionInfoAtOsAlarmSetEvent DefinitionInfo
        {
            get
            {
                return new torneTec_FMI3_Os_3_4_0_FMI3._DefinitionInfoAtOsAlarmSetEvent();
            }
        }

        /// <summary>
        /// Checks if the name of the AUTOSAR element pItem is unique in the current context
        /// </summary>
        /// <param name="pItem">AUTOSAR Reference whose name shall be checked for uniqueness</param>
        /// <returns>True if element name is unique otherwise false</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the name of the AUTOSAR element pItem is unique in the current context
        /// </summary>
        /// <param name="pItem">AUTOSAR Reference whose name shall be checked for uniqueness</param>
        /// <param name="pName">Name of the element used for uniqueness check</param>
        /// <returns>True if element name is unique otherwise false</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Executes the default command of an element to open the configuration dialog
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Returns an iterated unique name
        /// </summary>
        /// <param name="iterationName">Name which must fit the iteration scheme.</param>
        /// <param name="proposalName">Proposal for the name to be chosen.</param>
        /// <returns>Returns an iterated unique name derived from argument proposalName resp. CreationName.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the automation entity and all its contents. Deleting an item could lead to inconsistencies in the model. SystemDesk doesn't check e.g. whether the item is connected to another item.
        /// </summary>
        /// <returns>Whether deletion was successful.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the automation entity and all its contents including dependencies
        /// </summary>
        /// <returns>Whether deletion was successful.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all children of a given type that are beneath this element of the Automation Space.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name</param>
        /// <returns>The child elements of the given type.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets AdminData.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets an Annotations object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Gets or sets the current AUTOSAR project file to which new child elements are assigned to.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the current master file to which new child elements are assigned to.
        /// @deprecated Use AUTOSAR project file APIs to assign split files. See API <see cref="AssignNewChildElementsAutosarProjectFile">AssignNewChildElementsAutosarProjectFile</see>.
        /// </summary>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        /// <summary>
        /// Gets the AUTOSAR path name, which is a concatenation of the AUTOSAR short names in the path with the autosar path separator definition
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Gets a collection of AUTOSAR project files in the AUTOSAR project to which this split belongs. This returns only AUTOSAR project files, which actually contribute to this split.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR element type name.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// BswParent
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Gets or sets the Category.
        /// </summary>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Gets the object CustomFileAttributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the object CustomStringAttributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Gets or sets a reference to the definition subcontainer.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Gets the base of the ECUC definition reference.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Gets the blueprint value.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Gets the destination type of the ECUC definition reference.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the complete path and path type information of the ECUC definition reference.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Index of the parameter
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// AUTOSAR path of the ECUC definition reference.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the state derived of the ECUC definition reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets a desc object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the Automation interface type of element. It can be used for checking the type of the element
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Gets or sets the Index.
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }

        /// <summary>
        /// Gets an Introduction object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Gets or sets the IsIndexDefined.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// Gets an indicator whether the element is in a splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Gets or sets the IsTDefined.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Gets a LongName object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Gets or sets the main split AUTOSAR project file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the main split master file.
        /// @deprecated Use AUTOSAR project file APIs to assign split files. See API <see cref="MainSplitAutosarProjectFile">MainSplitAutosarProjectFile</see>.
        /// </summary>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Gets a collection of master files in the AUTOSAR project to which this split belongs. This returns only master files, which actually contribute to this split.
        /// @deprecated Use AUTOSAR project file APIs. See API <see cref="AutosarProjectFiles">AutosarProjectFiles</see>.
        /// </summary>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets the first AR package which is found in the hierarchy's ancestors
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Gets parameterValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Gets the parent of the model object.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Gets referenceValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets the automation interface of type IApplication. This represents the object model root. Use this to access the object models entry point.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Gets the autosar root of the element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets the S.
        /// </summary>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Gets or sets short description of the SystemDesk object. This is a SystemDesk internal attribute which holds additional information about the selected item.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Gets or sets the ShortName.
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Gets or sets the ShortName BlueprintValue.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Gets the object ShortNameFragments.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Name pattern of the short name
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Provides access to subContainers. 
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the T.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Gets or sets a universally unique identifier (UUID).
        /// </summary>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Gets the Validation interface.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets a variation point object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the underlying instance as IEcucContainerValue interface
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets the elements of the given type which are directly referenced by this element.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the elements looked for.</param>
        /// <returns>The AUTOSAR elements which were found in the AUTOSAR model.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the elements, which directly refer to the actual element.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the referrers.</param>
        /// <returns>The AUTOSAR elements which were found in the AUTOSAR model.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Retrieves all Automation Objects which can be addressed using an AUTOSAR Path expression
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR Path expression used to address the Automation Objects.</param>
        /// <returns> 
        /// All Automation Objects which can be addressed using the given AUTOSAR Path expression.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets the list of all referenced elements by the current element.
        /// </summary>
        /// <param name="includeInternals">Indicates whether internal elements are included.</param>
        /// <returns>List of all referenced elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets the list of all elements referencing the current element.
        /// </summary>
        /// <param name="includeInternals">Indicates whether internal elements are included.</param>
        /// <returns>List of all referencing elements.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all split fragments to the given master file.
        /// @deprecated Use AUTOSAR project file APIs. See API <see cref="MergeAllSplitsToAutosarProjectFile">MergeAllSplitsToAutosarProjectFile</see>.
        /// </summary>
        /// <param name="toMasterFile">Reference to target master file where all splits are moved to.</param>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all split fragments to the given AUTOSAR project file
        /// </summary>
        /// <param name="toAutosarProjectFile">Reference to target AUTOSAR project file where all splits are moved to.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves splits which are assigned to another split fragment - e.g. swc type which holds the implementation
        /// @deprecated Use AUTOSAR project file APIs. See API <see cref="MoveAssignedSplitsToAutosarProjectFile">MoveAssignedSplitsToAutosarProjectFile</see>.
        /// </summary>
        /// <param name="fromMasterFile">Master file where the assigned splits are originally located.</param>
        /// <param name="toMasterFile">Master file where the assigned splits should be moved.</param>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves splits which are assigned to another split fragment - e.g. swc type which holds the implementation
        /// </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file where the assigned splits are originally located.</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the Category
        /// </summary>
        /// <param name="pValue">New value.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        ///  Version without Blueprint Settings. For more advanced users only
        /// </summary>
        /// <param name="pValue">New reference.</param>
        /// <param name="Index">an index</param>
        /// <param name="BlueprintValue">blueprint value to set</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the container reference by its AUTOSAR path
        /// </summary>
        /// <param name="autosarPath">the AUTOSAR path</param>
        /// <param name="pDest">the destination type</param>
        /// <param name="baseName">base name of the reference</param>
        /// <param name="Index">an index</param>
        /// <param name="BlueprintValue">blueprint value to set</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets new AdminData object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new desc object. If the node desc already exists, no new one is created.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new DocumentationBlock object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new long name object. If the node long name already exists, no new one is created.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new variation point. If a variation point already exists, no new one is created.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the elements according to AUTOSAR specification
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the splitkey of the Automation Interface element.
        /// </summary>
        /// <returns>The Splitkey.</returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
