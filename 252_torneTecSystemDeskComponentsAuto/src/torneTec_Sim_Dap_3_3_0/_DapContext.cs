#pragma warning disable CS0105 // duplicate usings because of specifics of templating process
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
#pragma warning restore CS0105
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0
{
    /// <summary>
    /// This element contains data for the torneTec_Sim Dap.<br/>It is the root element of the specification.
    /// <br/><br/>
    /// Full path: /torneTec_Sim/Dap/DapContext
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Dap/DapContext")]
    [ContainerType(EnumContainerType.EcucContainerValue)]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("ab39d45a-0fc6-5f05-bb76-6831b9ac5824"), ComDefaultInterface(typeof(IDapContext))]
    public class _DapContext : SubContainer, IDapContext
    {
        private _DapGroups ___DapGroup = null;
        /// <summary>
        /// This defines a Group in the Dap. All processes within a group are synchronized to the duration of the base cycle. The sum of the durations of all group-cycles must be an integer of the base cycle. One or more groups must be defined.<br/>However, "*" (for all groups) is not a valid value here.
        /// <br/><br/>
        /// Full path: /torneTec_Sim/Dap/DapContext/DapGroup
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup")]
        public IDapGroups DapGroups
        {
            get
            {
                if (___DapGroup == null)
                {
                    ___DapGroup = new _DapGroups(this);
                }
                return ___DapGroup;
            }
        }
        /// <summary>
        /// The Dap name space for this context, the kind of access, and the usage type:<br/>
        /// <br/>- "IoPoints" for exported IoPoints from the IoPoint manager<br/>
        /// - "DapContextData" for explicit measurement data via MELVATIA<br/>
        /// - "DapContextCalibration" for explicit calibration data via MELVATIA<br/>
        /// - "BswData" for internal AUTOSAR BswSimData<br/>
        /// - "BswCalibration" for internal AUTOSAR BswCalibrationData<br/>
        /// - "Measurement" for general AUTOSAR measurement data<br/> 
        /// - "Calibration" for general AUTOSAR calibration data<br/>
        /// - "ComCalibration" for internal AUTOSAR ComCalibrationData<br/>
        /// <br/>Only one context of each type can be maintained.  
        /// <br/><br/>
        /// Full path: /torneTec_Sim/Dap/DapContext/DapContextKind
        /// </summary>
        [ParameterType(EnumParameterType.Enumeration), OptionalParameter(false), ParameterDefaultValue("IoPoints")]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapContextKind")]
        public DapContextKind DapContextKind
        {
            get
            {
                return (DapContextKind) Enum.Parse(typeof(DapContextKind), GetEnumParameterString("/torneTec_Sim/Dap/DapContext/DapContextKind"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Dap/DapContext/DapContextKind", value.ToString());
            }
        }
        /// <summary>
        /// The Dap name space for this context, the kind of access, and the usage type:<br/>
        /// <br/>- "IoPoints" for exported IoPoints from the IoPoint manager<br/>
        /// - "DapContextData" for explicit measurement data via MELVATIA<br/>
        /// - "DapContextCalibration" for explicit calibration data via MELVATIA<br/>
        /// - "BswData" for internal AUTOSAR BswSimData<br/>
        /// - "BswCalibration" for internal AUTOSAR BswCalibrationData<br/>
        /// - "Measurement" for general AUTOSAR measurement data<br/> 
        /// - "Calibration" for general AUTOSAR calibration data<br/>
        /// - "ComCalibration" for internal AUTOSAR ComCalibrationData<br/>
        /// <br/>Only one context of each type can be maintained.  
        /// <br/><br/>
        /// Full path: /torneTec_Sim/Dap/DapContext/DapContextKind
        /// </summary>
        public string DapContextKindString
        {
            get
            {
                return DapContextKind.ToString();
            }
            set
            {
                DapContextKind = (DapContextKind) Enum.Parse(typeof(DapContextKind), value);
            }
        }
        /// <summary>
        /// This interface provides enumeration values for the StringValue of the DapContextKind Enumeration
        /// </summary>
        public IDapContextKindStringValues DapContextKindStringValues
        {
            get
            {
                return new DapContextKindStringValues();
            }
        }
        /// <summary>
        /// Provides grouped entities below being part of element DefinitionInfo
        /// </summary>
        public IDefinitionInfoAtDapContext DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtDapContext();
            }
        }
        /// <summary>
        /// Determines whether a given instance is unique with respect to its name.
        /// </summary>
        /// <remarks>
        /// The name of an AUTOSAR element is unique if it is different from all other names of AUTOSAR elements which lie directly on the parent instance. This method is used for instance if a name is validated in <cref see="IAutosarElement.ShortName">ShortName</cref>.
        /// 
        /// Not every AUTOSAR element must be unique in its package or must be unique in the element it is defined in. Thus you can use this method for instance if you add an AUTOSAR element to a folder, in order to be able to add it with a unique name (see example 2).
        /// </remarks>
        /// <example>
        /// <p>Example 1: This example logs a warning to the log browser. A check is made to see whether a new element PacketCompuMethod1 can be added to the package MethodsAndConstraints. This can be done only if no other element within this package has this name.</p>
        /// <pre>
        /// if (!application.AutosarRoot.CompuMethodPackages["MethodsAndConstraints"].CheckUniqueName(IPacketCompuMethod1)) 
        /// {
        ///   application.LogDisplayService.LogMessage(new LogMessage(EnumLogMessageSeverity.LsmsgWarning, 
        ///                                            "Invalid element", 
        ///                                            "This element already exists in the package MethodsAndConstraints."));
        /// }
        /// </pre>
        /// <p>Example 2: This example logs a warning to the log browser. A check is made to see whether a new element ReceiverPort1 can be added to the folder Folder within the package Software. This can be done only if no other element within this folder has this name. Note that only such elements as <cref see="ISystemDescription.Components">ISystemDescription.Components</cref> and <cref see="ISystemDescription.ConnectorOccurrences">ISystemDescription.ConnectorOccurrences</cref> can exist within a folder.</p>
        /// <pre>
        /// if (!application.AutosarRoot.PortInterfacePackages["Software"].Folders["Folder"].CheckUniqueName(IReceiverPort1)) 
        /// {
        ///   application.LogDisplayService.LogMessage(new LogMessage(EnumLogMessageSeverity.LsmsgWarning, 
        ///                                            "Invalid element", 
        ///                                            "This element already exists in the folder Folder."));
        /// }
        /// </pre>
        /// </example>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Determines whether a given name is unique within a given AUTOSAR element.
        /// </summary>
        /// <remarks>
        /// The name of an AUTOSAR element is unique if it is different from all other names of AUTOSAR elements which lie directly on the parent instance. This method is used for instance if a name is validated in <cref see="IAutosarElement.ShortName">ShortName</cref>.
        /// 
        /// Not every AUTOSAR element must be unique in its package or must be unique in the element it is defined in. Thus you can use this method for instance if you add an AUTOSAR element to a folder, in order to be able to add it with a unique name (see example 2).
        /// </remarks>
        /// <example>
        /// <p>Example 1: This example logs a warning to the log browser. A check is made to see whether a new element PacketCompuMethod1 can be added to the package MethodsAndConstraints. This can be done only if no other element within this package has this name.</p>
        /// <pre>
        /// if (!application.AutosarRoot.CompuMethodPackages["MethodsAndConstraints"].CheckUniqueNameString(IPacketCompuMethod1, "PacketCompuMethod1")) 
        /// {
        ///   application.LogDisplayService.LogMessage(new LogMessage(EnumLogMessageSeverity.LsmsgWarning, 
        ///                                            "Invalid element", 
        ///                                            "This element already exists in the package MethodsAndConstraints."));
        /// }
        /// </pre>
        /// <p>Example 2: This example logs a warning to the log browser. A check is made to see whether a new element ReceiverPort1 ReceiverPortToBeAdded can be added to the folder Folder within the package Software. This can be done only if no other element within this folder has this name. Note that only such elements as <cref see="ISystemDescription.Components">ISystemDescription.Components</cref> and <cref see="ISystemDescription.ConnectorOccurrences">ISystemDescription.ConnectorOccurrences</cref> can exist within a folder.</p>
        /// <pre>
        /// if (!application.AutosarRoot.PortInterfacePackages["Software"].Folders["Folder"].CheckUniqueNameString(IReceiverPort1, "ReceiverPortToBeAdded")) 
        /// {
        ///   application.LogDisplayService.LogMessage(new LogMessage(EnumLogMessageSeverity.LsmsgWarning, 
        ///                                            "Invalid element", 
        ///                                            "This element already exists in the folder Folder."));
        /// }
        /// </pre>
        /// </example>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Configures a bsw module description or a bsw service description with respect to the configuration parameters for which a configuration method is defined. 
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// Creates a default name for a new element.
        /// </summary>
        /// <remarks>
        /// Names must differ from other names. However, you can use duplicate instances of only such elements as <cref see="ISystemDescription.Components">ISystemDescription.Components</cref> and <cref see="ISystemDescription.ConnectorOccurrences">ISystemDescription.ConnectorOccurrences</cref>.
        /// </remarks>
        /// <example>
        /// <p>Example: This example creates a new element PacketCompuMethod1 in the package MethodsAndConstraints. To a avoid duplication, the method CreateNewDefaultName is used to ensure a unique name.</p>
        /// <pre>
        /// string ToBeAdded= application.AutosarRoot.CompuMethodPackages["MethodsAndConstraints"].CreateNewDefaultName("NewPacketCompuMethod", "PacketCompuMethod1");
        /// IPacketCompuMethod1 = application.AutosarRoot.CompuMethodPackages["MethodsAndConstraints"].AppApplicationPacketCompuMethods.Add(ToBeAdded);
        /// </pre>
        /// </example>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Delete an element. 
        /// </summary>
        /// <remarks>
        /// This method deletes an element. Please note that the returned string informs about possible dependencies. Such dependencies may require the use of the method <cref see="IReferrable.DeleteWithDependencies">DeleteWithDependencies</cref> instead of <cref see="IReferrable.Delete">Delete</cref>.
        /// </remarks>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        /// <summary>
        /// Delete all dependent elements.
        /// </summary>
        /// <remarks>
        /// This method allows the user to check and determine whether certain elements contain references to the model element.<br/><br/>
        /// If calling <cref see="IReferrable.Delete">Delete</cref> does not succeed because of dependencies, this method deletes all referenced objects provided these referenced objects are not themselves referenced by other objects. For example if you select a sender/receiver port interface and call <cref see="IReferrable.DeleteWithDependencies">DeleteWithDependencies</cref>, "in cascade" all data elements within the sender/receiver port interface are deleted. Thus the bottom of the object model tree gets cut off.<br/><br/>
        /// If a referenced element is deleted automatically then all elements which reference the deleted element are deleted as well. Thus the top of the object model tree "above this branch" gets cut off as well.<br/><br/>
        /// Warning: This method may delete large parts of the current SystemDesk instance.
        /// </remarks>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Finds the requested child elements.
        /// </summary>
        /// <remarks>
        /// This method returns only the direct child elements (children one level down).
        /// </remarks>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Administrative information within ADMIN-DATA tags.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// List of annotations for this AUTOSAR object.  Allows the user to record comments etc.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Assigns an AUTOSAR project file to which new child elements of this element are added.
        /// </summary>
        /// <example>
        /// <p>Example: This example creates the file C:\XYZ\MyAutosarProjectFile1.arxml and adds it to the application as an AUTOSAR project file. Then the AUTOSAR project file is assigned to the AUTOSAR root, so that new child elements are added to it. Then the AUTOSAR project file is linked.</p>
        /// <pre>
        /// theAutosarProjectFile = application.CreateAutosarProjectFile(@"C:\XYZ\MyAutosarProjectFile1.arxml");
        /// application.AutosarRoot.AssignNewChildElementsAutosarProjectFile = theAutosarProjectFile;
        /// theAutosarProjectFile.Link(EnumLinkLol.LolArxmlDll);
        /// </pre>
        /// </example>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Assigns a master file to which new child elements of this element are added.
        /// </summary>
        /// <example>
        /// <p>Example: This example creates the file C:\XYZ\MySplitFile2.arxml and adds it to the application as a master file. Then the master file is assigned to the AUTOSAR root, so that new child elements are added to it. Then the master file is linked.</p>
        /// <pre>
        /// theMasterFile = application.CreateMasterFile(@"C:\XYZ\MySplitFile2.arxml");
        /// application.AutosarRoot.AssignNewChildElementsMasterFile = theMasterFile;
        /// theMasterFile.Link(EnumLinkLol.LolArxmlDll);
        /// </pre>
        /// </example>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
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
        /// Returns the AUTOSAR path of the element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// The AUTOSAR project files to which this element has been split (into). (Only for the topmost package elements)
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// The ARXML element type name of a referrable AUTOSAR object.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Parent of the specification container.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// This doesn't has any functional use and shouldn't be used anymmore. AUTOSAR only keeps it for downwards compatibility.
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
        /// List of custom file attributes (depend on the AUTOSAR authoring tool used) for the AUTOSAR Element. (Can be implemented as a dictionary).
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// List of custom string attributes (depend on the AUTOSAR authoring tool used) for the AUTOSAR Element. (Can be implemented as a dictionary).
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Reference to the ECUC-Parameter-Def (Specification) element which is prescribing this ECUC parameter value.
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
        /// The name of the referenced ECUC-Parameter-Def (Specification) element without the Destination.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// The blueprint value of a definition reference if present.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// The destination of the referenced ECUC-Parameter-Def (Specification) element.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// The name of the referenced ECUC-Parameter-Def (Specification) element including the destination.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// The index of an element in the array of elements of the same name. (Indices can be defined on elements within other elements, so (apart from an optional destination name) the name of an element plus the value of the index allows a specific element to be selected.) Indices start at 0.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        /// The AUTOSAR path contained in the DEFINITION-REF's DEST attribute.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// A description of the overall functionality of the AUTOSAR object.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        /// <summary>
        /// The role of a splittable in the ARXML element hierarchy.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// The position of the ECUC container value within the array of ECUC container values (as opposed to their short name, which are used to select them in the array of ECUC container values).
        /// </summary>
        /// <remarks>
        /// When an Index is used the ECUC container value short name that is specified in the SHORT-NAME element becomes optional, but where both SHORT-NAME and INDEX are defined and where the SHORT-NAME element does not have an empty string, the definition takes precedence over the use of the INDEX element to determine the context being defined. Indices start at 0.
        /// </remarks>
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
        /// A detailed description of the AUTOSAR object serving as an introduction.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// True if INDEX is defined for the ECUC container value within the array of ECUC container values (as opposed to their short name, which are used to select them in the array of ECUC container values).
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
        /// The state of this splittable AUTOSAR element regarding to its position in a chain of split representations.
        /// </summary>
        public Boolean IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// True if an absolute date-and-time definition for the last modification is available.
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
        /// LongName provides a semantical description on instance level of what this AUTOSAR element represents. It is a pure textual description. There may exist syntactical/structural conventions on what to write in there depending on the context of the AUTOSAR element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        /// <summary>
        /// Reads the (highest) AUTOSAR project file this element is assigned to.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Reads the (highest) master file this element is assigned to.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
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
        /// The master files to which this element has been split (into). (Only for the topmost package elements)
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// The owning package of an AUTOSAR element.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// References to all ECUC parameter values owned by this ECUC container value.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// The parent of this AUTOSAR Element. Returns the container (e.g. the package) if applicable, otherwise 'NULL'.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        /// <summary>
        /// References to ECUC reference values owned by this ECUC container value.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// The application (that is, the SystemDesk instance) used by this ECUC container value.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        /// <summary>
        /// The Root AUTOSAR object. (This is not only AUTOSAR top level but the whole AUTOSAR tree.)
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// The state flags applied on the AUTOSAR element. This is needed to prepare AUTOSAR files for differential files and to express variants.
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
        /// The SystemDesk description of this AUTOSAR element.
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
        /// Short name identifier within the package where it is defined in. It has to be unique within that package.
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
        /// The blueprint value of a shortname if present.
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
        /// Parts of a shortname, including fragments inherited from the parent package's shortname pattern.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// The pattern which the shorname of a certain container element is compared to.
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
        /// References to ECUC container values owned by this ECUC container value.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// The last modification of the element.
        /// </summary>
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
        /// GUID assigned to an AUTOSAR Element. This API does not check if the given uuid is really unique on the model!
        /// </summary>
        /// <remarks>
        /// Be aware, that in AUTOSAR there exist instances of elements being of type "identifiable". Such instances can exist more than once in a model. Thus a "defined" uuid can appear more than once.
        /// </remarks>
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
        /// Provides <cref see="IValidationManager">IValidationManager</cref> for ARXML validation.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        /// <summary>
        /// VariationPoint specifies variability that is mapped to any configurable element on the same packageableElement level, such as SystemParameterValue.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Retrieves the underlying Bsw automation container.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Analyzes which AUTOSAR elements are referenced by the element this function is called on.
        /// </summary>
        /// <remarks>
        /// The referenced elements are those ones that are directly referenced by the element from which the method is called. Note that such referenced elements are only retrieved if they are part of the same AUTOSAR project.<br/><br/>
        /// To identify distinct references it is possible to specify the AUTOSAR elements to be returned by parameters. If all AUTOSAR elements are to be returned, pAutosarTypeName must be specified to "*".
        /// </remarks>
        /// <example>
        /// <p>Example: Retrieving all directly referenced AUTOSAR elements of type SwcInternalBehavior which are part of the same Autosar project.</p>
        /// <pre>
        /// IReferrable[] referrableArray = myAutosarElement.GetDirectlyReferencedElementsOfType("SwcInternalBehavior");
        /// </pre>
        /// </example>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Analyzes which AUTOSAR elements are referencing the element this function is called on.
        /// </summary>
        /// <remarks>
        /// The referencing elements are those ones that are directly referencing the element from which the method is called. Note that such referencing elements are only retrieved if they are part of the same AUTOSAR project.<br/><br/>
        /// To identify distinct references it is possible to specify the AUTOSAR elements to be returned by parameters. If all AUTOSAR elements are to be returned, pAutosarTypeName must be specified to "*".
        /// </remarks>
        /// <example>
        /// <p>Example: Retrieving all directly referencing AUTOSAR elements of type SwcInternalBehavior which are part of the same Autosar project.</p>
        /// <pre>
        /// IReferrable[] referrableArray = myAutosarElement.GetDirectlyReferencingElementsOfType("SwcInternalBehavior");
        /// </pre>
        /// </example>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Identifies AUTOSAR elements by their ARPath and returns their interfaces.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Analyzes which entities and/or AUTOSAR elements are referenced by an element and returns extensive information what refers to what, and in which manner. This method returns all direct references which can be established in AUTOSAR for this element, with one exception: This method only retrieves references to entities/AUTOSAR elements which either are defined as instances directly on the current model or are defined as instances on the model of a file the current model is assembled from.
        /// </summary>
        /// <remarks>
        /// Attention: This method does not consider references in Messages.
        /// <br/><br/>
        /// This method consider references implemented as ReferenceProperties, as attributes with a Reference Type and as List Elements with Reference Type.
        /// </remarks>
        /// <example>
        /// <p>Example: This example logs what references (like from which places in the object model tree it is referenced by which instance) occurs for this element.</p>
        /// <pre>
        /// IElementReference[] references = ISoftwareComponent.GetReferencedElements(true);
        /// for (int i = 0; i < references.GetLength(0); i++) 
        /// {
        ///   StringBuilder msg = new StringBuilder("(");
        ///   msg.Append(references.SourceElement.ARPath)
        ///   .Append(") ")
        ///   .Append(references.SourceObjectPropertyName)
        ///   .Append(" --> (");
        /// 
        ///   if (references.ReferencedEntity != null) 
        ///   {
        ///     msg.Append(references.ReferencedEntity.ARPath);
        ///   } 
        ///   else 
        ///   { 
        ///     msg.Append(references.ReferencedElementInExternalFile.ARPath); 
        ///   }
        /// 
        ///   msg.Append(") : ").Append(references.Reason);
        ///   application.LogDisplayService.LogMessage(
        ///                new LogMessage(EnumLogMessageSeverity.LsmsgInformation,
        ///                               "References (Result of GetReferencedElements)", msg.ToString()));
        /// }
        /// </pre>
        /// </example>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Analyzes which entities and/or AUTOSAR elements are referencing an element and returns what refers to what, and in which manner. This method returns all direct references which can be established in AUTOSAR for this element, with one exception: This method only retrieves references to entities/AUTOSAR elements which either are defined as instances directly on the current model, or are defined as instances on the model of a file the current model is assembled from. The instances retrieved by this method are the ones determined by this method and <cref see="IRequestableAndActingEntity.GetReferencedElements">GetReferencedElements</cref>.
        /// </summary>
        /// <remarks>
        /// Attention: This method does not consider references in Messages.
        /// <br/><br/>
        /// This method consider references implemented as ReferenceProperties, as attributes with a Reference Type and as List Elements with Reference Type.
        /// </remarks>
        /// <example>
        /// <p>Example: This example logs what references (like from which places in other places in the object model tree it is referenced by which instance) occurs for this element.</p>
        /// <pre>
        /// IElementReference[] references = IDataTypeMappingSet.GetReferencingElements(true);
        /// for (int i = 0; i < references.GetLength(0); i++) 
        /// {
        ///   StringBuilder msg = new StringBuilder("(");
        ///   msg.Append(references.SourceElement.ARPath)
        ///   .Append(") ")
        ///   .Append(references.SourceObjectPropertyName)
        ///   .Append(" --> (");
        /// 
        ///   if (references.ReferencedEntity != null) 
        ///   {
        ///     msg.Append(references.ReferencedEntity.ARPath);
        ///   } 
        ///   else 
        ///   { 
        ///     msg.Append(references.ReferencedElementInExternalFile.ARPath); 
        ///   }
        /// 
        ///   msg.Append(") : ").Append(references.Reason);
        ///   application.LogDisplayService.LogMessage(
        ///                new LogMessage(EnumLogMessageSeverity.LsmsgInformation,
        ///                               "References (Result of GetReferencingElements)", msg.ToString()));
        /// }
        /// </pre>
        /// </example>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Merges all splittables which are assigned to a splittable master file onto another splittable master file.
        /// </summary>
        /// <remarks>
        /// This function only merges directly assigned splittables (objects directly assigned to the source file). Assigned splittables which are children of other splittables assigned to the source file are not merged because they are already part of one of the directly assigned splittables.
        /// </remarks>
        /// <example>
        /// <p>Example: This code example merges the software component stored in the master file "Mast_00_SWC_SC_Compo" onto the master file "Mast_01_SWC_SC_Compo".</p>
        /// <pre>
        /// application.AutosarRoot.SoftwareComponentPackages["SC_Compo"].SoftwareComponentDescriptions["SWC_SC_Compo"].MergeAllSplits(application.MasterFiles["Mast_01_SWC_SC_Compo"]);
        /// </pre>
        /// </example>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges all splittables which are assigned to an AUTOSAR project file onto another AUTOSAR project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Move splittables (recursively) assigned to a specified master file to another master file.
        /// </summary>
        /// <remarks>
        /// This function moves the assigned objects such that in the target file a representation is created that is based on the assigned splittables of the source file. In a second step the assigned splittables of the source file are deleted, that is, any content of the source file that was transferred to the target file is removed.
        /// </remarks>
        /// <example>
        /// <p>Example: This example moves the component in file "MySplitFile2" to file "MySplitFile1".</p>
        /// <pre>
        /// application.AutosarRoot.SoftwareComponentPackages["SC_Compo"].SoftwareComponentDescriptions["SWC_SC_Compo"].MoveAssignedSplits(application.MasterFiles["MySplitFile2"], application.MasterFiles["MySplitFile1"]);
        /// </pre>
        /// </example>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Move splittables (recursively) assigned to a specified AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Sets the category the element shall belong to.
        /// </summary>
        /// <example>
        /// <p>Example: Set value of the attribute category which is defined in AUTOSAR element "SwcComponentType" to "APPLICATION_SOFTWARE_COMPONENT_TYPE".</p>
        /// <pre>
        /// ISwcServiceDependency1.SetCategory("APPLICATION_SOFTWARE_COMPONENT_TYPE");  
        /// </pre>
        /// </example>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// This function is used to set a new DEFINITION-REF for this Container value. Note that it is also possible to directly set the DEFINITION-REF via its DefintionRef property. It differs from the DefinitionRef property in that the reference value set by this function includes the destination and (where relevant) the index of the blueprint, whereas in the DefinitionRef property the value would not include this information. (For more information about DEFINITION-REF refer to the description of the definitionRef property.)
        /// </summary>
        /// <remarks>
        /// For more information about indices refer to the description of the Index property.<br/><br/>
        /// Note that this function can only set indices where they are optional or where there are no indices in the parent element. If the parent element used an index, but the new DEFINITION-REF is to a blueprint container that does not have an index, the object cannot be set. Similarly, if the new DEFINITION-REF is to a blueprint container that has an index, but the parent element for this container does not, the object cannot be set.<br/><br/>
        /// If the destination cannot be determined, an error will be thrown.
        /// </remarks>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// This function is used to set a new DEFINITION-REF for this Container value. Note that it is also possible to directly set the DEFINITION-REF via its DefintionRef property. It differs from the DefinitionRef property in that the reference value set by this function includes the destination and (where relevant) the index of the blueprint, whereas in the DefinitionRef property the value would not include this information. (For more information about DEFINITION-REF refer to the description of the definitionRef property.)
        /// </summary>
        /// <remarks>
        /// For more information about indices refer to the description of the Index property.<br/><br/>
        /// Note that this function can only set indices where they are optional or where there are no indices in the parent element. If the parent element used an index, but the new DEFINITION-REF is to a blueprint container that does not have an index, the object cannot be set. Similarly, if the new DEFINITION-REF is to a blueprint container that has an index, but the parent element for this container does not, the object cannot be set.<br/><br/>
        /// If the destination cannot be determined, then it must be provided as an argument.
        /// </remarks>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets a new administrative information within ADMIN-DATA tags.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Sets the new description of the AUTOSAR object.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Sets a new detailed description of the AUTOSAR object which serving as an introduction.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Sets a new long name to the AUTOSAR element. LongName provides a semantical description on instance level of what this AUTOSAR element represents. It is a pure textual description. There may exist syntactical/structural conventions on what to write in there depending on the context of the AUTOSAR element.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Sets the new VariationPoint to an AUTOSAR element. VariationPoint specifies variability that is mapped to any configurable element on the same packageableElement level, such as SystemParameterValue.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sorts values according to the sorting criterion defined in the AUTOSAR spec. In contrast to the <cref see="SimplifiedApi.SimplifiedIndexableValues">SimplifiedIndexableValues</cref> interface SortValuesAccordingToAutosarSpecification mirrors the official AUTOSAR API which allows to resort elements according to the sorting criterion defined in the AUTOSAR spec.
        /// </summary>
        /// <example>
        /// <p>Example: This code sorts directly subordinated collections and sorted instances according to the sorting criterion defined in the AUTOSAR spec.</p>
        /// <pre>
        /// IEcucModuleConfigurationValues.SortValuesAccordingToAutosarSpecification();
        /// </pre>
        /// </example>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        ///  Returns the SplitKey element for the current splittable.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
    /// <summary>
    /// Full path: /torneTec_Sim/Dap/DapContext
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Dap/DapContext")]
    [ContainerType(EnumContainerType.EcucContainerValue)]
    [ContainerType(EnumContainerType.EcucParamConfContainerDef)]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("74c50ef1-9804-59a8-94c0-603c7e695b61"), ComDefaultInterface(typeof(IDapContexts)), RequiresIndex(false)]
    public class _DapContexts : SubContainers<_DapContext, IDapContext>, IDapContexts
    {
        public _DapContexts(object parent) : base(parent)
        {
        }
        IDapContext IDapContexts.Add(string nameParam)
        {
            return Add(nameParam);
        }
        IDapContext IDapContexts.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }
        IDapContext[] IDapContexts.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }
        IDapContext IDapContexts.Item(string nameParam)
        {
            return Item(nameParam);
        }
        int IDapContexts.Count
        {
            get
            {
                return Count;
            }
        }
        void IDapContexts.Clear()
        {
            Clear();
        }
        bool IDapContexts.Contains(IDapContext element)
        {
            return Contains(element);
        }
        void IDapContexts.RemoveAt(int index)
        {
            RemoveAt(index);
        }
        void IDapContexts.Remove(IDapContext element)
        {
            Remove(element);
        }
        void IDapContexts.RemoveRange(IDapContext[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }
        int IDapContexts.IndexOf(IDapContext element)
        {
            return IndexOf(element);
        }
        IDapContext[] IDapContexts.Elements
        {
            get
            {
                return Elements;
            }
        }
        string[] IDapContexts.Names
        {
            get
            {
                return Names;
            }
        }
        void IDapContexts.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }
        object IDapContexts.Parent
        {
            get
            {
                return Parent;
            }
        }
    }
}
