using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.CollectionDataInstance;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.CollectionDataInstance.Tables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.General.ScaleConstrs;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.General.SwCsElementLists;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.General.SwCsEntrys;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.General.SwCsEvents;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.General.TraceLists;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.Language;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.SpecialData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.CodeGeneration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.CodeGeneration.IncludedFileNameLists;
using torneTec.SystemDesk.Components.AutomationFacade.AutomationUtilities;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.ConstantsAndFunctionLikeMacros;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.DataExchangePoints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.Ports;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.ServiceComponents;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.TypeDefinitions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.AbstractCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.AbstractCommunication.ConnectionPoints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.CommonClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.CommonClasses.ClientServerInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.CommonClasses.DsAndModes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.CommonClasses.ModeInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.CommonClasses.SenderReceiverInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.CommonClasses.TriggerInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.CommunicationPackages;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Components.Atomics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Components.IdentityDependencies;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.ConstantValues;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.DataConstrs;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Primitives.FlatMap;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.PortAPIOptionss;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.PortInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SoftwareAddressMethods;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Documentables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Verifiables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Measurement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Measurement.MeasurementInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ServiceNeedss.BswM;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ServiceNeedss.EcuC;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ServiceNeedss.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ServiceNeedss.Nv;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ServiceNeedss.StorageCycles;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ServiceNeedss.StorageNeedss;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.AbstractModeInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.ComponentTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Events;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.InstanceRefs;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Internals;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Internals.Datas;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Internals.InternalBehaviors;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Internals.MeasurementReceivePoints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SoftwareComposition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.UsageMappings;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Pncs;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SystemMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.VirtualPorts;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Diagnostics;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2
{
    /// <summary>
    /// COM clients reach this class only through IXcp, because the class interface is set to None;
    /// a member added here without being declared on IXcp stays invisible to COM callers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp")]
    [global::System.Runtime.InteropServices.GuidAttribute("56f4f18d-1055-56f8-8a8b-0b72d356bc28")]
    [torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("Xcp", typeof(Xcp), true)]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IXcp))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Xcp : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, IXcp
    {
        /// <summary>
        /// The stored key -&gt; value pairs.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Type> containerTypesDict = new System.Collections.Generic.Dictionary<string, System.Type>()
        {
            {
                "/torneTec_FMI2/Xcp/XcpConfig", typeof(_XcpConfig)
            }, 
            {
                "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel", typeof(_XcpEventChannel)
            }, 
            {
                "/torneTec_FMI2/Xcp/XcpGeneral", typeof(_XcpGeneral)
            }, 
            {
                "/torneTec_FMI2/Xcp/XcpTcpIpConfig", typeof(_XcpTcpIpConfig)
            }, 
        };

        /// <summary>
        /// Initializes a new instance of this type.
        /// </summary>
        /// <param name="moduleConfiguration">
        /// The ModuleConfiguration associated with this Instance.
        /// </param>
        public Xcp(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration)
            : 
                base(moduleConfiguration)
        {
        }

        /// <summary>
        /// Gets the AUTOSAR path to XML container type mapping.
        /// </summary>
        /// <value>
        /// The path to type dictionary.
        /// </value>
        protected override System.Collections.Generic.IDictionary<string, System.Type> ContainerTypesDict
        {
            // The base class uses this dictionary to pick which wrapper type to build for a
            // container definition path, so every path the module can hold must appear here or its
            // containers get no typed wrapper.
            get
            {
                // The same dictionary instance is returned each time, so anything that changes it
                // through this property changes the mapping for this wrapper for as long as the
                // wrapper lives.
                return this.containerTypesDict;
            }
        }
        /// <summary>
        /// This is a fixed value that does not depend on the module configuration, so every
        /// instance returns the same name.
        /// </summary>
        public string PythonEnumerationFile
        {
            get
            {
                // This name has to match the enumeration file that scripting clients load for this
                // module; if it is changed here and the file is not renamed, those clients lose
                // their enumeration lookups.
                return "torneTec_FMI2_Xcp_3_2_0_FMI2_7CD139A1";
            }
        }
        /// <summary>
        /// The path in this attribute names the container definition this property stands for, and
        /// it matches the "/torneTec_FMI2/Xcp/XcpConfig" key in the container dictionary.
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig")]
        public IXcpConfig XcpConfig
        {
            get
            {
                // The factory is called on every read, so a script that holds the result and reads
                // the property again gets whatever the factory hands back at that time; the
                // generic type argument has to be one of the wrapper types listed in the container
                // dictionary.
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_XcpConfig>(this);
            }
        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpGeneral")]
        public IXcpGeneral XcpGeneral
        {
            get
            {
                // Same pattern as XcpConfig: the wrapper type passed to the factory must match the
                // "/torneTec_FMI2/Xcp/XcpGeneral" entry in the container dictionary and the
                // DefinitionRef attribute above.
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_XcpGeneral>(this);
            }
        }
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpTcpIpConfig")]
        public IXcpTcpIpConfig XcpTcpIpConfig
        {
            get
            {
                // The type argument, the DefinitionRef attribute and the dictionary entry all name
                // the same container definition and have to be kept in step when any of them
                // changes.
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_XcpTcpIpConfig>(this);
            }
        }
        /// <summary>
        /// The metadata about EcucDefinitionElements
        /// </summary>
        /// <value>
        /// The metadata about EcucDefinitionElements
        /// </value>
        public IDefinitionInfoAtXcp DefinitionInfo
        {
            get
            {
                // A new metadata object is built on every read, so two reads never return the same
                // instance, and nothing set on a returned object is kept.
                return new _DefinitionInfoAtXcp();
            }
        }
        /// <summary>
        /// Assigns the module definition from the configured working directory.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            // From here on, every member passes the call straight to AutomationBase and adds no
            // checks of its own, so null arguments and failures are handled by the underlying
            // object alone.
            return this.AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>
        /// Checks the name of the item against SystemDesk's internal rules.
        /// </summary>
        /// <returns>
        /// A Boolean value indicating the check success  TRUE - OK FALSE - name clash
        /// </returns>
        /// <param name="pItem">
        /// The item which name to check.
        /// </param>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks the given name for the item against SystemDesk's internal rules.
        /// </summary>
        /// <returns>
        /// A Boolean value indicating the check success  TRUE - OK FALSE - name clash
        /// </returns>
        /// <param name="pItem">
        /// The item which name to check.
        /// </param><param name="pName">
        /// The name to check.
        /// </param>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Performs all necessary steps to fully configure the BSW module configuration.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Copies the element to the specified package.
        /// </summary>
        /// <param name="pValue">
        /// The package to which the element should be copied.
        /// </param>
        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            this.AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>
        /// This is forwarded unchanged; how iterationName and proposalName combine into a name is
        /// left entirely to AutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Creates a package in the specified package based on the BSW module configuration to hold the new BSW elements.
        /// </summary>
        /// <returns>
        /// The newly created package for BSW elements.
        /// </returns>
        /// <param name="typeName">
        /// The type name to be used.
        /// </param><param name="defaultPackage">
        /// The package where to put the new package.
        /// </param><param name="isInterface">
        /// Is the element used as an interface.
        /// </param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>
        /// Deletes this element and all of its direct or indirect children.
        /// </summary>
        /// <returns>
        /// TRUE when successful, else FALSE.
        /// </returns>
        public bool Delete()
        {
            // Deleting through this wrapper removes the underlying configuration, and the wrapper
            // keeps no state of its own that would be cleaned up afterwards.
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element and its contents together with their dependencies.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Lists all direct childs of the element by AUTOSAR type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the reference to admin data of this model element.
        /// </summary>
        /// <value>
        /// Admin Data
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Gets a value object referencing a collection of all annotations.
        /// </summary>
        /// <value>
        /// All related annotations.
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                // This setter changes the project file that new child elements are assigned to on
                // the underlying object, so it affects children created afterwards through any
                // wrapper on the same configuration.
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                // This is the obsolete form of AssignNewChildElementsAutosarProjectFile; it is
                // still forwarded so that existing scripts keep working.
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>
        /// Gets the path to the element in terms of AUTOSAR.
        /// </summary>
        /// <value>
        /// The path to the element.
        /// </value>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Gets the reference to a splittable entity.
        /// </summary>
        /// <value>
        /// The AutosarProjectFile references.
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// Gets the AUTOSAR type.
        /// </summary>
        /// <value>
        /// The AUTOSAR type.
        /// </value>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            get
            {
                return this.AutomationBase.BuildActionManifests;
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get
            {
                return this.AutomationBase.Containers;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return this.AutomationBase.DefinitionFilename;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                // Setting the definition reference here changes which module definition the
                // configuration follows, and that in turn decides which containers the typed
                // properties above can find.
                this.AutomationBase.DefinitionRef = value;
            }
        }
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        public string EcucDefEdition
        {
            get
            {
                return this.AutomationBase.EcucDefEdition;
            }
            set
            {
                this.AutomationBase.EcucDefEdition = value;
            }
        }
        /// <summary>
        /// Gets the type name of the handled element type.
        /// </summary>
        /// <value>
        /// The type name of the handled element type.
        /// </value>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return this.AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                // The chosen configuration variant is stored on the underlying configuration and
                // is shared by every wrapper over it.
                this.AutomationBase.ImplementationConfigVariant = value;
            }
        }
        /// <summary>
        /// Gets the reference to Import/Export file references.
        /// </summary>
        /// <value>
        /// The reference to Import/Export file references.
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return this.AutomationBase.ImportExportFileRefs;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return this.AutomationBase.InactiveModuleConfigurations;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// Gets an information whether the element may be split across multiple files.
        /// </summary>
        /// <value>
        /// The value which describes the requirement of splitting this element across multiple files.
        /// </value>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        public bool IsPostBuildVariantUsedDefined
        {
            get
            {
                return this.AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                this.AutomationBase.IsPostBuildVariantUsedDefined = value;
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
        /// Gets a value object referencing the long name of this AUTOSAR element.
        /// </summary>
        /// <value>
        /// The long name of this AUTOSAR element.
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        /// <summary>
        /// Gets or sets the splittable main file this element is assigned to.
        /// </summary>
        /// <value>
        /// The main file this element is assigned to.
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// <summary>
        /// Gets or sets the splittable main file this element is assigned to.
        /// </summary>
        /// <value>
        /// The main file this element is assigned to.
        /// </value>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get
            {
                return this.AutomationBase.MasterFileRef;
            }
        }
        /// <summary>
        /// Gets the reference to a splittable entity.
        /// </summary>
        /// <value>
        /// The master file references.
        /// </value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                this.AutomationBase.ModuleDescriptionRef = value;
            }
        }
        public string ModuleDescriptionRefBase
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBase;
            }
        }
        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }
        public string ModuleDescriptionRefDest
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefDest;
            }
        }
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefIndex;
            }
        }
        public string ModuleDescriptionRefPath
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefPath;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefState;
            }
        }
        /// <summary>
        /// Provides access to the AUTOSAR package that contains this element.
        /// </summary>
        /// <value>
        /// The containing AUTOSAR package element of this element.
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Gets the parent of this element.
        /// </summary>
        /// <value>
        /// The parent of this element.
        /// </value>
        public global::System.Object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        public bool PostBuildVariantUsed
        {
            get
            {
                return this.AutomationBase.PostBuildVariantUsed;
            }
            set
            {
                // This flag is forwarded as it stands; the wrapper does not keep it in step with
                // IsPostBuildVariantUsedDefined.
                this.AutomationBase.PostBuildVariantUsed = value;
            }
        }
        public string RefinedModuleDefinition
        {
            get
            {
                return this.AutomationBase.RefinedModuleDefinition;
            }
        }
        /// <summary>
        /// Gets the root element assigned to this element.
        /// </summary>
        /// <value>
        /// The root element assigned to this element.
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        /// <summary>
        /// Gets the parent AUTOSAR element model element of this element.
        /// </summary>
        /// <value>
        /// The parent AUTOSAR element model element of this element.
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// This property is named by a single letter and is passed through to AutomationBase
        /// unchanged.
        /// </summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                // The value is forwarded to AutomationBase without any check.
                this.AutomationBase.S = value;
            }
        }
        /// <summary>
        /// Gets or sets the Autosar variable 'SDDescription'.
        /// </summary>
        /// <value>
        /// The Autosar variable 'SDDescription'.
        /// </value>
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
        /// <summary>
        /// Gets the autosar serializer.
        /// </summary>
        /// <value>
        /// The autosar serializer.
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get
            {
                return this.AutomationBase.Serializer;
            }
        }
        /// <summary>
        /// Gets or sets the Autosar SHORT-NAME.
        /// </summary>
        /// <value>
        /// The Autosar SHORT-NAME.
        /// </value>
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
        /// Gets the value which controls fragments of the short name.
        /// </summary>
        /// <value>
        /// The value to control fragments of the short name.
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
        /// This property is named by a single letter and is passed through to AutomationBase
        /// unchanged.
        /// </summary>
        public System.DateTime T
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
        /// A server object for manual validation.
        /// </summary>
        /// <value>
        /// A server object for manual validation.
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Gets a value object referencing the variation point of this AUTOSAR element.
        /// </summary>
        /// <value>
        /// The variation point of this AUTOSAR element.
        /// </value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return this.AutomationBase.WorkingDirectory;
            }
        }
        /// <summary>
        /// Gets list of available options for the given plugin.
        /// </summary>
        /// <returns>
        /// List of plugin options.
        /// </returns>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }

        /// <summary>
        /// Get the list of plugins available for use.
        /// </summary>
        /// <returns>
        /// List of plugin for the service component.
        /// </returns>
        public string[] GetBswPlugins()
        {
            return this.AutomationBase.GetBswPlugins();
        }

        /// <summary>
        /// Gets a subset of all referenced elements filtered by the type name of the referenced element(s).
        /// </summary>
        /// <returns>
        /// The filtered list of referenced elements.
        /// </returns>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type name of the referenced elements to search for.
        /// </param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets a subset of all referencing elements filtered by the type name of the referencing element(s).
        /// </summary>
        /// <returns>
        /// The filtered list of referencing elements.
        /// </returns>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type name of the referencing elements to search for.
        /// </param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets the element(s) whose AUTOSAR path names contain(s) the given string.
        /// </summary>
        /// <returns>
        /// The collection of elements with AUTOSAR path name containing the given string or NULL.
        /// </returns>
        /// <param name="autosarPath">
        /// The AUTOSAR path name.
        /// </param>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Provides access to the BSW module configuration collection.
        /// </summary>
        /// <returns>
        /// Provides access to the BSW module configuration collection.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }

        /// <summary>
        /// Gets the option value of an option for a given plugin.
        /// </summary>
        /// <returns>
        /// Option value as string.
        /// </returns>
        public string GetPluginOption(string plugin, string optionName)
        {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }

        /// <summary>
        /// Gets IElementReference objects for the elements referenced by the called element.
        /// </summary>
        /// <returns>
        /// List of IElementReference objects.
        /// </returns>
        /// <param name="includeInternals">
        /// Include references to child elements.
        /// </param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets IElementReference objects where the called element occurs within the reference collection.
        /// </summary>
        /// <returns>
        /// List of IElementReference objects.
        /// </returns>
        /// <param name="includeInternals">
        /// Include references from child elements.
        /// </param>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Imports the suggested BSW build action manifest files and links them.
        /// </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is the obsolete master-file form of MergeAllSplitsToAutosarProjectFile; it is
            // still forwarded so that existing scripts keep working.
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Moves all assigned elements of that splittable to a new AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The new AutosarProjectFile.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            // This is the obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile,
            // forwarded unchanged.
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all assigned elements of that splittable from the original AutosarProjectFile to a new AutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// The original AutosarProjectFile.
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// The new AutosarProjectFile.
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the element to the specified package.
        /// </summary>
        /// <param name="pValue">
        /// The package to which the element should be moved.
        /// </param>
        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            this.AutomationBase.MoveToPackage(pValue);
        }

        /// <summary>
        /// Registers the object for COM interoperability.
        /// </summary>
        /// <returns>
        /// The operation result.
        /// </returns>
        public bool RegisterForCOMInterop()
        {
            return this.AutomationBase.RegisterForCOMInterop();
        }

        /// <summary>
        /// Runs a Python extension without arguments or other options.
        /// </summary>
        /// <returns>
        /// Consists of all information about the executed plugin.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
            return this.AutomationBase.RunBswPlugin(plugin);
        }

        /// <returns>
        /// Consists of all information about the executed plugin.
        /// </returns>
        /// <param name="plugin">
        /// The name of the plugin.
        /// </param><param name="args">
        /// The arguments in Python dictionary style for plugin.
        /// </param>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            // args is passed as a plain object, so no type checking of the dictionary-style
            // arguments takes place in this wrapper.
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition reference.
        /// </summary>
        /// <param name="pValue">
        /// The BSW Module Definition to be referred.
        /// </param><param name="Index">
        /// The index for variant definition.
        /// </param><param name="BlueprintValue">
        /// BlueprintValue.
        /// </param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            // Index and BlueprintValue are forwarded as given; their ranges are checked, if at
            // all, only by AutomationBase.
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference by path.
        /// </summary>
        /// <param name="autosarPath">
        /// The path of the definition.
        /// </param><param name="pDest">
        /// DefSource.
        /// </param><param name="baseName">
        /// The name of the ECUC BswModuleDef to search for.
        /// </param><param name="Index">
        /// The index for variant definition.
        /// </param><param name="BlueprintValue">
        /// BlueprintValue.
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // All five arguments go to AutomationBase in the same order; swapping pDest and
            // baseName would still compile, because both are strings.
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the module description reference.
        /// </summary>
        /// <param name="pValue">
        /// The BSW Implementation to be referred.
        /// </param><param name="Index">
        /// The index for variant Moduledescription.
        /// </param><param name="BlueprintValue">
        /// BlueprintValue.
        /// </param>
        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the module description reference by path.
        /// </summary>
        /// <param name="autosarPath">
        /// The path of the Moduledescription.
        /// </param><param name="pDest">
        /// Source path.
        /// </param><param name="baseName">
        /// The name of the ECUC BswImplementation to search.
        /// </param><param name="Index">
        /// The index for variant Moduledescription.
        /// </param><param name="BlueprintValue">
        /// BlueprintValue.
        /// </param>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            // As with SetDefinitionRefByPath, the string arguments share one type, so getting
            // their order wrong is not caught at compile time.
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the new value for admin data and returns the newly set data.
        /// </summary>
        /// <returns>
        /// The new admin data which has been just set.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            // Each call replaces the admin data on the underlying element and returns the new
            // object, so references to the earlier admin data no longer reflect the element.
            return this.AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            // Each call replaces the description on the underlying element and returns the new
            // paragraph object.
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets the new value for Introduction and returns the newly set.
        /// </summary>
        /// <returns>
        /// The new Introduction which has been just set.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets the new value object for long name and returns the newly set long name.
        /// </summary>
        /// <returns>
        /// The new long name which has been just set.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets the new value object for variation point.
        /// </summary>
        /// <returns>
        /// the newly created variation point
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sets the value of an option for a given plugin.
        /// </summary>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <summary>
        /// Sorts all AUTOSAR container elements in this subtree according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            // This sorts the whole subtree under this configuration, so it also reorders
            // containers reached through the typed properties above.
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Looks up main splittable key of this element.
        /// </summary>
        /// <returns>
        /// The main splittable key.
        /// </returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        /// <summary>
        /// Unregisters the object for COM interoperability.
        /// </summary>
        /// <returns>
        /// The operation result.
        /// </returns>
        public bool UnregisterForCOMInterop()
        {
            return this.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
