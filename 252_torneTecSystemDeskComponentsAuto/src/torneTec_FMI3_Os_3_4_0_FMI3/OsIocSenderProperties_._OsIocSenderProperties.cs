using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    #region _OsIocSenderProperties

    /// <summary>
    /// This class represents the main class with regard to BSW automation of the EcucParameterDefinition OsIocSenderProperties.
    /// </summary>
    /// <remarks>
    /// The container OsIocSenderProperties specifies an OsIoc sender.
    /// </remarks>
    [BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
    [BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [Guid(@"cd78d39c-5393-5241-973a-45aa5761264a")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsIocSenderProperties))]
    public class _OsIocSenderProperties : SubContainer
        , IOsIocSenderProperties
    {
        /// <summary>
        /// Gets a value indicating whether the optional parameter OsIocSenderId is defined.
        /// </summary>
        /// <remarks>
        /// Optional defined parameters may only be used if they are defined.
        /// </remarks>
        public bool IsOsIocSenderIdDefined
        {
            get
            {
                return base.IsParameterAvailable(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
            }
        }

        /// <summary>
        /// Removes an existing optional parameter <see cref="OsIocSenderId"/>.
        /// </summary>
        /// <remarks>
        /// Clearing an optional parameter attribute removes the attribute from the container.
        /// </remarks>
        public void ClearOsIocSenderId()
        {
            base.ClearParameter(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
        }

        /// <summary>
        /// Adds the optional parameter OsIocSenderId with the default value.
        /// </summary>
        /// <remarks>
        /// This method should only be used if the parameter is not already defined.
        /// </remarks>
        public IEcucParameterValue SetNewOsIocSenderId()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
        }

        /// <summary>
        /// This parameter represents EcucContainerValue OsIocSenderProperties's parameter OsIocSenderId.
        /// </summary>
        /// <remarks>
        /// Provides the feId of the IocSender.
        /// </remarks>
        [BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId")]
        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"0")]
        public UInt64 OsIocSenderId
        {
            get
            {
                return base.GetUnsignedIntegerParameter(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
            }
            set
            {
                base.SetUnsignedIntegerParameter(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId", value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the optional parameter OsIocFunctionImplementationKind is defined.
        /// </summary>
        /// <remarks>
        /// Optional defined parameters may only be used if they are defined.
        /// </remarks>
        public bool IsOsIocFunctionImplementationKindDefined
        {
            get
            {
                return base.IsParameterAvailable(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
            }
        }

        /// <summary>
        /// Removes an existing optional parameter <see cref="OsIocFunctionImplementationKind"/>.
        /// </summary>
        /// <remarks>
        /// Clearing an optional parameter attribute removes the attribute from the container.
        /// </remarks>
        public void ClearOsIocFunctionImplementationKind()
        {
            base.ClearParameter(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
        }

        /// <summary>
        /// Adds the optional parameter OsIocFunctionImplementationKind with the default value.
        /// </summary>
        /// <remarks>
        /// This method should only be used if the parameter is not already defined.
        /// </remarks>
        public IEcucParameterValue SetNewOsIocFunctionImplementationKind()
        {
            return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
        }

        /// <summary>
        /// This parameter represents EcucContainerValue OsIocSenderProperties's parameter OsIocFunctionImplementationKind.
        /// </summary>
        /// <remarks>
        /// The function kind parameter specifies to which version of SendZeroMessage/SendMessage is used in sending object user code on sender side.
        /// </remarks>
        [BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind")]
        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"DO_NOT_CARE")]
        public OsIocFunctionImplementationKind OsIocFunctionImplementationKind
        {
            get
            {
                return (OsIocFunctionImplementationKind)Enum.Parse(typeof(OsIocFunctionImplementationKind), base.GetEnumParameterString(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind"));
            }
            set
            {
                base.SetEnumParameter(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind", value.ToString());
            }
        }

        /// <summary>
        /// This parameter represents EcucContainerValue OsIocSenderProperties's parameter OsIocFunctionImplementationKind formatted as a string value.
        /// </summary>
        public string OsIocFunctionImplementationKindString
        {
            get
            {
                return OsIocFunctionImplementationKind.ToString();
            }
            set
            {
                OsIocFunctionImplementationKind = (OsIocFunctionImplementationKind)Enum.Parse(typeof(OsIocFunctionImplementationKind), value);
            }
        }

        /// <summary>
        /// The string representation values of enumeration type parameter <see cref="OsIocFunctionImplementationKindString"/>.
        /// </summary>
        public IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues
        {
            get
            {
                return new OsIocFunctionImplementationKindStringValues();
            }
        }

        /// <summary>
        /// This parameter represents EcucContainerValue OsIocSenderProperties's reference OsIocSendingOsApplicationRef.
        /// </summary>
        /// <remarks>
        /// Defines to which OsApplication the sender object belongs.
        /// </remarks>
        [BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef")]
        [BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute(@"/AUTOSAR/EcucDefs/Os/OsApplication")]
        [BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE)]
        [BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"")]
        public object OsIocSendingOsApplicationRef
        {
            get
            {
                return base.GetRefParameter(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", @"/AUTOSAR/EcucDefs/Os/OsApplication");
            }
            set
            {
                base.SetRefParameter(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", value);
            }
        }

        /// <summary>
        /// Sets referenced element of reference <see cref="OsIocSendingOsApplicationRef"/>.
        /// </summary>
        /// <param name="target">The referenced element as a <see cref="IReferrable"/> instance.</param>
        /// <param name="path">Specifies the path of the referenced element.</param>
        /// <param name="dest">Specifies the target AUTOSAR element type.</param>
        /// <param name="baseName">Specifies the base name of the referenced element.</param>
        public void SetOsIocSendingOsApplicationRef(IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets an information record containing detailed information about the reference <see cref="OsIocSendingOsApplicationRef"/>.
        /// </summary>
        /// <param name="refInfo">The information about a reference.</param>
        public void SetOsIocSendingOsApplicationRefInfo(IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", refInfo);
        }

        /// <summary>
        /// Gets an information record containing detailed information about the reference <see cref="OsIocSendingOsApplicationRef"/>.
        /// </summary>
        /// <returns>A <see cref="IReferenceInformation"/> instance.</returns>
        public IReferenceInformation GetOsIocSendingOsApplicationRefInfo()
        {
            return base.GetRefParameterInformation(@"/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef");
        }

        /// <summary>
        /// Returns a local <see cref="IDefinitionInfoAtOsIocSenderProperties"/> instance, which is used to retrieve information about the definition reference of this automation type.
        /// </summary>
        public IDefinitionInfoAtOsIocSenderProperties DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsIocSenderProperties();
            }
        }

        /// <summary>
        /// True, if the name of the item is unique within its namespace, otherwise false.
        /// </summary>
        /// <param name="pItem">The item to be checked for name uniqueness.</param>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// True, if the input name is unique within the valid namespace, otherwise false.
        /// </summary>
        /// <param name="pItem">The item to be checked for name uniqueness.</param>
        /// <param name="pName">Name to be checked for applicability.</param>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the current element.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a valid name out of a is not valid name proposal
        /// </summary>
        /// <param name="iterationName">the name to iterate</param>
        /// <param name="proposalName">first (optional) name proposal</param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this element and all dependent model elements.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element and model elements depending on this element and (indirectly) on the dependent model elements.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Find child automation elements. If autosarTypeName is empty string, return all child elements.
        /// </summary>
        /// <param name="autosarTypeName">The parameter specifies the type of the child elements that shall be returned.</param>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Provides access to the AdminData of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Provides access to the annotations of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Provides/defines the autosar project file which is used for the creation of new child elements of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Provides/defines the master file which is used for the creation of new child elements of this element.
        /// </summary>
		[Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// Retrieves the AUTOSAR path name of the current element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Provides access to the autosar project files in which this element is splitted.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Returns the elements autosar type name.
        /// Use ElementType property of IARObject to return complete type name.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Returns parent object.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// Provides/defines the category of the element.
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
        /// Returns the collection of file custom attributes of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Returns the collection of string custom attributes of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Provides read-write access to the container's definition reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        /// Provides read access to the definition reference base.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Provides read access to the definition reference blueprint value.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Provides read access to the definition reference destination.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Gets the definition reference of this element.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Provides read access to the definition reference index.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Provides read-only access to the definition reference path.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Gets the current state of accessing the target of the definition reference
        /// </summary>
        /// <remarks>
        /// Evaluate the state prior to read requests.
        /// </remarks>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Provides access to the descriptions in several languages.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Returns the elements type name.
        /// Use AutosarType property to return only the base automation type.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Returns/defines the index of the automation type.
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
        /// Provides access to the introduction of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// True, if the index is defined, otherwise false.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }

        /// <summary>
        /// True, if the element is in a splittable role, otherwise false.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Returns whether the timeStamp is defined or not.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Provides access to the longname of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Provides/defines the main autosar project file of the split element.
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
        /// Provides/defines the main master file of the split element.
        /// </summary>
        [Obsolete(@"Use property MainSplitAutosarProjectFile instead.", false)]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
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
        /// Provides access to the master files in which this element is splitted.
        /// </summary>
		[Obsolete(@"Use property AutosarProjectFiles instead.", false)]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Provides access to the immediately owning <see cref="T:IARPackage" />
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Provides access to the EcucParameterValues collection of the EcucContainerValue element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns the object parent.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Provides access to the EcucReferenceValues collection of the EcucContainerValue element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Returns the root application of the SystemDesk instance.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Provides access to the AUTOSAR model the element is located in.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets or sets an arbitrary additional string value.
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
        /// Provides read-write access to the SystemDesk short description.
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
        /// Provides read-write access to the element's short name.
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
        /// Provides access to the blueprint value of this element.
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
        /// Provides access to the short name fragments of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Provides/defines the (optional) naming pattern for this element as a whole.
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
        /// Provides a collection to access and add related sub containers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the time stamp of the element.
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
        /// Gets or sets a unique identifier of the element.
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
        /// Provides access to the validation manager of an element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Provides read access to the element's variation point.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns the container to use for Bsw Automation.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all referenced elements with the given automation type.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the type of the referenced elements that shall be returned.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all referencing elements with the given automation type.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the type of the referencing model elements that shall be returned.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Retrieves the elements with a specified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the searched element.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all referenced elements.
        /// </summary>
        /// <param name="includeInternals">Specifies whether internal refs shall be included.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all referencing elements.
        /// </summary>
        /// <param name="includeInternals">Specifies whether internal refs shall be included.</param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of the element into the given master file.
        /// </summary>
        /// <param name="toMasterFile">The master file where the element's splits shall be merged into.</param>
        [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of the element into the given autosar project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The autosar project file where the element's splits shall be merged into.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves elements from a splitted master file to another one. It does NOT move the master file though.
        /// </summary>
        /// <param name="fromMasterFile">The master file the splits shall be removed.</param>
        /// <param name="toMasterFile">The master file the splits shall be moved to.</param>
        [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves elements from a splitted Autosar project file to another one. It does NOT move the Autosar project file itself.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The Autosar project file the splits shall be removed from.</param>
        /// <param name="toAutosarProjectFile">The Autosar project file the splits shall be moved to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Assigns the category of the element.
        /// </summary>
        /// <param name="pValue">Specifies the name of the category.</param>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets a reference to its definition.
        /// </summary>
        /// <param name="pValue">The container definition.</param>
        /// <param name="Index">The Index value to set.</param>
        /// <param name="BlueprintValue">The Blueprint value to set.</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a reference to its definition via its autosar path, destination and base name.
        /// </summary>
        /// <param name="autosarPath">Specifies the path of the definition.</param>
        /// <param name="pDest">Specifies the target AUTOSAR element type.</param>
        /// <param name="baseName">Specifies the base name.</param>
        /// <param name="Index">The Index value to set.</param>
        /// <param name="BlueprintValue">The Blueprint value to set.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new instance of the admindata.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new instance of the Desc element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new instance of the Introduction element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new instance of the Longname element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new variation point instance.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all sub elements according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key of this element.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }

    #endregion _OsIocSenderProperties
}
