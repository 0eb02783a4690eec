using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswDistinguishedPartition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.EcucModuleConfigurationValues;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Chapter11Description;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ConstantSpecification;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CryptoTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DisplayManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.DiagnosticContribution.EventMemory;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.DiagnosticContribution.FunctionInhibitionAvailability;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.DiagnosticContribution.IOControl;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.DiagnosticContribution.MemodyMirror;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.DiagnosticContribution.RoutineInfo;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.DiagnosticContribution.FreezeFrameRecord;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.DiagnosticConnectionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuInstanceTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
#nullable enable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_4_0
{
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  
  /// <summary>
    /// Class representing RptSiPrimitiveDataType (/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPrimitiveDataType).
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRptSiPrimitiveDataType))]
    [Guid("98eb3207-9bd5-569d-ac3b-68a0a1c72cd8")]
    [DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPrimitiveDataType")][ContainerType(EnumContainerType.Standard)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RptSiPrimitiveDataType: SubContainer, IRptSiPrimitiveDataType
    {
        public IDefinitionInfoAtRptSiPrimitiveDataType DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRptSiPrimitiveDataType();
            }
        }
        /// <summary>
        /// This method checks whether the provided IAutomationEntityBase belongs to the same list of elements as this element.
        /// </summary>
        /// <param name="pItem">The IAutomationEntityBase which is compared with this element.</param>
        /// <returns>
        /// True if both,this element and the provided IAutomationEntityBase belongs to the same list.
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// This method checks whether the provided name and type is unique and can be added
        ///              as element in the parent element 
        /// </summary>
        /// <param name="pItem">The IAutomationEntityBase (parameter) for which the name needs to be checked.</param>
        /// <param name="pName">The new name, for which the uniqueness has to be checked.</param>
        /// <returns>
        /// true if provided name is unique, false if not.
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// This method isn't supported for sub container
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// This method isn't supported for sub container
        /// </summary>
        /// <param name="iterationName">This parameter isn't supported for sub container</param>
        /// <param name="proposalName">This parameter isn't supported for sub container</param>
        /// <returns>
        /// This methods returns a proposal for a new name of a parameter/reference value.
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// This method is removing a child element. If there are existing dependencies, the object isn't removed.
        /// </summary>
        /// <returns>
        /// This method returns true if the removal was successful, false if not.
        /// </returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        /// <summary>
        /// This method is removing a child element and all references with this element. If there are other dependencies,the object isn't removed.
        /// </summary>
        /// <returns>
        /// This method returns true if the removal was successful, false if not.
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// This method is searching for autosarTypeName under all leafs of this element and returns all elements whose name contains
        ///               autosarTypeName and is of same type as autosarTypeName. 
        /// </summary>
        /// <param name="autosarTypeName">: The autosarTypeName (parameter) can contain the value, e.g. ClientServerOperation</param>
        /// <returns>
        /// An IAutomationEntityBase[] array where all entries are of autosarTypeName type.
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Gets adminData of the element.
        /// </summary>
        public IAdminData? AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// Gets annotations of the element.
        /// </summary>
        public IAnnotations? Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Sets the AUTOSAR project file to which new child elements are assigned by default.
        /// </summary>
        public IAutosarProjectFile? AssignNewChildElementsAutosarProjectFile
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
        /// Used to assign new child elements to the AUTOSAR project root file. Outdated, use AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile? AssignNewChildElementsMasterFile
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
        /// Gets AUTOSARPathName of the element.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Gets all AUTOSAR project files of the ARXML file set.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// Gets type of the element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Gets the BSW parent.
        /// </summary>
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// Gets or sets category of the element (only \ref VariableDataPrototype "VariableDataPrototype", \ref Operation "Operation", \ref Argument "Argument").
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
        /// Gets custom file attributes of element.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// Gets string attributes of the element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Gets or sets DefinitionRef of the element (\ref ARObject "ARObject" only).
        /// </summary>
        public IEcucContainerDef? DefinitionRef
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
        /// Gets DefinitionRef base name of the element. It contains a concatenation of shortname of all ancestors plus the own shortname.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// Gets DefinitionRefBlueprintValue of the element.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// Gets destination of DefinitionRef behind.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// Gets DefinitionRef reference of the element.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Gets DefinitionRef index of the element.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        /// Gets DefinitionRef path of the element.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// Gets DefinitionRef state of the element.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// Gets Desc of the element.
        /// </summary>
        public IMultiLanguageOverviewParagraph? Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Gets the AUTOSAR element type which is the XSD-element name and can contain a data type info.
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Gets or sets Index of the element.
        /// </summary>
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
        /// Gets Introduction of the element.
        /// </summary>
        public IDocumentationBlock? Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// Gets or sets a boolean value indicating whether the element has an assigned index or not.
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
        /// Gets a boolean value indicating whether the element has a split key or not (it's in a splittable role). Only AUTOSAR elements from model level ECUs can be in a splittable role.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Gets or sets a boolean value indicating whether T is defined or not.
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
        /// Gets LongName of the element.
        /// </summary>
        public IMultilanguageLongName? LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        /// <summary>
        /// Used to determine the AUTOSAR project root file in which the element is defined. Use this to set the root file of all splittable roles inside the AUTOSAR element.
        /// </summary>
        public IAutosarProjectFile? MainSplitAutosarProjectFile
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
        /// Used to determine the AUTOSAR project root file in which the element is defined. Use this to set the root file of all splittable roles inside the AUTOSAR element. Outdated, use MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile? MainSplitMasterFile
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
        /// Used to move the AUTOSAR element and all of its other splittable roles into the specified AUTOSAR project file. Outdated, use AutosarProjectFiles instead.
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
        /// Gets owning Package of the element.
        /// </summary>
        public IARPackage? OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Gets parameter values of the element.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Gets Parent element (IBswBaseEntity) of the element.
        /// </summary>
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Gets reference values of the element.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Gets the root SystemDesk Automation object.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        /// <summary>
        /// Gets RootAutosar of the element.
        /// </summary>
        public IAutosar? RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Gets or sets S of the element.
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
        /// Gets or sets SdDescription of the element.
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
        /// Gets or sets ShortName of the element.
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
        /// Gets or sets BlueprintValue of ShortName of the element.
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
        /// Gets ShortNameFragments of the element.
        /// </summary>
        public IShortNameFragments? ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// Gets or sets shortname pattern of the element.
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
        /// Gets sub container of the element.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// Gets or sets T of the element.
        /// </summary>
        public System.DateTime T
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
        /// Gets or sets UUID of element.
        /// </summary>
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
        /// Gets the ValidationManager of the element.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Gets VariationPoint of the element (\ref ARElement "ARElement" only).
        /// </summary>
        public IVariationPoint? VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// This method returns the BSW automation node related to this object, if the model is currently in
        ///              sync for BSW automation and the object has a purpose from the view of MIP SWCS BSW automation.
        /// </summary>
        /// <returns>
        /// The method returns the container value of the BSW automation IP related to this object or null, if the model currently is not in sync, or the object has no BSW automation purpose.
        /// </returns>
        public IEcucContainerValue? GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// This method searches for referenced elements of type autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">The autosarTypeName (parameter) can contain the value, e.g. ClientServerOperation</param>
        /// <returns>
        /// A IReferrable[] array with all the referenced elements of autosarTypeName type.
        /// </returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// This method returns those elements which are direct referencing(parent elements). The value return where the element shows it parent element in the GUI.
        /// </summary>
        /// <param name="autosarTypeName">The autosarTypeName (parameter) can contain the value, e.g. ClientServerOperation</param>
        /// <returns>
        /// IARObject[] array with all referencing elements of autosarTypeName type.
        /// </returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// This function returns elements by their given AUTOSAR path. The AUTOSAR path can be an absolute ("/Package/...") or a relative path ("../Data/Name"), relative paths are resolved against their current object context. Important! Multiple entries in an object list of type IMultiFileSplittable could hold the same content, so this method might return more than one element.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to the element(s) to be returned.</param>
        /// <returns>
        /// The AUTOSAR element specified by the provided AUTOSAR path
        /// </returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// This method is used to get referenced elements (IReferrable) of the current element.
        /// </summary>
        /// <param name="includeInternals">True: include internal references, false otherwise</param>
        /// <returns>
        /// All referenced elements.
        /// </returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// This method is used to get referencing elements (IReferrable) of the current element.
        /// </summary>
        /// <param name="includeInternals">True: include internal references, false otherwise</param>
        /// <returns>
        /// All referencing elements.
        /// </returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// This method is used to merge all AUTOSAR file splits in an AUTOSAR object or element into the provided file. Outdated, use MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="toMasterFile">The file where all the AUTOSAR file splits are moved to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// This method is used to merge all AUTOSAR file splits in an AUTOSAR object or element into the provided file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The file where all the AUTOSAR file splits are moved to.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// This method is used to move all AUTOSAR file splits in an AUTOSAR object or element from one file into the other. Outdated, use MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="fromMasterFile">The file where AUTOSAR file splits are moved from.</param>
        /// <param name="toMasterFile">The file where the AUTOSAR file splits are moved to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// This method is used to move all AUTOSAR file splits in an AUTOSAR object or element from one file into the other.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The file where AUTOSAR file splits are moved from.</param>
        /// <param name="toAutosarProjectFile">The file where the AUTOSAR file splits are moved to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// This method sets category of the element (only \ref VariableDataPrototype "VariableDataPrototype", \ref Operation "Operation", \ref Argument "Argument").
        /// </summary>
        /// <param name="pValue">category</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// This method sets DefinitionRef of the element (\ref ARObject "ARObject" only).
        /// </summary>
        /// <param name="pValue">pValue: The pValue (parameter) is IEcucContainerDef that corresponds to an definition atributes in EcucDef file.</param>
        /// <param name="Index">category</param>
        /// <param name="BlueprintValue">BlueprintValue</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// This method sets DefinitionRef the element by AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">: The autosarPath (parameter) can contain the value, e.g. "/AUTOSAR/EcuDef/DemFreezeFrameRecNumClass/NoOfFreezeFrameRecords".</param>
        /// <param name="pDest">: The pDest (parameter) can contain the value, e.g. "ECUC-CONTAINER-DEF".</param>
        /// <param name="baseName">: The baseName (parameter) is DefinitionRef ref base name of container e.g."Dcm/DemConfigSet".</param>
        /// <param name="Index">The Index (parameter) can be 0(optional) or 1(optional).</param>
        /// <param name="BlueprintValue">: The BlueprintValue (parameter) is The optional string that comes from Blueprint</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets and initializes new adminData to the element.
        /// </summary>
        /// <returns>
        /// The new adminData element which was set.
        /// </returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Sets and initializes new desc to the element.
        /// </summary>
        /// <returns>
        /// The new desc element which was set.
        /// </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Sets and initializes new introduction to the element.
        /// </summary>
        /// <returns>
        /// The new introduction element which was set.
        /// </returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Sets and initializes new longName to the element.
        /// </summary>
        /// <returns>
        /// The new longName element which was set.
        /// </returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Sets and initializes new variationPoint to the element (\ref ARElement ARElement only).
        /// </summary>
        /// <returns>
        /// The new variationPoint element which was set.
        /// </returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// This method is used to sort all values like parameter and reference values, sub containers and signal ipdu related values at all depths of the element.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// This method is used to resolve the split key of the current element.
        /// </summary>
        /// <returns>
        /// The split key of the AUTOSAR object or element.
        /// </returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
        /// <summary>
        /// Initializes a new instance of the Dynamically_Generated.(BSW) _RptSiPrimitiveDataType class.
        /// </summary>
        public _RptSiPrimitiveDataType()
        {
        }
    }
}
