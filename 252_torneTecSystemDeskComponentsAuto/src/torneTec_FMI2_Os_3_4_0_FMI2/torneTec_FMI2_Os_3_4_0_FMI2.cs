using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Common;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    /// <summary>
    /// Container of type SubContainers.
    /// Container configuration of the event </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsEvent))]
    [ComVisible(true)]
    [Guid("f33698ab-46ed-5d90-8a59-33af19edc33f")]
    [DefinitionRef("/torneTec_FMI2/Os/OsEvent")]
    [ContainerType(EnumContainerType.SubContainers)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsEvent : SubContainer, IOsEvent
    {
        /// <summary>
        /// Specifies whether the parameter OsEventMask is defined (true) or not (false).
        /// </summary>
        public bool IsOsEventMaskDefined
        {
                get { return IsParameterAvailable(@"/torneTec_FMI2/Os/OsEvent/OsEventMask"); }
            }

        /// <summary>
        /// Clears the parameter OsEventMask assigned to this OsEvent.
        /// </summary>
        public void ClearOsEventMask()
        {
            ClearParameter(@"/torneTec_FMI2/Os/OsEvent/OsEventMask");
        }



        /// <summary>
        /// Creates a new parameter value OsEventMask and assigns it to this OsEvent.
        /// </summary>
        public IEcucParameterValue SetNewOsEventMask()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_FMI2/Os/OsEvent/OsEventMask");
        }

        /// <summary>
        /// Parameter OsEventMask. Type EcucIntegerParamDef
        /// Default value:0
        /// Bitmask to identify which events are defined for a task. Allowed to have several different events. Defines bit which needs to be set for the event mask for that particular event. At least one of the events for some task must have bit number 0 set.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Os/OsEvent/OsEventMask")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public long OsEventMask
        {
            get { return GetIntegerParameter(@"/torneTec_FMI2/Os/OsEvent/OsEventMask"); }
            set { SetIntegerParameter(@"/torneTec_FMI2/Os/OsEvent/OsEventMask", value); }
        }

        /// <summary>
        /// Gets the definition info object for this container.
        /// </summary>
        public IDefinitionInfoAtOsEvent DefinitionInfo
        {
            get{ return new _DefinitionInfoAtOsEvent();}
        }

        /// <summary>
        /// Checks if the provided name is unique.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the provided name is unique.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Triggers the Configuration.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name for this IAutomationEntityBase instance and the given iteration name.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes this object if it has no referencing elements.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this object and all referencing elements.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds all direct child elements with the given AUTOSAR type name.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the administration data object or null if not available.
        /// </summary>
        public IAdminData AdminData => AutomationBase.AdminData;

        /// <summary>
        /// Gets the annotations object or null if not available.
        /// </summary>
        public IAnnotations Annotations => AutomationBase.Annotations;

        /// <summary>
        /// Sets or gets the AutosarProjectFile to be assigned to newly created child entities.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        /// <summary>
        /// Sets or gets the MasterFile to be assigned to newly created child entities.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        /// <summary>
        /// Gets the AUTOSAR path for this object.
        /// </summary>
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        /// <summary>
        /// Gets the collection of references to AUTOSAR project files.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        /// <summary>
        /// Gets the type name as defined by the corresponding AUTOSAR meta-model class.
        /// </summary>
        public string AutosarType => AutomationBase.AutosarType;

        /// <summary>
        /// Gets the elements parent for automations.
        /// </summary>
        public object BswParent => AutomationBase.BswParent;

        /// <summary>
        /// Sets or gets the element category.
        /// </summary>
        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }

        /// <summary>
        /// Gets the collection of custom file attributes.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        /// <summary>
        /// Gets the collection of custom string attributes.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        /// <summary>
        /// Sets or gets the (optional) reference to the corresponding parameter container definition.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }

        /// <summary>
        /// Gets the referenced parameter container definition's basis (AUTOSAR path).
        /// </summary>
        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

        /// <summary>
        /// Gets the referenced parameter container definition's blueprint value, if any.
        /// </summary>
        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

        /// <summary>
        /// Gets the referenced parameter container definition's destination (AUTOSAR path).
        /// </summary>
        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

        /// <summary>
        /// Gets the referenced parameter container definition's full name (combined from base, index and destination)
        /// </summary>
        public string DefinitionReference => AutomationBase.DefinitionReference;

        /// <summary>
        /// Gets the index specified by this parameter container's definition reference (-1 if unspecified).
        /// </summary>
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

        /// <summary>
        /// Gets the combined reference path to the referenced parameter container definition (AUTOSAR path).
        /// </summary>
        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

        /// <summary>
        /// Gets the reliability of the parameter container definition shortname path.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        /// <summary>
        /// Gets the IMultiLanguageOverviewParagraph or null if not available.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        /// <summary>
        /// Returns the element type.
        /// </summary>
        public string ElementType => AutomationBase.ElementType;

        /// <summary>
        /// Sets or gets AUTOSAR index.
        /// </summary>
        public uint Index
        {
            get => AutomationBase.Index;
            set => AutomationBase.Index = value;
        }

        /// <summary>
        /// Gets the IDocumentationBlock or null if not available.
        /// </summary>
        public IDocumentationBlock Introduction => AutomationBase.Introduction;

        /// <summary>
        /// Sets or tests whether this element has an Index set.
        /// </summary>
        public bool IsIndexDefined
        {
            get => AutomationBase.IsIndexDefined;
            set => AutomationBase.IsIndexDefined = value;
        }

        /// <summary>
        /// Tests if the element is inside a SplittablesRole container.
        /// </summary>
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

        /// <summary>
        /// Sets or tests whether this element has a time stamp set.
        /// </summary>
        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }

        /// <summary>
        /// Gets the IMultilanguageLongName or null if not available.
        /// </summary>
        public IMultilanguageLongName LongName => AutomationBase.LongName;

        /// <summary>
        /// Sets or gets the SplitManager's main split AutosarProjectFile for this element.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;            
        }

        /// <summary>
        /// Sets or gets the SplitManager's main split MasterFile for this element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;            
        }

        /// <summary>
        /// Obsolete. Use AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        /// <summary>
        /// Gets the parent package of the object.
        /// </summary>
        public IARPackage OwningPackage => AutomationBase.OwningPackage;

        /// <summary>
        /// Gets the container of this AUTOSAR container's EcuValueCollection's ParameterValues.
        /// </summary>
        public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

        /// <summary>
        /// Gets the parent object of this entity.
        /// </summary>
        public object Parent => AutomationBase.Parent;

        /// <summary>
        /// Gets the containing IEcucAbstractReferenceValues or null if not available.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

        /// <summary>
        /// Gets the application reference to the root item.
        /// </summary>
        public IApplication Root => AutomationBase.Root;

        /// <summary>
        /// Gets the reference to root element of simpler hierarchy.
        /// </summary>
        public IAutosar RootAutosar => AutomationBase.RootAutosar;

        /// <summary>
        /// Gets or sets the schema version. Can only be set for outermost AUTOSAR elements (e.g. ECUC descriptions, TopLevelPackages).
        /// Default value: "".
        /// </summary>
        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }

        /// <summary>
        /// Gets or sets the description of the object.
        /// </summary>
        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }

        /// <summary>Gets or sets the short name.</summary>
        public string ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }

        /// <summary>
        /// Sets or gets the blueprint value to be used as short name for instances created based on the related blueprint object.
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }

        /// <summary>
        /// Gets the collection of short name fragment entities.
        /// </summary>
        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        /// <summary>
        /// Sets or gets the name pattern to be used as short name for instances created based on the related blueprint object.
        /// </summary>
        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }

        /// <summary>
        /// (Null, if container has no child container definition)
        /// </summary>
        public IEcucContainerValues SubContainers => AutomationBase.SubContainers;

        /// <summary>
        /// Sets or gets the manually set time of the last modification.
        /// </summary>
        public System.DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }

        /// <summary>
        /// Sets or gets the Uuid.
        /// </summary>
        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }

        /// <summary>
        /// Gets the IValidationManager or null if not available.
        /// </summary>
        public IValidationManager Validate => AutomationBase.Validate;

        /// <summary>
        /// Gets the IVariationPoint or null if not available.
        /// </summary>
        public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        /// <summary>
        /// Gets the container that holds the automation-specific parameters.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets all referenced elements of matching type.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all referencing elements of matching type.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all direct referenced elements handled by this instance based on a given absolute AUTOSAR path.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all referenced elements.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all referencing elements.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits into one Autosar project file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits into one Autosar project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all splits assigned to one Autosar project file to another Autosar project file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all splits of from one Autosar project file to another Autosar project file.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Sets the category.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the (optional) parameter container definition and the index specified.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the parameter container definition reference by path.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates and sets a new IAdminData.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates and sets a new IMultiLanguageOverviewParagraph.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates and sets a new IDocumentationBlock.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates And Sets a New Value For the IMultilanguageLongName.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates and sets a new IVariationPoint.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts all IARSplittable values according to AUTOSAR sorting order specification (ascending ARPath).
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets the XPath to construct an element key.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }

    /// <summary>
    /// historical Container of type SubContainers.
    /// Container configuration of the events </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsEvents))]
    [ComVisible(true)]
    [Guid("a5c60a8c-6e4f-501d-bf26-a5c6a99c7841")]
    [DefinitionRef("/torneTec_FMI2/Os/OsEvent")]
    [ContainerType(EnumContainerType.SubContainers)]
    [ContainerType(EnumContainerType.Historical)]
    [RequiresIndex(false)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsEvents : SubContainers<_OsEvent, IOsEvent> , IOsEvents
    {
        /// <summary>
        /// Stub constructor. Just to create its Composites.
        /// </summary>
        public _OsEvents (object parent) : base(parent)
        {
        }

        IOsEvent IOsEvents.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsEvent IOsEvents.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Adds multiple IOsEvent objects to the collection with the given name parameters.
        /// </summary>
        IOsEvent[] IOsEvents.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IOsEvent IOsEvents.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        /// <summary>
        /// Gets the number of objects in the collection.
        /// </summary>
        int IOsEvents.Count => Count;

        /// <summary>
        /// Removes all objects from the collection.
        /// </summary>
        void IOsEvents.Clear()
        {
            base.Clear();
        }

        /// <summary>
        /// Checks whether the element exists in the collection. 
        /// </summary>
        /// <param name="element">The element to locate in the collection.</param>
        bool IOsEvents.Contains(IOsEvent element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// Removes an object from the collection at the given position.
        /// </summary>
        /// <param name="index">Position of the element to remove.</param>
        void IOsEvents.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        /// <summary>
        /// Removes an object from the collection.
        /// </summary>
        /// <param name="element">The element to remove from the collection.</param>
        void IOsEvents.Remove(IOsEvent element)
        {
            base.Remove(element);
        }

        /// <summary>
        /// Removes multiple objects from the collection.
        /// </summary>
        /// <param name="elementsToRemove">The elements to remove from the collection.</param>
        void IOsEvents.RemoveRange(IOsEvent[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Returns the index of the first occurrence of the specified element.
        /// </summary>
        /// <param name="element">The EcucContainerValue to locate in the collection.</param>
        int IOsEvents.IndexOf(IOsEvent element)
        {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Get all objects in the collection.
        /// </summary>
        IOsEvent[] IOsEvents.Elements => Elements;

        /// <summary>
        /// Gets a copy of the array of names of all elements, or empty array if none.
        /// </summary>
        string[] IOsEvents.Names => Names;

        /// <summary>
        /// Sorts the list ascending by Int parameter. All IOsEvent objects need to provide the named parameter.
        /// </summary>
        /// <param name="parameterName">Name (reference) of the parameter.</param>
        void IOsEvents.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        object IOsEvents.Parent => base.Parent;

    }
}
