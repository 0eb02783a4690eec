namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    /// <summary>
    /// OsIocReceiverProperties container with access to its parameters and references.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsIocReceiverProperties))]
    [ComVisible(true)]
    [Guid("31940a68-bf3c-5e4b-81d2-2066cdcc1cda")]
    [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
    [ContainerType(EnumContainerType.IdentifiableSet)]
    public class _OsIocReceiverProperties : SubContainer, IOsIocReceiverProperties
    {
        /// <summary>
        /// Gets a value indicating whether parameter OsIocFunctionImplementationKind is defined.
        /// </summary>
        public bool IsOsIocFunctionImplementationKindDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind");
            }
        }

        public void ClearOsIocFunctionImplementationKind()
        {
            this.ClearParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind");
        }

        /// <summary>Creates a new parameter definition container named OsIocFunctionImplementationKind and configures it as the value object.</summary>
        /// <returns>Returns created parameter definition container OsIocFunctionImplementationKind.</returns>
        public IEcucParameterValue SetNewOsIocFunctionImplementationKind()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind");
        }

        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.ECUC_ENUMERATION_PARAM_DEF)]
        [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind")]
        [ParameterDefaultValue("DO_NOT_CARE")]
        public OsIocFunctionImplementationKind OsIocFunctionImplementationKind
        {
            get
            {
                return (OsIocFunctionImplementationKind)Enum.Parse(typeof(OsIocFunctionImplementationKind), this.GetEnumParameterString("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind"));
            }

            set
            {
                this.SetEnumParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocFunctionImplementationKind", value.ToString());
            }
        }

        /// <summary>Gets or sets the value of parameter OsIocFunctionImplementationKind in an enumeration type based on string.</summary>
        public string OsIocFunctionImplementationKindString
        {
            get
            {
                return this.OsIocFunctionImplementationKind.ToString();
            }

            set
            {
                this.OsIocFunctionImplementationKind = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.OsIocFunctionImplementationKind)Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.OsIocFunctionImplementationKind), value);
            }
        }

        /// <summary>Gets the string values for the parameter OsIocFunctionImplementationKind.</summary>
        /// <value>Returns string values for the parameter OsIocFunctionImplementationKind.</value>
        /// <remarks>For an explanation of the values see <see cref="IOsIocFunctionImplementationKindStringValues"/>.</remarks>
        public IOsIocFunctionImplementationKindStringValues OsIocFunctionImplementationKindStringValues
        {
            get
            {
                return new OsIocFunctionImplementationKindStringValues();
            }
        }

        public bool IsOsIocReceiverPullCBDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
            }
        }

        public void ClearOsIocReceiverPullCB()
        {
            this.ClearParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
        }

        /// <summary>Creates a new parameter definition container named OsIocReceiverPullCB and configures it as the value object.</summary>
        /// <returns>Returns created parameter definition container OsIocReceiverPullCB.</returns>
        public IEcucParameterValue SetNewOsIocReceiverPullCB()
        {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
        }

        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.ECUC_STRING_PARAM_DEF)]
        [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB")]
        [ParameterDefaultValue("")]
        public string OsIocReceiverPullCB
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB");
            }

            set
            {
                this.SetStringParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceiverPullCB", value);
            }
        }

        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
        [DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef")]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsApplication")]
        public object OsIocReceivingOsApplicationRef
        {
            get
            {
                return this.GetRefParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", "/AUTOSAR/EcucDefs/Os/OsApplication");
            }

            set
            {
                this.SetRefParameter("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", value);
            }
        }

        /// <summary>Sets reference information for reference OsIocReceivingOsApplicationRef.</summary>
        /// <param name="target">Target object that has to be referenced.</param>
        /// <param name="path">Target's relative path.</param>
        /// <param name="dest">Target's container class.</param>
        /// <param name="baseName">Name of target base object.</param>
        /// <remarks>This method can be combined with create methods of corresponding target elements.</remarks>
        public void SetOsIocReceivingOsApplicationRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", target, path, dest, baseName);
        }

        /// <summary>Sets reference information for reference OsIocReceivingOsApplicationRef.</summary>
        /// <param name="refInfo">The reference information instance of interface IReferenceInformation.</param>
        public void SetOsIocReceivingOsApplicationRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef", refInfo);
        }

        /// <summary>Gets reference information for reference OsIocReceivingOsApplicationRef.</summary>
        /// <returns>Reference information for reference AUTOSAR.OsIocReceivingOsApplicationRef holding the target object (new instance).</returns>
        public IReferenceInformation GetOsIocReceivingOsApplicationRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties/OsIocReceivingOsApplicationRef");
        }

        public IDefinitionInfoAtOsIocReceiverProperties DefinitionInfo
        {
          get 
          {
            return new _DefinitionInfoAtOsIocReceiverProperties();
          }
        }

        /// <summary>
        /// Checks whether the AUTOSAR path of a given AUTOSAR object is unique within the current scope and the AUTOSAR object could be added.
        /// </summary>
        /// <param name="pItem">The AUTOSAR object to be proofed.</param>
        /// <returns>Returns false, if another AUTOSAR object with the same AUTOSAR path is given in the current scope; otherwise true.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the AUTOSAR path of a given AUTOSAR type with a given name is unique within the current scope and the AUTOSAR object could be added.
        /// </summary>
        /// <param name="pItem">The AUTOSAR type to be proofed (e.g. '/AUTOSAR/Constant').</param>
        /// <param name="pName">The name of a AUTOSAR object (AUTOSARType+Name = AUTOSAR path).</param>
        /// <returns>Returns false, if another AUTOSAR object with the same AUTOSAR path could be found in the current scope; otherwise, true.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new unique (non-qualified) name for an AUTOSAR object in the current scope.
        /// </summary>
        /// <param name="iterationName">The object to be created.</param>
        /// <param name="proposalName">The proposed name.</param>
        /// <returns>Returns the new unique AUTOSAR object name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the current AUTOSAR object and any dependent objects.
        /// </summary>
        /// <returns>Returns true, if the object could be deleted; otherwise false.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the current AUTOSAR object and all objects referenced.
        /// </summary>
        /// <returns>Returns true, if the object could be deleted; otherwise false.</returns>
        /// <remarks> This is only allowed, if the resulting scope will remain valid.</remarks>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds AUTOSAR objects defined by a given AUTOSAR type and beginning with a given AUTOSAR path.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type given, such as '/AUTOSAR/Constant'.</param>
        /// <returns>Returns a list of all AUTOSAR objects related to the given AUTOSAR type. If there is no such object the method returns null.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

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

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        /// Gets the AUTOSAR path of this AUTOSAR object.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Gets the AUTOSAR type, such as '/AUTOSAR/ECUEvent'.
        /// </summary>
        /// <returns>Returns the AUTOSAR type (for example, '/AUTOSAR/ECUEvent').</returns>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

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

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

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

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Gets the Desc element.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Gets the element type.
        /// </summary>
        /// <returns>Returns the element type.</returns>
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
        /// Gets the Introduction element.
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
        /// Gets a value indicating whether the current instance is in the role of a splittable object.
        /// </summary>
        /// <returns>Returns true, if the current instance is a splittable object; otherwise false.</returns>
        /// <remarks>Only splittable objects can be splitted.</remarks>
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
        /// Gets the LongName element.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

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

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Gets The AUTOSAR package element which includes this AUTOSAR object.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
          get 
          {
            return this.AutomationBase.Parent;
          }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// Gets root element the current AUTOSAR object belongs to.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Gets the ShortLabel element.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the description attribute of SystemDesk.
        /// </summary>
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
        /// Gets or sets the ShortName element.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the ShortNameBlueprintValue element.
        /// </summary>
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
        /// Gets the ShortNameFragments element.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Gets or sets the ShortNameNamePattern element.
        /// </summary>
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

        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// Gets or sets the T element.
        /// </summary>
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

        /// <summary>
        /// Gets or sets the UUID value as a string.
        /// </summary>
        /// <value>The uuid value.</value>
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

        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Gets the VariationPoint element.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the BswAutomation container.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Finds AUTOSAR objects defined by a given AUTOSAR type and referred by the AUTOSAR object directly.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type given.</param>
        /// <returns>Returns an array of AUTOSAR objects defined by the specified type. If there is no object, the method returns NULL.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Finds AUTOSAR objects defined by a given AUTOSAR type and referring the AUTOSAR object directly.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type given.</param>
        /// <returns>Returns an array of AUTOSAR objects containing this object. If there is no object, the method returns NULL.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Finds AUTOSAR objects defined by a given AUTOSAR type and beginning with a given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR Path given, such as '/AUTOSAR_COMPUTED_VALUES/ADMINDATASET/Test'.</param>
        /// <returns>List of AUTOSAR objects related to the given AUTOSAR path. If there is no such object the method returns null.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all direct "referenced by" associations of the current AUTOSAR object.
        /// </summary>
        /// <param name="includeInternals">Defines, whether internal associations should be returned as well.</param>
        /// <returns>An array of references, if any reference could be found. Otherwise null.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all direct "references" associations of the current AUTOSAR object.
        /// </summary>
        /// <param name="includeInternals">Defines, whether internal associations should be returned as well.</param>
        /// <returns>An array of references, if any reference could be found. Otherwise null.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Moves all splits to a specified MasterFile.
        /// </summary>
        /// <param name="toMasterFile">The MasterFile, to which all splitted AUTOSAR objects should be moved.</param>
        /// <remarks> This method is deprecated. Use the method MergeAllSplitsToAutosarProjectFile instead.</remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Moves all splits to a certain AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file, to which all splitted AUTOSAR objects should be moved.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves splits of a certain MasterFile to a specified MasterFile.
        /// </summary>
        /// <param name="fromMasterFile">The MasterFile, from which all assigned AUTOSAR objects should be moved.</param>
        /// <param name="toMasterFile">The MasterFile, to which all AUTOSAR objects should be moved.</param>
        /// <remarks>This method is deprecated.Use the method MoveAssignedSplitsToAutosarProjectFile instead.</remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves splits of a certain AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file, from which all assigned AUTOSAR objects should be moved.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file, to which all AUTOSAR objects should be moved.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the Category element to a valid value.
        /// </summary>
        /// <param name="pValue">The category value.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets definition reference information for DefinitionRef.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of target.</param>
        /// <param name="pDest">Target's container class.</param>
        /// <param name="baseName">Name of target base object.</param>
        /// <param name="Index">The index which should be set.</param>
        /// <param name="BlueprintValue">The blueprint value which should be set.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new instance of the AdminData element and sets this new AdminData element.
        /// </summary>
        /// <returns>Returns the new created AdminData element.</returns>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new Desc element and sets this new Desc element.
        /// </summary>
        /// <returns>Returns the new Desc element.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new instance of the Introduction element and sets this new Introduction element.
        /// </summary>
        /// <returns>Returns the new Introduction element.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new instance of the LongName element and sets this new LongName element.
        /// </summary>
        /// <returns>Returns the new LongName element.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new instance of the VariationPoint element and sets this new VariationPoint element.
        /// </summary>
        /// <returns>Returns the new VariationPoint element.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the sorted elements if required.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets unique string to be used as split id for current element.
        /// </summary>
        /// <returns>Returns the split key, if it is a member of a splittable, or string.empty.</returns>
        /// <remarks>Splits and Their Assignments to Splittables.</remarks>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
