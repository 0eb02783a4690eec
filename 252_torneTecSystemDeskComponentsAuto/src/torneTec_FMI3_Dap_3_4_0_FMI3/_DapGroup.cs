/*
 * Exposes one DapGroup configuration container to COM clients and maps typed C# members onto
 * parameter values that the container addresses by their definition paths. DapEntryFunctionName
 * and DapExitFunctionName are string parameters, and each has a presence check, a clear, a
 * get-or-create and a get/set property, all keyed by the same path string. DapOsTaskRef is a
 * reference parameter whose destination path names the Os OsTask definition. It can be set either
 * through the property or through reference-information calls. Nested DapBlock containers are
 * reached through a collection that is created on first use, and every remaining member forwards
 * unchanged to the inherited AutomationBase object.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using CodeGeneratorInformation = System.CodeDom.Compiler.GeneratedCodeAttribute;
    
    
    /// <summary>
    ///   <para>Class for container "DapGroup".</para>
    ///   <para>Definition:</para>
    ///   <para>Package:  /AUTOSAR/EcucDefs/torneTec_FMI3/Dap (Definition at /AUTOSAR/EcucDefs/torneTec_FMI3/Dap/DapContext/DapGroup)</para>
    ///   <para>Cardinality: 0..*</para>
    /// </summary>
    [CodeGeneratorInformation("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDapGroup))]
    [Guid("e16c7c77-bb59-57a4-91ec-880e4d3c2671")]
    [DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup")]
    [ContainerType(EnumContainerType.EnumContainerType_NonMultiplicative)]
    [ComVisible(true)]
    public class _DapGroup : SubContainer, IDapGroup
    {
        
        /// <summary>
        /// Backing field for DapBlocks: it stays null until the property is first read and then
        /// holds the single collection instance for the life of this object.
        /// </summary>
        private _DapBlocks ___DapBlock;
        
        /// <summary>
        /// Typed view of the DapBlock subcontainers; the untyped SubContainers property further
        /// down reaches the same model through AutomationBase without the DapBlock typing.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapBlock")]
        public IDapBlocks DapBlocks
        {
            get
            {
                // Lazy creation: the first read builds the collection with this container as its
                // parent, and every later read returns that same instance, so state the collection
                // keeps survives between reads.
                if ((___DapBlock == null))
                {
                    this.___DapBlock = new _DapBlocks(this);
                }
                return this.___DapBlock;
            }
        }
        
        /// <summary>
        /// Checks whether the parameter is present in the container, which is a different question
        /// from what the string getter returns.
        /// </summary>
        public bool IsDapEntryFunctionNameDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/Dap/DapContext/DapGroup/DapEntryFunctionName");
            }
        }
        
        /// <summary>
        /// Removes the parameter through the same definition path that the check, get-or-create and
        /// property use; if one of these path literals were changed without the others, the members
        /// would address different parameters.
        /// </summary>
        public void ClearDapEntryFunctionName()
        {
            this.ClearParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapEntryFunctionName");
        }
        
        /// <summary>
        /// Returns the parameter value object for this path, creating it first when the container
        /// has none, so a caller can work on the value object itself instead of only its string.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapEntryFunctionName()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Dap/DapContext/DapGroup/DapEntryFunctionName");
        }
        
        /// <summary>
        /// These attributes describe the parameter as an optional string and give its declared
        /// default; the accessors below read and write it by path through the base class.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapEntryFunctionName")]
        [ParameterType(EnumParameterType.EnumParameterType_String)]
        [ParameterDefaultValue("")]
        [OptionalParameter(true)]
        public string DapEntryFunctionName
        {
            get
            {
                // Reads the value through the base class by definition path; this class holds no
                // field of its own for the string.
                return this.GetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapEntryFunctionName");
            }
            set
            {
                // Writes the value through the base class, which handles storing the parameter
                // under this path.
                this.SetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapEntryFunctionName", value);
            }
        }
        
        /// <summary>
        /// Presence check for the exit function name, built the same way as the entry function name
        /// check with its own path.
        /// </summary>
        public bool IsDapExitFunctionNameDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_FMI3/Dap/DapContext/DapGroup/DapExitFunctionName");
            }
        }
        
        /// <summary>
        /// Clears the exit function name through the same path literal as the other
        /// DapExitFunctionName members, so these literals must stay identical.
        /// </summary>
        public void ClearDapExitFunctionName()
        {
            this.ClearParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapExitFunctionName");
        }
        
        /// <summary>
        /// Get-or-create for the exit function name parameter value object, built the same way as
        /// SetNewDapEntryFunctionName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapExitFunctionName()
        {
            return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/Dap/DapContext/DapGroup/DapExitFunctionName");
        }
        
        [DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapExitFunctionName")]
        [ParameterType(EnumParameterType.EnumParameterType_String)]
        [ParameterDefaultValue("")]
        [OptionalParameter(true)]
        public string DapExitFunctionName
        {
            get
            {
                return this.GetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapExitFunctionName");
            }
            set
            {
                this.SetStringParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapExitFunctionName", value);
            }
        }
        
        /// <summary>
        /// Reference parameter; the DestinationRef attribute and the second argument of the getter
        /// both name the Os OsTask definition as the expected target kind.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Dap/DapContext/DapGroup/DapOsTaskRef")]
        [ParameterType(EnumParameterType.EnumParameterType_Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
        [OptionalParameter(true)]
        public object DapOsTaskRef
        {
            get
            {
                // Passes the destination path along with the definition path, so the base lookup
                // knows which kind of element the reference is meant to resolve to.
                return this.GetRefParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapOsTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
            }
            set
            {
                // The setter accepts any object and leaves it to the base class to store it as the
                // reference target.
                this.SetRefParameter("/torneTec_FMI3/Dap/DapContext/DapGroup/DapOsTaskRef", value);
            }
        }
        
        /// <summary>
        /// Sets the reference from an explicit target together with path, destination and base-name
        /// strings, for callers that build the reference from its parts instead of assigning the
        /// property.
        /// </summary>
        public void SetDapOsTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/Dap/DapContext/DapGroup/DapOsTaskRef", target, path, dest, baseName);
        }
        
        /// <summary>
        /// Counterpart of GetDapOsTaskRefInfo: writes a whole reference-information object back to
        /// the same parameter path.
        /// </summary>
        public void SetDapOsTaskRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI3/Dap/DapContext/DapGroup/DapOsTaskRef", refInfo);
        }
        
        /// <summary>
        /// Returns the stored reference information for the parameter, which a caller can later
        /// pass back through SetDapOsTaskRefInfo.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetDapOsTaskRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI3/Dap/DapContext/DapGroup/DapOsTaskRef");
        }
        
        /// <summary>
        /// Builds a new definition-info object on every read, so two reads do not return the same
        /// instance.
        /// </summary>
        public IDefinitionInfoAtDapGroup DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtDapGroup();
            }
        }
        
        /// <summary>
        /// Name-uniqueness checks, and every member from here to the end of the class, delegate to
        /// the inherited AutomationBase object and add no logic of their own.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes only this element; DeleteWithDependencies below is the separate call for
        /// removing the element together with its dependencies.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Searches child elements by an AUTOSAR type name string and returns them as generic
        /// automation entities, unlike the typed DapBlocks collection.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// Selects the project file that child elements created afterwards are assigned to;
        /// AssignNewChildElementsMasterFile below is marked obsolete in favour of this property.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        
        /// <summary>
        /// Obsolete master-file form of AssignNewChildElementsAutosarProjectFile, still forwarded
        /// to AutomationBase for callers that use it.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// BswParent and Parent further down are separate properties on AutomationBase, and both
        /// are returned untyped as object.
        /// </summary>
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
        
        /// <summary>
        /// Definition reference of this container; the read-only DefinitionRef members that follow
        /// expose its parts, and SetDefinitionRef and SetDefinitionRefByPath near the end set it
        /// with an index and blueprint value.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Index is read and written together with IsIndexDefined below; both pass straight through
        /// to AutomationBase.
        /// </summary>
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
        
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Paired with the DateTime property T further down; both are plain passthroughs to
        /// AutomationBase.
        /// </summary>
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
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
        /// Obsolete master-file forms of the split-file properties, still forwarded for callers
        /// that use them.
        /// </summary>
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
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
        /// Untyped view of all subcontainers, whereas DapBlocks gives the typed view of only the
        /// DapBlock containers.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Returns the underlying container value object from AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// The includeInternals flag is passed through unchanged; its effect is decided by
        /// AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Obsolete master-file form of MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile, taking source and
        /// target in the same order.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Reorders the stored values through AutomationBase, following the ordering of the AUTOSAR
        /// specification as the method name states.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
