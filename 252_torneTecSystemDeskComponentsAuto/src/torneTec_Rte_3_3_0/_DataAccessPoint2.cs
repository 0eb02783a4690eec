namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using global::torneTec.SystemDesk.Components.AutomationFacade;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDataAccessPoint2))]
    [Guid("119e0486-3730-5032-8eb7-783c98b306fd")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/Data" +
        "AccessPoint")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.ctParameter)]
    public class _DataAccessPoint2 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IDataAccessPoint2
    {
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/Data" +
            "AccessPoint/DapSignalRef")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ctSimpleReference)]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock")]
        public object DapSignalRef
        {
            get
            {
                return this.GetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/Data" +
                        "AccessPoint/DapSignalRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock");
            }
            set
            {
                this.SetRefParameter("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/Data" +
                        "AccessPoint/DapSignalRef", value);
            }
        }
        
        public void SetDapSignalRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/Data" +
                        "AccessPoint/DapSignalRef", target, path, dest, baseName);
        }
        
        public void SetDapSignalRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            base.SetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/Data" +
                        "AccessPoint/DapSignalRef", refInfo);
        }
        
        public IReferenceInformation GetDapSignalRefInfo()
        {
            return base.GetRefParameterInformation("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/Data" +
                        "AccessPoint/DapSignalRef");
        }
        
        public IDefinitionInfoAtDataAccessPoint2 DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtDataAccessPoint2();
            }
        }
        
        /// <summary>Checks if the short name of the subelement is unique in the context of the AUTOSAR path name scope. The scope of names is the package ElementType, where ElementType is the element which is defined as ARObject=true complex type. The parent package of the scope needs to be an AUTOSAR package. </summary>
        /// <returns>True if it is unique. If it's not unique the return value will be false. </returns>
        /// <param name="pItem">Identifiable to be checked regarding its unique short name in its package. </param>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>Checks if the pName is unique in the context of the AUTOSAR path name scope of this Identifiable to be checked regarding its unique short name. The scope of names is the package ElementType, where ElementType is the element which is defined as ARObject=true complex type. The parent package of the scope needs to be an AUTOSAR package. </summary>
        /// <returns>True if it is unique. If it's not unique the return value will be false. </returns>
        /// <param name="pName">Short name to check whether unique in its package.</param>
        /// <param name="pItem">Identifiable to be checked regarding its unique short name in its package.</param>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>Opens the editor to edit the DataAccessPoint. </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        /// <summary>Compiles a name that is unique in the context of the AUTOSAR path name scope of this Identifiable. The scope of names is the package ElementType, where ElementType is the element which is defined as ARObject=true complex type. The parent package of the scope needs to be an AUTOSAR package. </summary>
        /// <returns>iterationName plus an increasing Index starting with 0 and without blank if case that nothing else is defined. Such a compiled name is unique in its context guaranteed.</returns>
        /// <param name="iterationName">If the argument is null, the current short name will be taken, which is to be treated unique. This means, the prefix scopes can determine context dependend to bring out a unique name for hierarchic Identifiables like Autosar containers or packages as well as for Variants. The iteration name will be postfixed with current index from 0 to n plus the endings until a unique name is detected.</param>
        /// <param name="proposalName">Index of current iteration. Proposal for the unque name.</param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>Deletes this DataAccessPoint. </summary>
        /// <returns>true if succesful</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>Deletes this DataAccessPoint with dependencies. </summary>
        /// <returns>true if succesful</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>Administration data.</summary>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>List of documentable elements. primitveRole=annotation.</summary>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>Assigns newly created elements to the file specified by SplitKey(). If no file with the required file split key is active, one will be created.
        /// 
        /// Example: There's a file Core3.arxml which is marked for working with the file split key attribute &quot;Core3&quot;. Assignment of a file to new child objects would work like this:
        /// ElementR8Cnfg.AssignNewChildElementsMasterFile = static_cast&lt;IMasterFile&gt;(application.MasterFiles.get_ItemByName(&quot;Core3.arxml&quot;));
        /// Other file split key values can be obtained therefrom using the method SplitKey().
        /// Valid attribute key values for master files can be read from and written into the property CurrentMasterFileKey of the Autosar root element.
        /// If Attribute SplitKey is missing from the master file entry in the Autosar.MasterFiles, assigning the master file will not be considered a change. Thus, the master file will not be saved on the on the occasion using methods for implicit saving. If you need to save after assigning the master file, use ApplicationFacade.Save() method. Like this: 
        /// if (ElementR8Cnfg.AssignNewChildElementsMasterFile != null)
        ///  ApplicationFacade.Save();
        /// The file could also be registered to the Autosar Editor for subsequent working.
        /// This is achieved by:
        /// Autosar.MasterFiles = Autosar.MasterFiles.AddItem(ElementR8Cnfg.AssignNewChildElementsMasterFile);
        /// ApplicationFacade.Save();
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
        
        /// <summary>Assigns newly created elements to the file specified by SplitKey(). If no file with the required file split key is active, one will be created.
        /// 
        /// Example: There's a file Core3.arxml which is marked for working with the file split key attribute &quot;Core3&quot;. Assignment of a file to new child objects would work like this:
        /// ElementR8Cnfg.AssignNewChildElementsMasterFile = static_cast&lt;IMasterFile&gt;(application.MasterFiles.get_ItemByName(&quot;Core3.arxml&quot;));
        /// Other file split key values can be obtained therefrom using the method SplitKey().
        /// Valid attribute key values for master files can be read from and written into the property CurrentMasterFileKey of the Autosar root element.
        /// If Attribute SplitKey is missing from the master file entry in the Autosar.MasterFiles, assigning the master file will not be considered a change. Thus, the master file will not be saved on the on the occasion using methods for implicit saving. If you need to save after assigning the master file, use ApplicationFacade.Save() method. Like this: 
        /// if (ElementR8Cnfg.AssignNewChildElementsMasterFile != null)
        ///  ApplicationFacade.Save();
        /// The file could also be registered to the Autosar Editor for subsequent working.
        /// This is achieved by:
        /// Autosar.MasterFiles = Autosar.MasterFiles.AddItem(ElementR8Cnfg.AssignNewChildElementsMasterFile);
        /// ApplicationFacade.Save();
        /// </summary>
        [global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        
        /// <summary>Path name according to XML naming conventions.</summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>SplittableAutosarProjectFiles auto property. Represents list of files this is assigned to. AutosarProjectFiles are done via attribute file split keys. primitiveRole=splittableAutosarProjectFiles.</summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>AUTOSAR type name.</summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>Gets the BswParent for serializing</summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <summary>AUTOSAR category of a data access point</summary>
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
        
        /// <summary>Container of custom file attribute elements. primitiveRole=customFileAttributes.</summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>Some additional attributes (string type).</summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>Reference to the corresponding definition element of the configuration element on hand. This reference is required to create Autosar compatible XML files. As mentioned in  the &apos;Editor Customization Guide&apos; on hand, Autosar compliant validation methods will apply a test on whether or not this reference is defined and set when getting triggered.</summary>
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
        
        /// <summary>Long description of this variation point. primitiveRole=desc.</summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>Get the element type of this entry.</summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>Index of this configuration parameter instance in the context of the containing parameter container.
        /// 
        /// valueType=numITEM.</summary>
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
        
        /// <summary>Documentation element containing structured documentation primitiveRole=introduction.</summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>Specifies whether or not Index is a defined property of this entry.
        /// 
        /// That means, it will never be returned as true unless it was set to true at least one time before by the user application.</summary>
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
        
        /// <summary>Returns true if an element is included into a Splittable, otherwise false is returned. isInSplittableRole is the API counterpart of ARSplittableInterface.getIsInSplittableRole</summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>Specifies whether or not T is a defined property of this entry.
        /// 
        /// That means, it will never be returned as true unless it was set to true at least one time before by the user application.</summary>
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
        
        /// <summary>Human readable name. primitiveRole=longName.</summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>Current Autosar Project File where the element has been assigned to on creation.
        /// 
        /// valueType=IAutosarProjectFile.</summary>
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
        
        /// <summary>Current Autosar Project File where the element has been assigned to on creation.
        /// 
        /// valueType=IMasterFile.</summary>
        [global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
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
        
        /// <summary>SplittableMasterFiles auto property. Represents list of files this is assigned to. Masterfiles are done via attribute file split keys.</summary>
        [global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>Reference to the package.</summary>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>Configuration parameter values of the container. primitiveRole=ecucParameterValues.</summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>Gets the Parent element</summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        /// <summary>Instances of the structured parameter reference of an ECUC parameter container. primitiveRole=ecucReferenceValues.</summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>Get the root entry.</summary>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        /// <summary>Get the reference to the Autosar root of the Autosar model.</summary>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>Original name according to source code. primitiveRole=s.</summary>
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
        
        /// <summary>Description of this entry.</summary>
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
        
        /// <summary>Mandatory short name.</summary>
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
        
        /// <summary>Gets the blueprint value of this element. Compliant to AUTOSAR Specification. 
        /// 
        /// This property can be set via a special name pattern. The name pattern on ShortName is used for this feature. Please see example. If the pattern on ShortName is not given, the blueprint value will be the ShortName unchanged.</summary>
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
        
        /// <summary>Containing fragments for creating short names compound strings.
        /// 
        /// Applies only when AUTOSAR 4.2.1 arxml files with variant handling are supported</summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>Gets the Name Pattern for the short name purpose.
        /// 
        /// How does the property will work? The Name Pattern needs to be set in the way it is writing a col &apos;colon&apos; after set value at the short name.
        /// On getting a String value, the predefined string portion will be returned without the shortname at the first position plus the colon.
        /// On setting the value a colon will be placed between the short name value and the name pattern value.
        /// If NameSpace = null, any previous name space will be removed in the XML file.</summary>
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
        
        /// <summary>The ECUC sub containers of the container. primitiveRole=ecucSubContainerValues. In contrast to property ParameterValues the property SubContainers gathers a sequence of ECUC sub containers of the container regardless of their types</summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>Timestamp of the last change (attribute t). </summary>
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
        
        /// <summary>Universal distinguishable ID string. Copies and clones have the same UUID value as their original. primitiveRole=u.</summary>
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
        
        /// <summary>Information about optional variation points. primitiveRole=variationPoint.</summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>Gets the parent Bsw element which is an ECUC container with attribute values.
        /// Valir for both: Bsw configuration elements and for BswInternalBehaviors. Similar to GetBswBehaviorContainer of ARElement.</summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>Method for backward compatibility! Use method MergeAllSplitsToAutosarProjectFile instead.</summary>
        [global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>Method for backward compatibility! Use method MoveAssignedSplitsToAutosarProjectFile instead.</summary>
        [global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>Move all assigned file splits to other activated Autosar Project File.</summary>
        /// <param name="fromAutosarProjectFile">From activated Autosar Project File inteface object.</param>
        /// <param name="toAutosarProjectFile">To activated Autosar Project File inteface object.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>Set the category. </summary>
        /// <param name="pValue">Autosar Category as string.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>Sets a reference to an &apos;EcucContainerDef&apos; element to the &apos;DefinitionRef&apos; property. 
        /// 
        /// Please note that by using this method secondary metrics like parent package, destination name and path will also be set.</summary>
        /// <param name="pValue">Reference to an &apos;EcucContainerDef&apos; Autosar element.</param>
        /// <param name="Index">Not yet used in SystemDesk.</param>
        /// <param name="BlueprintValue">Alternative value for Autosar composition. If NULL is handed over to this parameter, the element short name will be used instead.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>Sets a reference by providing the AUTOSAR path name instead of providing the reference object.
        /// Supported AUTOSAR classes are: /AUTOSAR/Bsw/Rte/Rte</summary>
        /// <param name="autosarPath">AUTOSAR path name of the referred AUTOSAR element</param>
        /// <param name="pDest">AUTOSAR metamodel type name of the reference destination</param>
        /// <param name="baseName">Required to be set for a container definition reference.</param>
        /// <param name="Index">Not yet used in SystemDesk.</param>
        /// <param name="BlueprintValue">Alternative value for Autosar composition. If NULL is handed over to this parameter, the element short name will be used instead.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>Creates a new object of IAdminData and assigns it to the AdminData property.</summary>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>Creates a new object of IMultiLanguageOverviewParagraph and assigns it to the Desc property.</summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>Creates a new object of IDocumentationBlock and assigns it to the Introduction property.</summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>Creates a new object of IMultilanguageLongName and assigns it to the LongName property.</summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>Creates a new object of IVariationPoint and assigns it to the VariationPoint property.</summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>Get a string of the file split key for an Identifiables. This no empty string is returned when getting the element/object identifier for the file split key of the Identifiable part.
        /// This Attribute is defined in the EditorConfiguration.xml file of Autosar Editor root directory. 
        /// 
        /// getter of custom property attribute FileSplitKey. </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
