using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    #region Class "_OsIocSenderProperties" definition

    /// <summary>
    /// Defines and stores properties required for IOC sending.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("93544E26-D4CB-5F34-AB74-3C00E7D4A723"),
    ClassInterface(ClassInterfaceType.None),
    DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties"),
    ContainerType(EnumContainerType.ctNone)]
    [ComDefaultInterface(typeof(IOsIocSenderProperties))]
    public class _OsIocSenderProperties : SubContainer, IOsIocSenderProperties
    {
        /// <summary>
        /// Checks whether the element of type 'OsIocSenderId' (OsIocSenderProperties::OsIocSenderId) exists.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public bool IsOsIocSenderIdDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
            }
        }
        /// <summary>
        /// Removes the element of type 'OsIocSenderId' (OsIocSenderProperties::OsIocSenderId) if it exists.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public void ClearOsIocSenderId()
        {
            ClearParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
        }
        /// <summary>
        /// Sets a new element of type 'OsIocSenderId' (OsIocSenderProperties::OsIocSenderId).
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public IEcucParameterValue SetNewOsIocSenderId()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
        }
        /// <summary>
        /// Gets or sets the value of the element OsIocSenderProperties::OsIocSenderId.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId"), ParameterType(EnumParameterType.ptInteger), ParameterDefaultValue("0"), OptionalParameter(true)]
        public ulong OsIocSenderId
        {
            get
            {
            return GetUnsignedIntegerParameter(@"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");

            }
            set
            {
            SetUnsignedIntegerParameter(@"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId", (ulong)value);
        
            }
        }
        /// <summary>
        /// Checks whether the element of type 'OsIocFunctionImplementationKind' (OsIocSenderProperties::OsIocFunctionImplementationKind) exists.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public bool IsOsIocFunctionImplementationKindDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
            }
        }
        /// <summary>
        /// Removes the element of type 'OsIocFunctionImplementationKind' (OsIocSenderProperties::OsIocFunctionImplementationKind) if it exists.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public void ClearOsIocFunctionImplementationKind()
        {
            ClearParameter("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
        }
        /// <summary>
        /// Sets a new element of type 'OsIocFunctionImplementationKind' (OsIocSenderProperties::OsIocFunctionImplementationKind).
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public IEcucParameterValue SetNewOsIocFunctionImplementationKind()
        {
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
        }
        /// <summary>
        /// Gets or sets the value of the element OsIocSenderProperties::OsIocFunctionImplementationKind.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind"), ParameterType(EnumParameterType.ptEnumeration), ParameterDefaultValue("DO_NOT_CARE"), OptionalParameter(true)]
        public OsIocFunctionImplementationKind OsIocFunctionImplementationKind
        {
            get
            {
                return (OsIocFunctionImplementationKind)Enum.Parse(typeof(OsIocFunctionImplementationKind),GetEnumParameterString(@"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind"));
            }
            set
            {
            SetEnumParameter(@"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind", value.ToString());
        
            }
        }

        /// <summary>
        /// Gets or sets the string value of the element OsIocSenderProperties::OsIocFunctionImplementationKind.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public string OsIocFunctionImplementationKindString {
            get { return this.OsIocFunctionImplementationKind.ToString(); }
            set { this.OsIocFunctionImplementationKind = (OsIocFunctionImplementationKind)Enum.Parse(typeof(OsIocFunctionImplementationKind), value); }
        }
        /// <summary>
        /// Gets global string constants for the element OsIocSenderProperties::OsIocFunctionImplementationKind.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues { get {return new OsIocFunctionImplementationKindStringValues();} }
        /// <summary>
        /// Gets or sets the value of the element OsIocSenderProperties::OsIocSendingOsApplicationRef.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef"), ParameterType(EnumParameterType.ptReference), ParameterDefaultValue(""), OptionalParameter(false), DestinationRef("/AUTOSAR/EcucDefs/Os/OsApplication")]
        public object OsIocSendingOsApplicationRef 
        {
            get
            {
                    return GetRefParameter(@"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", @"/AUTOSAR/EcucDefs/Os/OsApplication");
            }
            set
            {
            SetRefParameter(@"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", value);
            }
        }
    
        /// <summary>
        /// Sets the definition info for OsIocSenderProperties::OsIocSendingOsApplicationRef.
        /// (Documentation is taken from class 'OsApplication')
        /// </summary>
        /// <param name="target">The expected target referrable to be referenced</param>
        /// <param name="path">The AUTOSAR path to be set for this reference</param>
        /// <param name="dest">The expected destination, given by its AUTOSAR type name, of the reference</param>
        /// <param name="baseName">Optional. Can be used if upcasting in the referrable type hierarchy is supported by the reference definition</param>
        public void SetOsIocSendingOsApplicationRef (torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Sets the definition info for OsIocSenderProperties::OsIocSendingOsApplicationRef.
        /// (Documentation is taken from class 'OsApplication')
        /// </summary>
        /// <param name="refInfo">The Info which should be set, e.g. determined by ObjToEcucReferenceValueInfo</param>        
        public void SetOsIocSendingOsApplicationRefInfo (torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", refInfo);
        }
        /// <summary>
        /// Gets the definition info for OsIocSenderProperties::OsIocSendingOsApplicationRef.
        /// (Documentation is taken from class 'OsApplication')
        /// </summary>        
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsIocSendingOsApplicationRefInfo ()
        {
            return GetRefParameterInformation(@"/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef");
        }
        /// <summary>
        /// Gets the definition info object for generic uuid and definition path sensitive value handling.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public IDefinitionInfoAtOsIocSenderProperties DefinitionInfo { get {return new _DefinitionInfoAtOsIocSenderProperties();} }

        /// <summary>
        /// Checks the uniqueness of the short names of container value.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        /// <param name="pItem">Element on which to check the unique name</param>
        /// <returns>True if no collision occurred</returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks the uniqueness of the short names of container value.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        /// <param name="pItem">Element on which to check the unique name</param>
        /// <param name="pName">The name to check</param>
        /// <returns>True if no collision occurred</returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Configures the value of the container value.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        /// <summary>
        /// Delegates to the method MultiLanguageReferrable::CreateNewDefaultName. 
        /// You can use this method only in SystemDesk runtime environment.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Tries to delete the container value. 
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        /// <returns>true if deletion succeeded</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        /// <summary>
        /// Tries to execute a recursive deletion of all elements in the appropriate context (e.g. IApplication).
        /// Context is determined automatically using the GetContext function. 
        /// Hint: Selecting the deletion now for big contexts could be time consuming and trigger continuous loading of element values from XDI files.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        /// <returns>true if deletion succeeded</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Finds the child elements having a particular AUTOSAR type. Does not list only directly nested child elements but all child elements matching it. For an ECU configuration selecting the type “AtpDefinition” would list all elements in the ECU configuration. 
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Stores additional information for tool internal products like Flow Process Gates.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return this.AutomationBase.AdminData;} }
        /// <summary>
        /// Annotations of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return this.AutomationBase.Annotations;} }
        /// <summary>
        /// Assignment of the AUTOSAR project file where to put new child element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
        /// <summary>
        /// old
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return this.AutomationBase.AssignNewChildElementsMasterFile; } set { this.AutomationBase.AssignNewChildElementsMasterFile = value; } }
        /// <summary>
        /// AUTOSAR-path of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public string AUTOSARPathName { get { return this.AutomationBase.AUTOSARPathName;} }
        /// <summary>
        /// Container of all referenced AUTOSAR project files for this splittable.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return this.AutomationBase.AutosarProjectFiles;} }
        /// <summary>
        /// AUTOSAR type of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public string AutosarType { get { return this.AutomationBase.AutosarType;} }
        /// <summary>
        /// Find the innermost parent which doesn't belong to AUTOSAR ECUC description (e.g. IApplication for BSW modules).
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public object BswParent { get { return this.AutomationBase.BswParent;} }
        /// <summary>
        /// Category of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public string Category { get { return this.AutomationBase.Category; } set { this.AutomationBase.Category = value; } }
        /// <summary>
        /// Container for custom attributes of type file.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return this.AutomationBase.CustomFileAttributes;} }
        /// <summary>
        /// Container for custom attributes of type string.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return this.AutomationBase.CustomStringAttributes;} }
        /// <summary>
        /// Reference to the corresponding ECUC definition object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return this.AutomationBase.DefinitionRef; } set { this.AutomationBase.DefinitionRef = value; } }
        /// <summary>
        /// Base-path of the reference of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public string DefinitionRefBase { get { return this.AutomationBase.DefinitionRefBase;} }
        /// <summary>
        /// BlueprintValue of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public string DefinitionRefBlueprintValue { get { return this.AutomationBase.DefinitionRefBlueprintValue;} }
        /// <summary>
        /// Target-type of the reference of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public string DefinitionRefDest { get { return this.AutomationBase.DefinitionRefDest;} }
        /// <summary>
        /// Reference of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public string DefinitionReference { get { return this.AutomationBase.DefinitionReference;} }
        /// <summary>
        /// (Partial-)name of definition of the object to use if identification of definition failed at run time.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public int DefinitionRefIndex { get { return this.AutomationBase.DefinitionRefIndex;} }
        /// <summary>
        /// AUTOSAR-path of the reference of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public string DefinitionRefPath { get { return this.AutomationBase.DefinitionRefPath;} }
        /// <summary>
        /// Determins the state on getting or setting the definition reference. 
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return this.AutomationBase.DefinitionRefState;} }
        /// <summary>
        /// Desc of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return this.AutomationBase.Desc;} }
        /// <summary>
        /// AUTOSAR type of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public string ElementType { get { return this.AutomationBase.ElementType;} }
        /// <summary>
        /// Index path of the container value.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public uint Index { get { return this.AutomationBase.Index; } set { this.AutomationBase.Index = value; } }
        /// <summary>
        /// Introduction of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return this.AutomationBase.Introduction;} }
        /// <summary>
        /// Determines whether the index path of the container value is defined.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public bool IsIndexDefined { get { return this.AutomationBase.IsIndexDefined; } set { this.AutomationBase.IsIndexDefined = value; } }
        /// <summary>
        /// Determines whether the object is within a splittable context, i.e. at least one parent is splittable.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public bool IsInSplittableRole { get { return this.AutomationBase.IsInSplittableRole;} }
        /// <summary>
        /// Checks if there is a value for type 'type'. If there is no definition for a type at all, this property will always delegate 'true'.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public bool IsTDefined { get { return this.AutomationBase.IsTDefined; } set { this.AutomationBase.IsTDefined = value; } }
        /// <summary>
        /// LongName of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return this.AutomationBase.LongName;} }
        /// <summary>
        /// Main split-object of the group (or this, if no other).
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return this.AutomationBase.MainSplitAutosarProjectFile; } set { this.AutomationBase.MainSplitAutosarProjectFile = value; } }
        /// <summary>
        /// old
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return this.AutomationBase.MainSplitMasterFile; } set { this.AutomationBase.MainSplitMasterFile = value; } }
        /// <summary>
        /// old
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return this.AutomationBase.MasterFiles;} }
        /// <summary>
        /// Find the innermost parent that contains this object (e.g. ARPackage in the above sample). 
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return this.AutomationBase.OwningPackage;} }
        /// <summary>
        /// Container for parameter values.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return this.AutomationBase.ParameterValues;} }
        /// <summary>
        /// Returns the parent proxy-object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public new object Parent { get { return this.AutomationBase.Parent;} }
        /// <summary>
        /// Container for reference values.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return this.AutomationBase.ReferenceValues;} }
        /// <summary>
        /// Find the root object of this subtree.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return this.AutomationBase.Root;} }
        /// <summary>
        /// returns the Autosar root object
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return this.AutomationBase.RootAutosar;} }
        /// <summary>
        /// S of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public string S { get { return this.AutomationBase.S; } set { this.AutomationBase.S = value; } }
        /// <summary>
        /// SdDescription of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public string SdDescription { get { return this.AutomationBase.SdDescription; } set { this.AutomationBase.SdDescription = value; } }
        /// <summary>
        /// Short name.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public string ShortName { get { return this.AutomationBase.ShortName; } set { this.AutomationBase.ShortName = value; } }
        /// <summary>
        /// BlueprintValue of short name.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public string ShortNameBlueprintValue { get { return this.AutomationBase.ShortNameBlueprintValue; } set { this.AutomationBase.ShortNameBlueprintValue = value; } }
        /// <summary>
        /// ShortNameFragments of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return this.AutomationBase.ShortNameFragments;} }
        /// <summary>
        /// Short name can be set based on the naming pattern.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public string ShortNameNamePattern { get { return this.AutomationBase.ShortNameNamePattern; } set { this.AutomationBase.ShortNameNamePattern = value; } }
        /// <summary>
        /// Container for sub-container values.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return this.AutomationBase.SubContainers;} }
        /// <summary>
        /// T of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public System.DateTime T { get { return this.AutomationBase.T; } set { this.AutomationBase.T = value; } }
        /// <summary>
        /// UUID of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public string Uuid { get { return this.AutomationBase.Uuid; } set { this.AutomationBase.Uuid = value; } }
        /// <summary>
        /// Validation methods of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return this.AutomationBase.Validate;} }
        /// <summary>
        /// VariationPoint of the object.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return this.AutomationBase.VariationPoint;} }
        /// <summary>
        /// Gets the container value of the container bswAutomation in Os.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Gets directly referenced elements of a particular type. Only elements referenced by reference values are returned. Use GetReferencedElements with the includeInternals flag set to false as alternative.   
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets directly referencing elements of a particular type. Only elements referenced by reference values are returned.    
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets all elements having AUTOSAR path specified by the pPath of each splittable group. Only AUTOSAR path property is queried.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Gets referenced elements of all references. Provides a distinction whether the reference is internal or not.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Gets referencing elements of all references. Provides a distinction whether the reference is internal or not.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Merges all split-objects to one AUTOSAR project file.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges all splitted elements into one AUTOSAR project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves all split-objects already belonging (handled 'assigned') to one file to another file. A split-object belongs in this context only to a file if the calling object belongs itself to the file.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all splits already belonging ('assigned') to the AUTOSAR project file with fromAutosarProjectFile to the AUTOSAR project file toAutosarProjectFile. A split-object belongs in this context only to a file if the encompassing objects belongs itself to the file first.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Sets the string-value of the category of the object. 
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        /// <param name="pValue">Value to be set as string</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Sets a new reference value for DefinitionRef for this EcucValueCollection value. 
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        /// <param name="pValue">DefinitionRef</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue,Index,BlueprintValue);
        }
        /// <summary>
        /// Invokes SetDefinitionRef(EcucContainerValue) internally (see related documentation).
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets a new element of type 'AdminData' (.)
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Sets a new element of type 'Desc' (.)
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Sets a new element of type 'Introduction' (.)
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Sets a new element of type 'LongName' (.)
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Sets a new element of type 'VariationPoint' (.)
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Will be called after Write of all mandatory elements has been performed and can be used for sorting elements according to AUTOSAR specification
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Generates a key to determine the split-object belongs to.
        /// (Documentation is taken from class 'OsIocSenderProperties')
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
    #endregion // Class "_OsIocSenderProperties" definition

    #region Class "_OsIocSenderPropertiess" definition

    /// <summary>
    /// OsIocSenderProperties objects as list
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("7237157F-FE7B-5722-82A2-29B8A3E3D432"),
    RequiresIndex(false)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsIocSenderPropertiess))]
    [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
    [ContainerType(EnumContainerType.ctIdxCombinationsOnly)]
    [ContainerType(EnumContainerType.ctNone)]
    public class _OsIocSenderPropertiess : SubContainers<_OsIocSenderProperties,IOsIocSenderProperties>, IOsIocSenderPropertiess
    {
        /// <summary>
        /// constructor
        /// </summary>
        public _OsIocSenderPropertiess(System.Object parent) : base(parent) {}

        IOsIocSenderProperties IOsIocSenderPropertiess.Add(String nameParam)
        {
            return this.Add(nameParam); 
        }
        IOsIocSenderProperties IOsIocSenderPropertiess.GetOrAdd(String nameParam)
        {
            return this.GetOrAdd(nameParam); 
        }
        IOsIocSenderProperties[] IOsIocSenderPropertiess.AddNewRange(String[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }
        IOsIocSenderProperties IOsIocSenderPropertiess.Item(String nameParam)
        {
            return this.Item(nameParam);
        }
        int IOsIocSenderPropertiess.Count
        {
            get
            {
                return this.Count;
            }
        }
        void IOsIocSenderPropertiess.Clear()
        {
            this.Clear();
        }
        bool IOsIocSenderPropertiess.Contains(IOsIocSenderProperties element)
        {
            return this.Contains(element);
        }
        void IOsIocSenderPropertiess.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }
        void IOsIocSenderPropertiess.Remove(IOsIocSenderProperties element)
        {
            this.Remove(element);
        }
        void IOsIocSenderPropertiess.RemoveRange(IOsIocSenderProperties[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }
        int IOsIocSenderPropertiess.IndexOf(IOsIocSenderProperties element)
        {
            return this.IndexOf(element);
        }
        IOsIocSenderProperties[] IOsIocSenderPropertiess.Elements
        {
            get
            {
                return this.Elements;
            }
        }
        String[] IOsIocSenderPropertiess.Names
        {
            get
            {
                return this.Names;
            }
        }
        /// <summary>
        /// Sorts the elements inside this container by the integer-value of a parameter determined by parameterName inside each element.
        /// </summary>
        /// <param name="parameterName">The parameter name</param>        
        void IOsIocSenderPropertiess.SortByIntParameter(String parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Returns the parent proxy-object.
        /// (Documentation is taken from class 'OsIocSenderPropertiess')
        /// </summary>
        object IOsIocSenderPropertiess.Parent { get { return base.Parent; } }
    }
    #endregion // Class "_OsIocSenderPropertiess" definition
}
