namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
    #pragma warning disable
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    
    #region Class '_DefinitionInfoAtPlatformComStackTypes'
    
    /// <summary>Provides information about the BSW definition '/torneTec/Platform/PlatformComStackTypes'.</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("01d1c9d8-9c5c-52e1-bdf2-9b2e04b6ab58")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPlatformComStackTypes))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtPlatformComStackTypes : IDefinitionInfoAtPlatformComStackTypes
    {
        
        #region Implementation of IDefinitionInfoAtPlatformComStackTypes
        
        /// <summary>Returns a reference to the BSW definition '/torneTec/Platform/PlatformComStackTypes/PlatformGenerateComStackTypes'.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PlatformGenerateComStackTypes
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.
                    BooleanParam("PlatformGenerateComStackTypes", "/torneTec/Platform/PlatformComStackTypes/Platform" +
                        "GenerateComStackTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        /// <summary>Returns a reference to the BSW definition '/torneTec/Platform/PlatformComStackTypes/PlatformComStackPduIdType'.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformComStackPduIdType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.
                    EnumerationParam("PlatformComStackPduIdType", "/torneTec/Platform/PlatformComStackTypes/PlatformC" +
                        "omStackPduIdType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        /// <summary>Returns a reference to the BSW definition '/torneTec/Platform/PlatformComStackTypes/PlatformComStackPduLengthType'.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PlatformComStackPduLengthType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.
                    EnumerationParam("PlatformComStackPduLengthType", "/torneTec/Platform/PlatformComStackTypes/Platfor" +
                        "mComStackPduLengthType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        #endregion
        
        #region Implementation of IDefinitionInfoBase
        
        /// <summary>Returns all parameter definitions in the container.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                        this.PlatformGenerateComStackTypes,
                        this.PlatformComStackPduIdType,
                        this.PlatformComStackPduLengthType};
        }
        
        /// <summary>Returns all reference definitions in the container.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    };
        }
        
        /// <summary>Returns all subcontainer definitions in the container.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                    };
        }
        #endregion
    }
    
    #endregion
    
    #region Class '_DefinitionInfoAtPlatform'
    
    /// <summary>Provides information about the BSW definition '/torneTec/Platform'.</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1470ab07-5454-5cc5-bbd1-b74a75e49996")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtPlatform))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtPlatform : IDefinitionInfoAtPlatform
    {
        
        #region Implementation of IDefinitionInfoAtPlatform
        
        /// <summary>Returns a reference to the BSW definition '/torneTec/Platform/PlatformComStackTypes'.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformComStackTypes
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.
                    Container("PlatformComStackTypes", "/torneTec/Platform/PlatformComStackTypes", "ECUC-PARAM-CONF-" +
                        "CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        /// <summary>Returns a reference to the BSW definition '/torneTec/Platform/PlatformBaseTypes'.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformBaseTypes
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.
                    Container("PlatformBaseTypes", "/torneTec/Platform/PlatformBaseTypes", "ECUC-PARAM-CONF-CONTAINER" +
                        "-DEF", 1, 1, false, false);
            }
        }
        
        /// <summary>Returns a reference to the BSW definition '/torneTec/Platform/PlatformStandardTypes'.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformStandardTypes
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.
                    Container("PlatformStandardTypes", "/torneTec/Platform/PlatformStandardTypes", "ECUC-PARAM-CONF-CO" +
                        "NTAINER-DEF", 1, 1, false, false);
            }
        }
        
        /// <summary>Returns a reference to the BSW definition '/torneTec/Platform/PlatformCompilerAbstraction'.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformCompilerAbstraction
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.
                    Container("PlatformCompilerAbstraction", "/torneTec/Platform/PlatformCompilerAbstraction", "ECUC-P" +
                        "ARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        #endregion
        
        #region Implementation of IDefinitionInfoBase
        
        /// <summary>Returns all parameter definitions in the container.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    };
        }
        
        /// <summary>Returns all reference definitions in the container.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    };
        }
        
        /// <summary>Returns all subcontainer definitions in the container.</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                        this.PlatformComStackTypes,
                        this.PlatformBaseTypes,
                        this.PlatformStandardTypes,
                        this.PlatformCompilerAbstraction};
        }
        #endregion
    }
    
    #endregion
    
    #region Class '_PlatformCompilerAbstraction'
    
    /// <summary>Implements the container '/torneTec/Platform/PlatformCompilerAbstraction'.</summary>
    [DefinitionRef("/torneTec/Platform/PlatformCompilerAbstraction")]
    [ContainerType(EnumContainerType.MandatoryOnce)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5c8250db-005d-502f-bce3-0137f15859c7")]
    [ComDefaultInterface(typeof(IPlatformCompilerAbstraction))]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _PlatformCompilerAbstraction : SubContainer, IPlatformCompilerAbstraction
    {
        
        #region Implementation of IPlatformCompilerAbstraction
        
        /// <summary>Gets or sets the value of the parameter '/torneTec/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction' within the container '/torneTec/Platform/PlatformCompilerAbstraction'.</summary>
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BooleanParam)]
        [DefinitionRef("/torneTec/Platform/PlatformCompilerAbstraction/PlatformGenerateCompilerAbstraction")]
        [ParameterDefaultValue("false")]
        public bool PlatformGenerateCompilerAbstraction
        {
            get
            {
                return this.GetBooleanParameter("/torneTec/Platform/PlatformCompilerAbstraction/PlatformGenerateC" +
                        "ompilerAbstraction");
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Platform/PlatformCompilerAbstraction/PlatformGenerateCompil" +
                        "erAbstraction", value);
            }
        }
        
        /// <summary>Returns all accessible definition information objects.</summary>
        public IDefinitionInfoAtPlatformCompilerAbstraction DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtPlatformCompilerAbstraction();
            }
        }
        #endregion
        
        #region BSW Automation interface
        
        /// <summary>Checks if the name is unique.</summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>Checks if a string is a valid AUTOSAR name.</summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>Executes special repairing at this level.</summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        /// <summary>Gives a new AUTOSAR name with a similar pattern as a given name.</summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>Deletes the object.</summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>Deletes the object and all of its dependent objects.</summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>Returns child elements of this element.</summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>Returns the aggregated admin data.</summary>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>Returns the aggregated annotations.</summary>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        
        /// <summary>Gets or sets the AutoSAR project file that new child elements will be assigned to.</summary>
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
        
        /// <summary>Gets or sets the master file that new child elements will be assigned to.</summary>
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
        
        /// <summary>Gets the AUTOSAR path of the element.</summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>Returns the aggregated AutoSAR project files.</summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>Returns AUTOSAR type name of the element.</summary>
        public String AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>Returns the BSW module that the element is sorted in.</summary>
        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }
        
        /// <summary>Gets or sets the category.</summary>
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
        
        /// <summary>Returns the custom file attributes.</summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>Returns the custom string attributes.</summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>Gets or sets the definition reference that describes the exact configuration schema.</summary>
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
        
        /// <summary>Returns the short name of the referenced base definition.</summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>Returns the value that was used as BlueprintValue when the reference state was defined or updated.</summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>Returns the AUTOSAR path of the referenced destination definition.</summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>Returns the AUTOSAR path to the referenced definition.</summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>Only used for filling a list with multiply defined containers.</summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>Returns the path to the BSW interface description file that defines the BSW module definition.</summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>Returns the state of the reference to the target definition element.</summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>Returns the aggregated description.</summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>Returns the element type in an AUTOSAR-related context.</summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>Gets or sets the index.</summary>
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
        
        /// <summary>Returns the aggregated introduction.</summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        
        /// <summary>Indicates if i-index exists in an element.</summary>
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
        
        /// <summary>Indicates if an element is defined as a split element.</summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>Indicates if t in an element is defined.</summary>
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
        
        /// <summary>Returns the aggregated long name.</summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>Gets or sets the AutoSAR project file that splits of this element are assigned to.</summary>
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
        
        /// <summary>Gets or sets the master file that splits of this element are assigned to.</summary>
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
        
        /// <summary>Returns the aggregated master files.</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>Returns the aggregated OwningPackage.</summary>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>Returns the aggregated parameter values.</summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>Returns the parent element.</summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        
        /// <summary>Returns the aggregated reference values.</summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>Returns the root object.</summary>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        
        /// <summary>Returns the root AUTOSAR element.</summary>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>Gets or sets the child element's S attribute.</summary>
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
        
        /// <summary>Gets or sets the child element's SD attribute.</summary>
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
        
        /// <summary>Gets or sets the short name.</summary>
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
        
        /// <summary>Gets or sets the short name BlueprintValue.</summary>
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
        
        /// <summary>Returns the short name fragments.</summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>Gets or sets the short name name pattern.</summary>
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
        
        /// <summary>Returns the aggregated container values.</summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>Gets or sets the T attribute.</summary>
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
        
        /// <summary>Gets or sets the UUID.</summary>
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
        
        /// <summary>Returns the aggregated Validate.</summary>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        /// <summary>Returns the aggregated variation point.</summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>Returns the top-level BSW Automation container.</summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>Returns all directly referenced elements of a given AUTOSAR type.</summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>Returns all directly referencing elements of a given AUTOSAR type.</summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>Returns elements by AUTOSAR path.</summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>Returns all referenced elements with a kind of role that an element plays.</summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>Returns all referencing elements.</summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>Merges all splits, which are assigned to this element, to another master file.</summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>Merges all splits, which are assigned to this element, to another AUTOSAR project file.</summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>Moves splits, which are assigned to this element and located in one master file, to another one.</summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>Moves splits, which are assigned to this element and located in one AUTOSAR project file, to another one.</summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>Sets the Category.</summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>Sets the definition reference.</summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>Sets the definition reference by path.</summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>Adds a new AdminData object and aggregates it.</summary>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>Adds a new Desc object and aggregates it.</summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>Adds a new Introduction object and aggregates it.</summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>Adds a new LongName object and aggregates it.</summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>Adds a new VariationPoint object and aggregates it.</summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>Sorts the objects according to the AUTOSAR specification.</summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>Returns the split key of the element.</summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        #endregion
    }
    
    #endregion
}
