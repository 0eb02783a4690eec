using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Runtime.Versioning;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0 {


    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IOsIocSenderProperties))]
    [GuidAttribute("eb101150-c69d-5f36-8682-f1888d92ae2a")]
    [ContainerTypeAttribute(EnumContainerType.SubContainer)]
    [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
    public class _OsIocSenderProperties : SubContainer, IOsIocSenderProperties
    {


        /// <summary>
        /// This property gives information about whether the optional SubContainer first
        /// level parameter &apos;OsIocSenderId&apos;
        ///
        /// Multiplicity of '0..1'
        ///
        /// Description:
        /// Container which contains all attributes relevant toconfigure the additional ECU
        /// identity parameters being located in OsApplication;
        /// </summary>
        public bool IsOsIocSenderIdDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
            }
        }


        /// <summary>
        /// This method deletes the SubContainer parameter &apos;OsIocSenderId&apos;
        ///
        /// Multiplicity of '0..1'
        /// </summary>
        public void ClearOsIocSenderId()
        {
            this.ClearParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
        }


        /// <summary>
        /// This method configures the optional subcontainer parameter &apos;OsIocSenderId&apos;.
        ///
        /// Multiplicity of '0..1'
        ///
        /// Description:
        /// Container which contains all attributes relevant toconfigure the additional ECU
        /// identity parameters being located in OsApplication;
        /// </summary>
        /// <return>
        /// Returns the SubContainer which defines the parameter &apos;OsIocSenderId&apos;.
        /// </return>
        public IEcucParameterValue SetNewOsIocSenderId()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
        }


        /// <summary>
        /// This property gives you direct access to the SubContainer parameter &apos;OsIocSenderId&apos;.
        ///
        /// Multiplicity of '0..1'
        ///
        /// Description:
        /// Container which contains all attributes relevant toconfigure the additional ECU
        /// identity parameters being located in OsApplication;
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId")]
        [ParameterDefaultValueAttribute("0")]
        [ParameterTypeAttribute(EnumParameterType.UINTEGER)]
        public ulong OsIocSenderId
        {
            get
            {
                return (ulong)this.GetUnsignedIntegerParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId");
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSenderId", ((ulong)(value)));
            }
        }



        /// <summary>
        /// This property gives information about whether the optional SubContainer first
        /// level parameter &apos;OsIocFunctionImplementationKind&apos;
        ///
        /// Multiplicity of '0..1'
        ///
        /// Description:
        /// Describes the OSIOC function implementation kind used for the individual
        /// communication.
        /// </summary>
        public bool IsOsIocFunctionImplementationKindDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
            }
        }


        /// <summary>
        /// This method deletes the SubContainer parameter &apos;OsIocFunctionImplementationKind&apos;
        ///
        /// Multiplicity of '0..1'
        /// </summary>
        public void ClearOsIocFunctionImplementationKind()
        {
            this.ClearParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
        }


        /// <summary>
        /// This method configures the optional subcontainer parameter &apos;OsIocFunctionImplementationKind&apos;.
        ///
        /// Multiplicity of '0..1'
        ///
        /// Description:
        /// Describes the OSIOC function implementation kind used for the individual
        /// communication.
        /// </summary>
        /// <return>
        /// Returns the SubContainer which defines the parameter &apos;OsIocFunctionImplementationKind&apos;.
        /// </return>
        public IEcucParameterValue SetNewOsIocFunctionImplementationKind()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind");
        }


        /// <summary>
        /// This property is used to specify the SubContainer parameter &apos;OsIocFunctionImplementationKind&apos;.
        ///
        /// Multiplicity of '0..1'
        ///
        /// Description:
        /// Describes the OSIOC function implementation kind used for the individual
        /// communication.
        /// </summary>
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind")]
        [ParameterDefaultValueAttribute("DO_NOT_CARE")]
        [ParameterTypeAttribute(EnumParameterType.ENUMERATION)]
        public OsIocFunctionImplementationKind OsIocFunctionImplementationKind
        {
            get
            {
                return (OsIocFunctionImplementationKind)Enum.Parse(typeof(OsIocFunctionImplementationKind), GetEnumParameterString("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind"));
            }
            set
            {
                this.SetEnumParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocFunctionImplementationKind", value.ToString());
            }
        }

        /// <summary>
        /// This string property is used to specify the sub configuration enumeration parameter 'OsIocFunctionImplementationKind'.
        /// For valid parameter values please see the interfaces IOsIocFunctionImplementationKindStringValues and/or IOsIocFunctionImplementationKind.
        ///
        /// Multiplicity of '0..1'
        ///
        /// Description:
        /// Describes the OSIOC function implementation kind used for the individual
        /// communication.
        /// </summary>
        public string OsIocFunctionImplementationKindString
        {
            get
            {
                return this.OsIocFunctionImplementationKind.ToString();
            }
            set
            {
                this.OsIocFunctionImplementationKind = (OsIocFunctionImplementationKind)Enum.Parse(typeof(OsIocFunctionImplementationKind), value);
            }
        }

        /// <summary>
        /// Gives access to the string representations of enumeration parameter 'OsIocFunctionImplementationKind'
        /// </summary>
        /// <return>
        /// Returns an instance of IOsIocFunctionImplementationKindStringValues which provides string constants of enumeration parameter 'OsIocFunctionImplementationKind'
        /// </return>
        public IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues
        {
            get
            {
                return new OsIocFunctionImplementationKindStringValues();
            }
        }


        /// <summary>
        /// This property is used to specify the first level parameter &apos;OsIocSendingOsApplicationRef&apos;.
        ///
        /// Multiplicity of '0..1'
        /// </summary>
        [OptionalParameterAttribute(false)]
        [DestinationRefAttribute("/AUTOSAR/EcucDefs/Os/OsApplication")]
        [DefinitionRefAttribute("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef")]
        [ParameterDefaultValueAttribute("")]
        [ParameterTypeAttribute(EnumParameterType.REFERENCE)]
        public object OsIocSendingOsApplicationRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
            set
            {
                this.SetRefParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", value);
            }
        }


       /// <summary>
       /// Specifies the target reference for first level parameter 'OsIocSendingOsApplicationRef'
       /// </summary>
       /// <param name="target">
       /// Specifies the target element of the reference
       /// </param>
       /// <param name="path">
       /// Specifies the path to the ecuc parameter definition
       /// </param>
       /// <param name="dest">
       /// Specifies the definition reference (e.g. /AUTOSAR/EcucDefs/Os/OsApplication)
       /// </param>
       /// <param name="baseName">
       /// Specifies the base name of the definition container
       /// </param>
        public void SetOsIocSendingOsApplicationRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", target, path, dest, baseName);
        }


        /// <summary>
        /// Specifies the reference information for first level parameter 'OsIocSendingOsApplicationRef'
        /// </summary>
        /// <param name="refInfo">
        /// Specifies the reference information object
        /// </param>
        public void SetOsIocSendingOsApplicationRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef", refInfo);
        }


        /// <summary>
        /// Specifies the reference information for first level parameter 'OsIocSendingOsApplicationRef'
        /// </summary>
        /// <return>
        /// Returns the reference information object
        /// </return>
        public IReferenceInformation GetOsIocSendingOsApplicationRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties/OsIocSendingOsApplicationRef");
        }



        /// <summary>
        /// Set/Get method which returns a reference to an object describing additional
        /// parameter values at instance IOsIocSenderProperties.
        /// </summary>
        public IDefinitionInfoAtOsIocSenderProperties DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsIocSenderProperties();
            }
        }

        /// <summary>
        /// Checks if an element could be renamed to a given name.
        /// </summary>
        /// <param name="pItem">
        /// The element
        /// </param>
        /// <return>
        /// True if an element with the given name could be found
        /// </return>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if an element could be renamed to a given name.
        /// </summary>
        /// <param name="pItem">
        /// The element
        /// </param>
        /// <param name="pName">
        /// The name
        /// </param>
        /// <return>
        /// True if an element with the given name could be found
        /// </return>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// This method configures the element and all its sub-elements of subcontainers based on its definition in the BSW module description
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new element name which not already exists in container. The AUTOSAR short name restrictions are applied.
        /// </summary>
        /// <param name="iterationName">
        /// The base name which will be expanded with numbers. Then all new created names will be tested if they already exists in parent container.
        /// </param>
        /// <param name="proposalName">
        /// Optionaly the name which will be preferred. Set to empty string if not needed.
        /// </param>
        /// <return>
        /// The new collection
        /// </return>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <return>
        /// True if the the element has been deleted.
        /// </return>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the element and all its dependencies.
        /// </summary>
        /// <return>
        /// True if the the element has been deleted.
        /// </return>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// This method searches for direct child elements of a given type. The child element is one KIND ofAggregation with its parent element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The type name of the children e.g. "METHOD".
        /// </param>
        /// <return>
        /// A list of all matching IAutomationEntityBase.
        /// </return>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        ///
        /// This property provides access to the aggregation &apos;AdminData&apos; (of type IAdminData).
        /// AUTOSAR element containing lifecycle- related information.;
        /// Multiplicity &apos;0..1&apos; =&gt; use create method &apos;SetNewAdminData&apos; to assign a valid object
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        ///
        /// This property provides access to the aggregation &apos;Annotations&apos; (of type IAnnotations).
        /// Annotation of this object.;
        /// Multiplicity &apos;1&apos;
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// If assigned, all new child elements created by create methods will be assigned to this Master File.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        /// This method determines the concatenated AUTOSAR Pathname starting from AUTOSAR project and ending at the actual element.
        /// </summary>
        /// <return>
        /// The AUTOSAR Pathname.
        /// </return>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Provides access to the related AutosarProjectFiles in a descriptive .arxml file. This property is null if element is not part of a descriptive .arxml file or is a fragment.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// This method determines the AutosarType.
        /// </summary>
        /// <return>
        /// The AutosarType.
        /// </return>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// This method determines the BSW hierarchical parent of node.
        /// </summary>
        /// <return>
        /// The parent or null.
        /// </return>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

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
        /// Gets the collection of CustomFileAttributes of this element
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Gets the collection of CustomStringAttributes of this element
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }



        public IEcucContainerDef DefinitionRef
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
        /// Returns the definition container base name.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Returns the container blueprint value.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the path to the container definition. May be a mixture of real and virtual path.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the concatenation of destination base name and 'true' path.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Returns the container index.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the definition container path.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Returns the current state of the definition reference.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }


        /// <summary>
        /// This property provides access to the aggregation &apos;Desc&apos; (of type IMultiLanguageOverviewParagraph).
        /// Containing ShortDescription as well as containing LongDescription in srometimes more than one
        /// languages.;
        /// Multiplicity &apos;1&apos;
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type name.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }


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
        /// This property provides access to the aggregation &apos;Introduction&apos; (of type IDocumentationBlock).
        /// Documentationblocks for introduction- and trailer paragrahs.;
        /// Multiplicity &apos;0..1&apos; =&gt; use create method &apos;SetNewIntroduction&apos; to assign a valid object
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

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
        /// True if this item has at least one of the roles MainSplitMasterFile or FragmentProjectFile. False if is not part of a descriptive .arxml file or if its part of a descriptive .arxml file but does not have any splittable role itself.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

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
        /// This property provides access to the aggregation &apos;LongName&apos; (of type IMultilanguageLongName).
        /// Multi-language structure of the LONG-NAME;
        /// Multiplicity &apos;1&apos;
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// This is a first step implementation of the splitting facilities, you can set the split target.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// Provides access to the related AutosarProjectFiles in a descriptive .arxml file. This property is null if element is not part of a descriptive .arxml file.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Returns the package to which the AR Object belongs, or null if it is not in a package.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// This property provides access to the aggregation &apos;ParameterValues&apos; (of type IEcucParameterValues).
        /// ;
        /// Multiplicity &apos;1&apos;
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// Returns the parent element.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// This property provides access to the aggregation &apos;ReferenceValues&apos; (of type IEcucAbstractReferenceValues).
        /// ;
        /// Multiplicity &apos;1&apos;
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// This method returns a reference to an object of class IApplication. This is the topmost class for navigation. All other classes can be reached.Not only can the complete SystemDesk application functionality be reached, it is also possible to access most dialogs..;
        /// </summary>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// This method returns a reference to an object of class IAutosar. At this point you can access the complete automation functionality of the SystemDesk Automation Interface API..;
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }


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
        /// This property provides access to the aggregation &apos;ShortNameFragments&apos; (of type IShortNameFragments).
        /// Collection of shortName fragments which are assembling the final shortName of
        /// this Identifiable element.;
        /// Multiplicity &apos;0..*&apos;
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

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
        /// This property provides access to the aggregation &apos;SubContainers&apos; (of type IEcucContainerValues).
        /// ;
        /// Multiplicity &apos;1&apos;
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        public DateTime T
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
        /// This method returns a reference to an object of class IValidationManager. Depending on the method called, it will cause the complete project, the current working model or the currently selected nodes within the project tree to be validated.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// This property provides access to the aggregation &apos;VariationPoint&apos; (of type IVariationPoint).
        /// Variation Point;
        /// Multiplicity &apos;0..1&apos; =&gt; use create method &apos;SetNewVariationPoint&apos; to assign a valid object
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the bsw automation generator owns ecu container
        /// </summary>
        /// <return>
        /// new or exsisting IEcucContainerValue
        /// </return>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// This method searches for directly referenced elements of the given type. This method only looks for reference elements on the other end (i.e. destination or target elements), which are directly referenced by this instance.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The type name of the wanted AUTOSAR object.
        /// </param>
        /// <return>
        /// A list of all matching IReferrable.
        /// </return>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// This method searches for referencing(source, start) elements of given type which are directlyreferencing this model element.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The type name of referencing element.
        /// </param>
        /// <return>
        /// A list of all matching IARObject.
        /// </return>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the elements by AUTOSAR pathname.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR pathname e.g. DEFINITION-REF.
        /// </param>
        /// <return>
        /// List of IAutomationEntityBase.
        /// </return>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// This method searches for all referenced elements. This method only looks for reference elements on the other end (i.e. destination or target elements), which are referenced by this instance.
        /// </summary>
        /// <param name="includeInternals">
        /// Search also for intern references (e.g. fragments of same file).
        /// </param>
        /// <return>
        /// List of IElementReference.
        /// </return>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// This method searches for all referencing (source, start) elements which are referencing this model element.
        /// </summary>
        /// <param name="includeInternals">
        /// Search also for intern references (e.g. fragments of same file).
        /// </param>
        /// <return>
        /// List of IElementReference.
        /// </return>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// This method merge a set of AUTOSAR fragments (splits). Those items can be transfered from one master file to the other.
        /// </summary>
        /// <param name="toMasterFile">
        /// The targetMasterFile
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// This method merge a set of AUTOSAR fragments (splits). Those items can be transfered from one AUTOSAR Project File to the other.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The target AutosarProjectFile
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// This method moves a set of assigned AUTOSAR fragments (splits) from one master file to the next.
        /// </summary>
        /// <param name="fromMasterFile">
        /// The master file to move from.
        /// </param>
        /// <param name="toMasterFile">
        /// The master file to move to.
        /// </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// This method moves a set of assigned AUTOSAR fragments (splits) from one AUTOSAR Project File to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The AUTOSAR Project File to move from.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The AUTOSAR Project File to move to.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the element category
        /// </summary>
        /// <param name="pValue">
        /// Value at write.
        /// </param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// sets DEFINITION-REF to ecuc element definition
        /// </summary>
        /// <param name="pValue">
        /// PARAM: ecuc parameter type defininition
        /// </param>
        /// <param name="Index">
        /// PARM: index of sub container
        /// </param>
        /// <param name="BlueprintValue">
        /// PARAM: blueprint value name e.g. for stub implementation
        /// </param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// sets DEFINITION-REF to ecuc element definition
        /// </summary>
        /// <param name="autosarPath">
        /// path to definition element in AUTOSAR schema
        /// </param>
        /// <param name="pDest">
        /// destination type of definition element
        /// </param>
        /// <param name="baseName">
        /// base name of ecuc container definition
        /// </param>
        /// <param name="Index">
        /// PARM: index of sub container
        /// </param>
        /// <param name="BlueprintValue">
        /// PARAM: blueprint value name e.g. for stub implementation
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a new AdminData Set/Get method is used to assign an instance of the aggregation &apos;AdminData&apos;
        /// of class IAdminData.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a new description. Set/Get method is used to assign an instance of the
        /// aggregation &apos;Desc&apos;of class IMultiLanguageOverviewParagraph.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new introduction paragraph. Set/Get method is used to assign an
        /// instance of the aggregation &apos;Introduction&apos;of class IDocumentationBlock.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets a new longName Set/Get method is used to assign an instance of the
        /// aggregation &apos;LongName&apos;of class IMultilanguageLongName.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }



        /// <summary>
        /// Sets a new SwVariationPoint Set/Get method is used to assign an instance of
        /// the aggregation &apos;VariationPoint&apos;of class IVariationPoint.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// This method sorts all parameters and subcontainers to a valid order saved into bsw module description xml. The method has to be called before saving the ecuc parameter values to an arxml file.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the Split Key for "IMultiFileSplittable" objects, if the object isn't a IMultiFileSplittable interface null is returned.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
