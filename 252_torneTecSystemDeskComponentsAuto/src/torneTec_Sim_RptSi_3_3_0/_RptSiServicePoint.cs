using System;

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    /// <summary>
    ///  Service point definition of service RptSi.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRptSiServicePoint))]
    [Guid("f296c7aa-d452-52cf-afe5-30c223f3fad6")]
    [DefinitionRef("/torneTec_Sim/RptSi/RptSiServicePoint")]
    [ContainerType(EnumContainerType.Single)]
    public class _RptSiServicePoint : SubContainer, IRptSiServicePoint
    {
        /// <summary>
        ///  [OPTIONAL]
        ///  A unique ID for this RPT report. The value must be greater than 0x10 as RPT report IDs from 0 to 15 are used for DET internal purposes.
        /// </summary>
        public bool IsRptSiEventIdDefined

        {
            get { return IsParameterAvailable(@"/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventId"); }
        }


        /// <summary>
        ///  Clears the parameter RptSiEventId.
        ///  <br/>[OPTIONAL]
        ///  <br/>A unique ID for this RPT report. The value must be greater than 0x10 as RPT report IDs from 0 to 15 are used for DET internal purposes.
        /// </summary>
        public void ClearRptSiEventId()
        {
            ClearParameter(@"/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventId");
        }


        /// <summary>
        ///  Sets the parameter RptSiEventId to a new IEcucParameterValue
        ///  <br/>[OPTIONAL]
        ///  <br/>A unique ID for this RPT report. The value must be greater than 0x10 as RPT report IDs from 0 to 15 are used for DET internal purposes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRptSiEventId()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventId");
        }


        /// <summary>
        ///  [OPTIONAL]
        ///  <br/>A unique ID for this RPT report. The value must be greater than 0x10 as RPT report IDs from 0 to 15 are used for DET internal purposes.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventId")]
        [ParameterType(EnumParameterType.Uint32)]
        [ParameterDefaultValue("0")]
        public ulong RptSiEventId
        {
            get { return GetUnsignedIntegerParameter(@"/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventId"); }
            set { SetUnsignedIntegerParameter(@"/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventId", value); }
        }



        /// <summary>
        ///  [OPTIONAL]
        ///  This ID identifies the event to all receiving nodes. It is the user responsability to ensure that event names are unique. The name length is restricted to UTF-8 encoded 64 bytes.
        /// </summary>
        public bool IsRptSiDisplayIdentifierDefined

        {
            get { return IsParameterAvailable(@"/torneTec_Sim/RptSi/RptSiServicePoint/RptSiDisplayIdentifier"); }
        }


        /// <summary>
        ///  Clears the parameter RptSiDisplayIdentifier.
        ///  <br/>[OPTIONAL]
        ///  <br/>This ID identifies the event to all receiving nodes. It is the user responsability to ensure that event names are unique. The name length is restricted to UTF-8 encoded 64 bytes.
        /// </summary>
        public void ClearRptSiDisplayIdentifier()
        {
            ClearParameter(@"/torneTec_Sim/RptSi/RptSiServicePoint/RptSiDisplayIdentifier");
        }


        /// <summary>
        ///  Sets the parameter RptSiDisplayIdentifier to a new IEcucParameterValue
        ///  <br/>[OPTIONAL]
        ///  <br/>This ID identifies the event to all receiving nodes. It is the user responsability to ensure that event names are unique. The name length is restricted to UTF-8 encoded 64 bytes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRptSiDisplayIdentifier()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/RptSi/RptSiServicePoint/RptSiDisplayIdentifier");
        }


        /// <summary>
        ///  [OPTIONAL]
        ///  <br/>This ID identifies the event to all receiving nodes. It is the user responsability to ensure that event names are unique. The name length is restricted to UTF-8 encoded 64 bytes.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiDisplayIdentifier")]
        [ParameterType(EnumParameterType.String)]
        [ParameterDefaultValue("")]
        public string RptSiDisplayIdentifier
        {
            get { return GetStringParameter(@"/torneTec_Sim/RptSi/RptSiServicePoint/RptSiDisplayIdentifier"); }
            set { SetStringParameter(@"/torneTec_Sim/RptSi/RptSiServicePoint/RptSiDisplayIdentifier", value); }
        }



        /// <summary>
        ///  [OPTIONAL]
        ///  <br/>The task in which RptSiEmit() is called. RptSiEventAssemblyContext is set to the OSEK task derived from the given OSTask. In Systemdesk it is not possible to specify an OS application context that owns this OS task.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventTaskRef")]
        [ParameterType(EnumParameterType.RTRef)]
        [ParameterDefaultValue("")]
        [DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsTask")]
        public object RptSiEventTaskRef
        {
            get { return GetRefParameter(@"/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventTaskRef", @"/AUTOSAR/EcucDefs/Os/OsTask"); }
            set { SetRefParameter(@"/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventTaskRef", value); }
        }


        /// <summary>
        ///  Sets the parameter RptSiEventTaskRef with a given ReferenceInformation object.
        ///  <br/>[OPTIONAL]
        ///  <br/>The task in which RptSiEmit() is called. RptSiEventAssemblyContext is set to the OSEK task derived from the given OSTask. In Systemdesk it is not possible to specify an OS application context that owns this OS task.
        /// </summary>
        public void SetRptSiEventTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventTaskRef", target, path, dest, baseName);
        }

        /// <summary>
        ///  Sets the parameter RptSiEventTaskRef with a given ReferenceInformation object.
        ///  <br/>[OPTIONAL]
        ///  <br/>The task in which RptSiEmit() is called. RptSiEventAssemblyContext is set to the OSEK task derived from the given OSTask. In Systemdesk it is not possible to specify an OS application context that owns this OS task.
        /// </summary>
        public void SetRptSiEventTaskRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventTaskRef", refInfo);
        }

        /// <summary>
        ///  Gets the ReferenceInformation for the parameter RptSiEventTaskRef.
        ///  <br/>[OPTIONAL]
        ///  <br/>The task in which RptSiEmit() is called. RptSiEventAssemblyContext is set to the OSEK task derived from the given OSTask. In Systemdesk it is not possible to specify an OS application context that owns this OS task.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRptSiEventTaskRefInfo()
        {
            return GetRefParameterInformation(@"/torneTec_Sim/RptSi/RptSiServicePoint/RptSiEventTaskRef");
        }



        /// <summary>
        ///  Returns an instance to access the meta information of this container.
        /// </summary>
        public IDefinitionInfoAtRptSiServicePoint DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRptSiServicePoint();
            }
        }

        /// <summary>
        ///  Checks if the given element has a unique name in the autosar package where it is located in.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        ///  Checks if the given name is unique for the given element, including elements with same name and different type.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        ///  Executes other default configurations on this instance.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        ///  Returns a new default name proposed by the system
        /// </summary>
        /// <param name=@"iterationName">Additional expression that will be added in the name proposal on a predefined place.</param>
        /// <param name=@"proposalName">If the parameter is supplied with a value, the proposal IGNORES the name pattern, if defined !</param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        ///  Deletes this instance.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        ///  Deletes all references and related references of the instance, then deletes the this instance.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        ///  Returns all direct child elements of an instance. SubContainer, SingleContainer or AUTOSAR element.
        /// </summary>
        /// <param name=@"autosarTypeName">Type name of child elements. If not given, all child elements are returned.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        ///  Returns the optional AdminData element of an AUTOSAR element. Returns NULL if no AdminData element is given.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        ///  Returns the object to be used to change the annotations of an element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        ///  Gets or sets an AutosarProjectFile where new child elements are assigned to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        ///  Gets or sets a MasterFile where new child elements are assigned to.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        ///  Gets the path of an element starting from AUTOSAR element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        ///  Returns the referenced splits of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        ///  Gets the type of the element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        ///  Returns the parent AUTOSAR Element of the element e.g. package.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        /// <summary>
        ///  Gets the category.
        /// </summary>
        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set { AutomationBase.Category = value; }
        }

        /// <summary>
        ///  Returns the object to access custom file attributes of an element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        ///  Returns the object to access custom string attributes of an element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        ///  Gets or sets the reference (based on Utilities::IElementReference) to the definition of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        ///  Gets or sets the definition reference as configurable element reference notation.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        ///  Gets or sets the definition reference for an Autosar element in the configurable element reference notation.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        ///  Gets or sets the definition reference as execution element reference notation.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        ///  Gets the definition reference as string (UIL1 notation).
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        ///  Gets or sets the definition reference index.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        ///  Gets or sets the definition reference as XML path notation (only used with references to ECUC types).
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        ///  Gets the state of the definition reference. The state is an error value that indicates the lent AutosarObject.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        ///  Gets the Desc element of an element. Returns NULL if no Desc element is given.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        ///  Returns the type of the element.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        ///  Gets or sets the index of an element.
        /// </summary>
        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set { AutomationBase.Index = value; }
        }

        /// <summary>
        ///  Gets the Introduction element. Returns NULL if no Introduction element is given.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        ///  Checks if the index attribute is defined for the element.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set { AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        ///  Checks if the element is in splittable role (container).
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        ///  Gets or sets if the autosar element is a template.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set { AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        ///  Gets the LongName element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        ///  Gets or sets a AutosarProjectFile where all references of this instance are contained.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        ///  Gets or sets a MasterFile where all references of this instance are contained.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        ///  Gets the referenced masterFiles of the element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        ///  Gets the owning package, where the element is located in
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        ///  Returns the parameterValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        ///  Returns the parent of the element.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        ///  Returns all referenceValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        ///  Gets the Application root object of the autosar element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        ///  Returns the AUTOSAR element of the instance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        ///  Gets or sets the value of S.
        /// </summary>
        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set { AutomationBase.S = value; }
        }

        /// <summary>
        ///  Gets or sets the Desc text of the element.
        ///  <br/>If the Desc element of the element is not available, null is returned
        /// </summary>
        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary>
        ///  Gets or sets the ShortName of the element.
        /// </summary>
        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set { AutomationBase.ShortName = value; }
        }

        /// <summary>
        ///  Gets or sets the ShortName of an element in the configurable element reference notation.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        ///  Returns the ShortNameFragments of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        ///  Gets or sets the ShortNameNamePattern for validation.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        ///  Returns all subcontainers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        /// <summary>
        ///  Gets or sets the value of T.
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set { AutomationBase.T = value; }
        }

        /// <summary>
        ///  Gets or sets the UUID of the autosar element.
        /// </summary>
        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set { AutomationBase.Uuid = value; }
        }

        /// <summary>
        ///  Returns a validation manager for the current entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        ///  Gets the variation point of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        ///  Returns the Bsw container object of an element. Returns NULL if no Bsw container object is associated.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        ///  Reads the element path of all referenced elements that are referenced by direct links.
        /// </summary>
        /// <param name=@"autosarTypeName">Type name of child elements. If not given, all child elements are returned.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        ///  Gets all elements, that are directly referenced with the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        ///  Returns the elements that have the specified AUTOSAR path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        ///  Gets all elements, that are referenced in the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        ///  Gets all elements, that are references to the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        ///  Merges all referenced splits to the given MasterFile and assigns this instance to the MasterFile.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        ///  Merges all referenced splits to the given AutosarProjectFile and assigns this instance to the AutosarProjectFile.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        ///  Assigns all referenced splits, which are contained in the given MasterFile, to the given MasterFile.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        ///  Assigns all referenced splits, which are contained in the given AutosarProjectFile, to the given AutosarProjectFile.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        ///  Sets the new category.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        ///  Sets the definition reference.
        /// </summary>
        /// <param name=@"value">IReferrable-Object (autosar object) </param>
        /// <param name=@"index">A unique index value (if supported)</param>
        /// <param name=@"BlueprintValue">(Optional) The configurable element reference notation.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        ///  Sets the definition reference.
        ///  <br/>The value node must contain @DEST, which is added to the autosarPath to generate the path of the reference. The currently set value node will be overwritten.
        /// </summary>
        /// <param name=@"autosarPath">An absolute AUTOSAR path for the definition reference.</param>
        /// <param name=@"index">A unique index value (if supported).</param>
        /// <param name=@"pDest">Contained, in string form, in the DEST node of the ECUC-TOP-LEVEL-STRUCTURE element. Usually done by SystemDesk. If no value is supplied and the path doesn't begin with @, the old value of DEST is used.</param>
        /// <param name=@"baseName">Names the element joined with @ and element path to a link.</param>
        /// <param name=@"BlueprintValue">(Optional) The configurable element reference notation.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        ///  Creates a new AdminData element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        ///  Creates a new Desc element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        ///  Creates a new Introduction element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        ///  Creates a new LongName element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        ///  Creates a new VariationPoint element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        ///  Sorts all values according to the autosar specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        ///  Returns the identifier of the autosar element, that is used to identify the element
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

    }
}
