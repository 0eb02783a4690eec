using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using DefinitionRefAttribute = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    /// <summary>
    /// Class representing a Ecuc container whose enclosing container is a subcontainer. Type name in the deployment tool was 'OsScheduleTableAutostart'.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ContainerType(EnumContainerType.ECUC_CONTAINER_MULTI)]
    [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart")]
    [Guid("b0321517-243c-5355-97be-6aac1aedec6d")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IOsScheduleTableAutostart))]
    public class _OsScheduleTableAutostart : SubContainer, IOsScheduleTableAutostart
    {
        private _OsScheduleTableAppModeRefs ___OsScheduleTableAppModeRefs;
        /// <summary>
        /// Configuration parameter of type 'AUTOSAR_INTEGER'. Type name in the deployment tool: 'OsScheduleTableAbsValue'.<para>Range: [0..4294967295]</para>
        /// </summary>
        [ParameterType(EnumParameterType.AUTOSAR_INTEGER)]
        [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAbsValue")]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public System.Int64 OsScheduleTableAbsValue
        {
            get
            {
                return GetIntegerParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAbsValue");
            }
            set
            {
                SetIntegerParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAbsValue", value);
            }
        }
        /// <summary>
        /// Configuration parameter of type 'AUTOSAR_INTEGER'. Type name in the deployment tool: 'OsScheduleTableRelOffset'.<para>Range: [0..4294967295]</para>
        /// </summary>
        [ParameterType(EnumParameterType.AUTOSAR_INTEGER)]
        [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableRelOffset")]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public System.Int64 OsScheduleTableRelOffset
        {
            get
            {
                return GetIntegerParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableRelOffset");
            }
            set
            {
                SetIntegerParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableRelOffset", value);
            }
        }
        /// <summary>
        /// Configuration parameter of type 'AUTOSAR_ENUMERATION'. Type name in the deployment tool: 'OsScheduleTableAutostartType'.
        /// </summary>
        [ParameterType(EnumParameterType.AUTOSAR_ENUMERATION)]
        [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAutostartType")]
        [ParameterDefaultValue("ABSOLUTE")]
        [OptionalParameter(false)]
        public OsScheduleTableAutostartType OsScheduleTableAutostartType
        {
            get
            {
                return (OsScheduleTableAutostartType)Enum.Parse(typeof(OsScheduleTableAutostartType), GetEnumParameterString("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAutostartType"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAutostartType", value.ToString());
            }
        }

        public string OsScheduleTableAutostartTypeString
        {
            get
            {
                return OsScheduleTableAutostartType.ToString();
            }
            set
            {
                OsScheduleTableAutostartType = (OsScheduleTableAutostartType)Enum.Parse(typeof(OsScheduleTableAutostartType), value);
            }
        }

        public IOsScheduleTableAutostartTypeStringValues OsScheduleTableAutostartTypeStringValues
        {
            get { return new OsScheduleTableAutostartTypeStringValues(); }
        }
        /// <summary>
        /// The container has at least one reference parameter with '0..*' multiplicity.
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef")]
        public IOsScheduleTableAppModeRefs OsScheduleTableAppModeRefs
        {
            get
            {
                if (___OsScheduleTableAppModeRefs == null)
                {
                    ___OsScheduleTableAppModeRefs = new _OsScheduleTableAppModeRefs(this);
                }
                return ___OsScheduleTableAppModeRefs;
            }
        }
        /// <summary>
        /// Provides access to definition information of the ECU Configuration Parameter Value 'OsScheduleTableAutostart'
        /// Type name in the deployment tool: 'OsScheduleTableAutostart'
        /// </summary>
        public IDefinitionInfoAtOsScheduleTableAutostart DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsScheduleTableAutostart();
            }
        }

        /// <summary>
        /// Checks if the name of an AUTOSAR object is unique in this master file.
        /// </summary>
        /// <param name="pItem">Autosar object to be checked</param>
        /// <returns>True: if pItem is an Autosar Object and its name is unique, False: otherwise</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the name of an AUTOSAR object is unique in this master file.
        /// </summary>
        /// <param name="pItem">Autosar object to be checked</param>
        /// <param name="pName">Name to be checked</param>
        /// <returns>True: if pItem is an Autosar Object and its name is unique, False: otherwise</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Configures the automation class instance. Call this method immediately after creating an automation class instance.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the Autosar element. <para>This function removes the element from its parent and from the project navigator. The internal implementation uses the 'Delete' command. </para>
        /// </summary>
        /// <returns>True: If the element could be deleted, False otherwise</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the adaptive Autosar Element and all its children, if possible. <para>This function removes the element from its parent and from the project navigator. The internal implementation uses the 'DeleteWithDependencies' command. </para>
        /// </summary>
        /// <returns>True: if the element and all children were deleted, False otherwise</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Searches one level below the current level for AUTOSAR elements of a given type
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name</param>
        /// <returns>One level below the current level, all elements whose AUTOSAR object types are not abstract and inherit from or match the type AutosarType</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Returns any admin data associated to the object.
        /// </summary>
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }
        
        /// <summary>
        /// Returns the annotations associated to the object.
        /// </summary>
        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }
        
        /// <summary>
        /// Returns/Sets the active Autosar project file, to which new objects are assigned by default.
        /// If no Autosar project file is assigned, this property returns 'NULL'.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        
        /// <summary>
        /// Returns/Sets the master file to which new objects that are created using the Automation Interface and which are not assigned to another master file are assigned.&lt;para&gt;If set to 'NULL', the main master file is taken.&lt;/para&gt;
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        
        /// <summary>
        /// Returns the AUTOSAR path name of an object
        /// </summary>
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }
        
        /// <summary>
        /// Returns a collection of Autosar project files
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }
        
        /// <summary>
        /// Returns the AUTOSAR type name of an object
        /// </summary>
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }
        
        /// <summary>
        /// The parent object which is only available for an object at BSW module level. <para>If there is no parent object, null will be returned. </para>
        /// </summary>
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }
        
        /// <summary>
        /// Provides access to the category of the element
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
        /// Returns the custom file attributes of the element (categories 'Integer' and 'String', respectively, only)
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }
        
        /// <summary>
        /// Returns the custom 'String' attributes of the object.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }
        
        /// <summary>
        /// Returns the definition reference of the object and provides write access to it. <para>The method SetDefinitionRef must be used to set both the definition element and the direction (Src) at the same time. </para>
        /// </summary>
        public IEcucContainerDef DefinitionRef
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
        /// Returns the reference base of the blueprint. If there is no blueprint, null will be returned.
        /// </summary>
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }
        
        /// <summary>
        /// Returns the blueprint value or an empty string.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }
        
        /// <summary>
        /// Returns the destination string of the definition reference
        /// </summary>
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }
        
        /// <summary>
        /// Returns the definition reference as a string.
        /// </summary>
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }
        
        /// <summary>
        /// If more than one XML element of the same type exists, and if the current XML element is not the first one, this property's value is the index of the XML element at the current context.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }
        
        /// <summary>
        /// Returns the AUTOSAR path of the referred object.
        /// </summary>
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }
        
        /// <summary>
        /// Returns whether the AUTOSAR target object is in a defined state. Only if the state is ORTargetAccessErrorKind.ORIsAlive, it is safe to work with the referred AUTOSAR object.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }
        
        /// <summary>
        /// Provides access to the multilanguage short description of the element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }
        
        /// <summary>
        /// Returns the Autosar type of the element (i.e. ARPackage or DataTypeMappingSet)
        /// </summary>
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }
        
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
        /// Provides access to the introduction of the element.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }
        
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
        /// Returns True, if this AUTOSAR object is a splitted object. Additionally, the master file, to which the AUTOSAR object is assigned, is in a role where it can hold objects for this splittable AUTOSAR object.
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }
        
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
        /// Provides access to the multilanguage long name of the element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }
        
        /// <summary>
        /// Returns/Sets the Autosar project file to which all created elements that are not assigned to another file are assigned.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        
        /// <summary>
        /// Returns/Sets an assignment to the master file in which all new created model elements that are not assigned to another master file are assigned.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }
        
        /// <summary>
        /// Returns a collection of all assigned master files.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }
        
        /// <summary>
        /// Returns the Autosar package the model element belongs to.
        /// </summary>
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }
        
        /// <summary>
        /// Returns the configuration parameter values.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }
        
        /// <summary>
        /// Returns the parent object to an Autosar element. If there is no parent object,  null will be returned
        /// </summary>
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }
        
        /// <summary>
        /// Returns the configuration reference values.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }
        
        /// <summary>
        /// Returns the application on which the object model operates
        /// </summary>
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }
        
        /// <summary>
        /// Returns the AUTOSAR element
        /// </summary>
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }
        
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
        /// Returns or sets a description of the element.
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
        /// Provides access to the short name of an AUTOSAR object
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
        /// Provides access to the short name of the blueprint.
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
        /// Returns the SHORT-NAME-FRAGMENTS of an AUTOSAR object
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }
        
        /// <summary>
        /// For AUTOSAR objects this attribute specifies the name pattern that should be applied when the ShortName attribute of the AUTOSAR object is set.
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
        /// Returns the sub-containers of the container.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }
        
        public DateTime T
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
        /// Provides access to the UUID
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
        /// Returns the validation manager.
        /// </summary>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }
        
        /// <summary>
        /// Returns the variation point of an AUTOSAR object (if it exists).
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }
        
        /// <summary>
        /// Returns the BSW automation container or null if it is not available.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns one level below the current level, all elements that are contained in a specified AUTOSAR reference element and whose AUTOSAR object types are not abstract and inherit from or match the type autosarTypeName
        /// </summary>
        /// <param name="autosarTypeName">XPath-like expression for type names</param>
        /// <returns>one level below the current level, all elements that are contained in a specified AUTOSAR reference element and whose AUTOSAR object types are not abstract and inherit from or match the type autosarTypeName</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns one level below the current level, all AUTOSAR elements registered in the root object "Application" and whose AUTOSAR object types are not abstract and inherit from or match the type autosarTypeName
        /// </summary>
        /// <param name="autosarTypeName">XPath-like expression for type names</param>
        /// <returns>one level below the current level, all AUTOSAR elements registered in the root object "Application" and whose AUTOSAR object types are not abstract and inherit from or match the type autosarTypeName</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns the automation objects specified by the AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of one or more elements</param>
        /// <returns>the automation objects specified by the AUTOSAR path</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Returns all model elements referenced by an AUTOSAR element
        /// </summary>
        /// <param name="includeInternals">True: Consider also internal references</param>
        /// <returns>all model elements referenced by an AUTOSAR element</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Returns all model elements that reference an AUTOSAR element at model level .
        /// </summary>
        /// <param name="includeInternals">True: Consider also internal references</param>
        /// <returns>all model elements that reference an AUTOSAR element</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all split objects to one master file
        /// </summary>
        /// <param name="toMasterFile">Target master file</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all split objects to one Autosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target Autosar project file</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves assigned split objects from one master file to another one
        /// </summary>
        /// <param name="fromMasterFile">Source master file</param>
        /// <param name="toMasterFile">Target master file</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves assigned split objects from one Autosar project file to another one. 
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source Autosar project file</param>
        /// <param name="toAutosarProjectFile">Target Autosar project file</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Used to change/edit the category (like 'VALUE', 'BOOLEAN')of the element
        /// </summary>
        /// <param name="pValue">New category for the element</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the definition reference and the definition reference direction at the same time.
        /// </summary>
        /// <param name="pValue">Definition reference</param>
        /// <param name="Index">Index of the XML element the reference is set to</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the definition reference by AUTOSAR path
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of one or more elements</param>
        /// <param name="pDest">Destination type of the definition reference</param>
        /// <param name="baseName">Name used to select an element if the path is ambiguous</param>
        /// <param name="Index">Index of the XML element the reference is set to</param>
        /// <param name="BlueprintValue">Blueprint value</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates admin data
        /// </summary>
        /// <returns>new admin data</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates a new multilanguage description of the element as full paragraph
        /// </summary>
        /// <returns>returns a IMultiLanguageOverviewParagraph object</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Creates a new introduction
        /// </summary>
        /// <returns>new documentation block</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates a new multilanguage long name of the element
        /// </summary>
        /// <returns>returns a IMultilanguageLongName object</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates new variation point
        /// </summary>
        /// <returns>new variation point</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts the values of the bsw module configuration according to autosar specification
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key of the element.
        /// </summary>
        /// <returns>split key of the element</returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
