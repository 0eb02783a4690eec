using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("53dd5d62-9b83-5ecc-95a0-12ce9a3f0e6d")]
    [ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteWaitPoint))]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint")]
    [ContainerType(EnumContainerType.NORMAL)]
    public class _RteWaitPoint : SubContainer, IRteWaitPoint
    {
        #region IRteWaitPoint interface

        /// <summary>
        /// reference to event mapped to base type OsEvent
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteOsEventRef")]
        [ParameterType(EnumParameterType.REFERENCE)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsEvent")]
        public object RteOsEventRef
        {
            get => GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteOsEventRef", "/AUTOSAR/EcucDefs/Os/OsEvent");
            set => SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteOsEventRef", value);
        }
    
        /// <summary>
        /// Sets the reference information for the parameter RteOsEventRef with element, path, destination and optional baseName.
        /// </summary>
        /// <param name="target">Reference target as Referrable</param>
        /// <param name="path">Target path</param>
        /// <param name="dest">Destination path</param>
        /// <param name="baseName">Base name</param>
        public void SetRteOsEventRef(IReferrable target, string path, string dest, string  baseName)
        {
            SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteOsEventRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the reference information for the parameter RteOsEventRef with IReferenceInformation.
        /// </summary>
        /// <param name="refInfo">Reference information</param>
        public void SetRteOsEventRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteOsEventRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information for the parameter RteOsEventRef.
        /// </summary>
        /// <returns>Reference information</returns>
        public IReferenceInformation GetRteOsEventRefInfo()
        {
            return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteOsEventRef");
        }
    

        /// <summary>
        /// reference to RteEvent
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteEventRef")]
        [ParameterType(EnumParameterType.FOREIGN_REFERENCE)]
        [ParameterDefaultValue("")]
        public IReferrable RteEventRef
        {
            get => GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteEventRef", typeof(IReferrable)) as IReferrable;
            set => SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteEventRef", value);
        }
    
        /// <summary>
        /// Sets the reference information for the parameter RteEventRef with element, path, destination and optional baseName.
        /// </summary>
        /// <param name="target">Reference target as Referrable</param>
        /// <param name="path">Target path</param>
        /// <param name="dest">Destination path</param>
        /// <param name="baseName">Base name</param>
        public void SetRteEventRef(IReferrable target, string path, string dest, string  baseName)
        {
            SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteEventRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the reference information for the parameter RteEventRef with IReferenceInformation.
        /// </summary>
        /// <param name="refInfo">Reference information</param>
        public void SetRteEventRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteEventRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information for the parameter RteEventRef.
        /// </summary>
        /// <returns>Reference information</returns>
        public IReferenceInformation GetRteEventRefInfo()
        {
            return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteEventRef");
        }
    

        /// <summary>
        /// reference to wait point in Rte context
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteWaitPointRef")]
        [ParameterType(EnumParameterType.FOREIGN_REFERENCE)]
        [ParameterDefaultValue("")]
        public IReferrable RteWaitPointRef
        {
            get => GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteWaitPointRef", typeof(IReferrable)) as IReferrable;
            set => SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteWaitPointRef", value);
        }
    
        /// <summary>
        /// Sets the reference information for the parameter RteWaitPointRef with element, path, destination and optional baseName.
        /// </summary>
        /// <param name="target">Reference target as Referrable</param>
        /// <param name="path">Target path</param>
        /// <param name="dest">Destination path</param>
        /// <param name="baseName">Base name</param>
        public void SetRteWaitPointRef(IReferrable target, string path, string dest, string  baseName)
        {
            SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteWaitPointRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets the reference information for the parameter RteWaitPointRef with IReferenceInformation.
        /// </summary>
        /// <param name="refInfo">Reference information</param>
        public void SetRteWaitPointRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteWaitPointRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information for the parameter RteWaitPointRef.
        /// </summary>
        /// <returns>Reference information</returns>
        public IReferenceInformation GetRteWaitPointRefInfo()
        {
            return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteWaitPoint/RteWaitPointRef");
        }
    

        public IDefinitionInfoAtRteWaitPoint DefinitionInfo => new _DefinitionInfoAtRteWaitPoint();
        
        #endregion

    
        #region Generated container code

        /// <summary>
        /// Checks whether the short name of the given item is unique.
        /// </summary>
        /// <param name="pItem">Item to check</param>
        /// <returns>true if the name is unique</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the given name would be unique for the given item.
        /// </summary>
        /// <param name="pItem">Item to check</param>
        /// <param name="pName">Name to check</param>
        /// <returns>true if the name is unique</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Extends the containing elements and sub-containers by mandatory sub-containers and parameters as defined by the parent definition.
        /// This is recommended after the automation element has been created.
        /// Existing elements or sub-containers will be left unchanged.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Create a new default name based on the proposal name. If there is already an element with the same name, 
        /// the resulting name will be extended by the string provided by the parameter iterationName
        /// </summary>
        /// <returns>Computed unique name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the model element that is referenced by the element.
        /// The IsDestinationElementValid-method must be called before this method is called.
        /// For backwards compatibility, this method is disabled for elements created via XmlToCode (packages AdaptiveAutosar, NonAutosar, AutosarPackage)
        /// </summary>
        /// <returns>true if element has been deleted</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the model element that is referenced by the element and its dependencies on which the element depends.
        /// The IsDestinationElementValid-method must be called before this method is called.
        /// For backwards compatibility, this method is disabled for elements created via XmlToCode (packages AdaptiveAutosar, NonAutosar, AutosarPackage)
        /// </summary>
        /// <remarks>
        /// The method also will delete all his children, e.g. the content of containers or elements in generated container for element lists. 
        /// However lists are not deleted. Empty lists are cleaned up when saving data to disk.
        /// </remarks>
        /// <returns>true if element and dependents have been deleted</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Get a list of all referenced ARObjects which are contained in a given packages set or indirectly in these packages 
        /// and which match the specified AUTOSAR element type
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData => AutomationBase.AdminData;

        public IAnnotations Annotations => AutomationBase.Annotations;

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        /// <summary>
        /// Gets an array with specific information for each autosar project file in which a split of this element is defined
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        public string AutosarType => AutomationBase.AutosarType;

        /// <summary>
        /// Returns the surrounding BSW element the element is contained in. Must not be used in any other context.
        /// </summary>
        public object BswParent => AutomationBase.BswParent;

        /// <summary>
        /// variation attribute for ECU-C
        /// </summary>
        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }

        public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        /// <summary>
        /// Reference to definition (type/prototyp) of this object
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }

        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

        public string DefinitionReference => AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        /// <summary>
        /// Returns the data type of element as a string. The data type is the type of a class or a parameter.
        /// </summary>
        public string ElementType => AutomationBase.ElementType;

        public uint Index
        {
            get => AutomationBase.Index;
            set => AutomationBase.Index = value;
        }

        public IDocumentationBlock Introduction => AutomationBase.Introduction;

        public bool IsIndexDefined
        {
            get => AutomationBase.IsIndexDefined;
            set => AutomationBase.IsIndexDefined = value;
        }

        /// <summary>
        /// Flag indicates whether element is reference element of splittable declaration
        /// </summary>
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }

        public IMultilanguageLongName LongName => AutomationBase.LongName;

        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        public IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }

        /// <summary>
        /// Gets or sets the AutosarProjectFile which is used as main split destination, if this element is split to other files
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }

        /// <summary>
        /// Gets an array with specific information for each master file in which a split of this element is defined
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        public IARPackage OwningPackage => AutomationBase.OwningPackage;

        public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

        /// <summary>
        /// Returns the parent model element. May be null.
        /// </summary>
        public object Parent => AutomationBase.Parent;

        public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

        public IApplication Root => AutomationBase.Root;

        public IAutosar RootAutosar => AutomationBase.RootAutosar;

        /// <summary>
        /// Compact representation of element. Tooltip contains description.
        /// </summary>
        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }

        /// <summary>
        /// Element general description. Can be get and set.
        /// </summary>
        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }

        public string ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }

        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }

        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        /// <summary>
        /// Get the ShortName mask of this instance
        /// </summary>
        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }

        public IEcucContainerValues SubContainers => AutomationBase.SubContainers;

        public DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }

        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }

        public IValidationManager Validate => AutomationBase.Validate;

        public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        /// <summary>
        /// Gets the BswAutomation container for the current element
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Get a list of all referenced ARObjects which are contained in a given packages set and which matches the specified AUTOSAR element type
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets a list of all referencing elements of a given type
        /// </summary>
        /// <returns>Returns a array of element references.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Get a list of fitting ARObjects located in the package of base type (ECUCparameter definition)
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path of base type</param>
        /// <returns>List of fitting ARObjects</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all elements the element references
        /// </summary>
        /// <param name="includeInternals">Flag indicates if the references between elements 
        /// of an container for a releasable manager item (e.g. sw block) should be included. Optional argument.</param>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all the element, except the fellow elements of a container for a releasable manager item (e.g. dsBlkSet), which refer to the object
        /// </summary>
        /// <param name="includeInternals">Flag indicates if the references between elements 
        /// of an container for a releasable manager item (e.g. sw block) should be included. Optional argument.</param>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges the element and its sub elements to a package. In contrst to the the method MasterFile.MergeAllSplits(), this method merges the splittables inside the element.
        /// </summary>
        /// <param name="toMasterFile">MasterFile that gets the content of all splits</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges the element (and sub elements) to a package.
        /// The content of all splits is put to the AutosarProjectFile specified in mergeToFile parameter.
        /// </summary>
        /// <param name="toAutosarProjectFile">AutosarProjectFile that gets the content of all splits</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all split of the object that have an assignment to the fromMasterFile to toMasterFile.
        /// </summary>
        /// <param name="fromMasterFile">The destination element that will have no more assignment to any split of the object</param>
        /// <param name="toMasterFile">The destination element that will be assigned to some splits of the object. Can be empty (null), this will do a "detach".</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all splits of the object which have an assignment to the fromAutosarProjectFile to toAutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source AutosarProjectFile the splits of the object will have no more assignment to</param>
        /// <param name="toAutosarProjectFile">The destination AutosarProjectFile the object will get assignments from the splits. Can be empty (null), this will do a "detach".</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new admin data and sets it to the ARObject
        /// </summary>
        /// <returns>The IAdminData feat</returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new description and sets it to the ARObject
        /// </summary>
        /// <returns>The Desc Element</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new LongName and sets it to the ARObject
        /// </summary>
        /// <returns>The LongName Element</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new VariationPoint and set to it the ARObject
        /// </summary>
        /// <returns>The new VariationPoint</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the children parameters and elements containers of this element
        /// within the whole structure according to the sort order defined by the schema.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets the range in which the splits are applied in the split file, separated by dot ('.')
        /// </summary>
        /// <returns>Returns a string representing this range in the file, like 25.1-25.3.66.6</returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion
    }
}
