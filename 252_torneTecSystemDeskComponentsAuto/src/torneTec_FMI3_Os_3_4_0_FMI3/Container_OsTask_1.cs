using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;

using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constraints.AttributeValueVariationPoint;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    #region Container: OsTask

    /// <summary>
    /// _OsTasks class.<br/>
    /// Represents collection of elements of type <see cref="OsTask"/> for the parent element <see cref="OsTask_TEMPLATE"/> located at the path <i>/torneTec_FMI3/Os/OsTask</i> of the AUTOSAR package <i>OsModule</i> of the SystemDesk project.<br/>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IOsTasks))]
    [Guid("0d9260bf-1a6d-5e54-ab7d-c1f9b33ee1e7")]
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsTask")]
    [BswAutomationBase.ExportedTypes.Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
    [BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [BswAutomationBase.ExportedTypes.Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.Choice)]
    public class _OsTasks : BswAutomationBase.ExportedTypes.Base.SubContainers<_OsTask, IOsTask>, IOsTasks
    {
        /// <summary>
        /// Internal use only.
        /// </summary>
        public _OsTasks(object parent) : base(parent)
        {
        }

        #region IOsTasks Members

        /// <summary>
        /// Adds a new element to the <see cref="IOsTasks"/> collection.<br/>
        /// Creates a new element of type <see cref="IOsTask"/>.<br/>
        /// </summary>
        /// <param name="nameParam">The short name of the <see cref="IOsTask"/> to add. Must follow the AUTOSAR naming rules for short names.</param>
        /// <returns>The newly created element of type <see cref="IOsTask"/>.</returns>
        IOsTask IOsTasks.Add(string nameParam) => base.Add(nameParam);

        /// <summary>
        /// Adds a new element to the <see cref="IOsTasks"/> collection, if a container with the specified short name does not exist yet.
        /// </summary>
        /// <param name="nameParam">The name of the <see cref="IOsTask"/>. Must follow the AUTOSAR naming rules for short names.</param>
        /// <returns>The newly created or an existing element of type <see cref="IOsTask"/>.</returns>
        IOsTask IOsTasks.GetOrAdd(string nameParam) => base.GetOrAdd(nameParam);

        /// <summary>
        /// Adds a range of elements of type <see cref="IOsTask"/> in the <see cref="IOsTasks"/> collection.
        /// </summary>
        /// <param name="nameParams">The array of the full <see cref="IOsTask"/> names to add as <see cref="IOsTask"/> elements. These names must be unique.</param>
        /// <returns>the array of <see cref="IOsTask"/> elements.</returns>
        IOsTask[] IOsTasks.AddNewRange(string[] nameParams) => base.AddNewRange(nameParams);

        /// <summary>
        /// Returns the element of type <see cref="IOsTask"/> object with the specified name in the collection.
        /// </summary>
        /// <param name="nameParam">The name of the element to select. Must follow the AUTOSAR naming rules for short names.</param>
        /// <returns>The element of type <see cref="IOsTask"/> object with the specified name in the collection.</returns>
        IOsTask IOsTasks.Item(string nameParam) => base.Item(nameParam);

        /// <summary>
        /// Returns the number of elements of type <see cref="IOsTask"/> in the <see cref="IOsTasks"/>.
        /// </summary>
        int IOsTasks.Count => base.Count;

        /// <summary>
        /// Removes all elements of type <see cref="IOsTask"/> from the <see cref="IOsTasks"/>.
        /// </summary>
        void IOsTasks.Clear() => base.Clear();

        /// <summary>
        /// Searches for an element of type <see cref="IOsTask"/> that matches the conditions defined by the specified predicate, and returns true, if that element exists in the <see cref="IOsTasks"/>.
        /// </summary>
        /// <param name="element">The element of type <see cref="IOsTask"/> to locate. The value can not be null.</param>
        /// <returns>true, if the element of type <see cref="IOsTask"/> was found; otherwise, false.</returns>
        bool IOsTasks.Contains(IOsTask element) => base.Contains(element);

        /// <summary>
        /// Searches for an element of type <see cref="IOsTask"/> that matches the conditions defined by the specified predicate, and removes that element from the <see cref="IOsTasks"/> if it exists in the collection.
        /// </summary>
        void IOsTasks.Remove(IOsTask element) => base.Remove(element);

        /// <summary>
        /// Removes an element of type <see cref="IOsTask"/> at a specified index in the collection.
        /// </summary>
        /// <param name="index">The index of the element of type <see cref="IOsTask"/> to remove.</param>
        void IOsTasks.RemoveAt(int index) => base.RemoveAt(index);

        /// <summary>
        /// Removes an array of specified elements of type <see cref="IOsTask"/> from the <see cref="IOsTasks"/>.
        /// </summary>
        /// <param name="elementsToRemove">An array specifying the elements to remove.</param>
        void IOsTasks.RemoveRange(IOsTask[] elementsToRemove) => base.RemoveRange(elementsToRemove);

        /// <summary>
        /// For internal use only.
        /// </summary>
        IOsTask[] IOsTasks.Elements => base.Elements;

        /// <summary>
        /// For internal use only.
        /// </summary>
        string[] IOsTasks.Names => base.Names;

        /// <summary>
        /// For internal use only.
        /// </summary>
        void IOsTasks.SortByIntParameter(string parameterName) => base.SortByIntParameter(parameterName);

        /// <summary>
        /// For internal use only.
        /// </summary>
        object IOsTasks.Parent => base.Parent;

        /// <summary>
        /// Gives the index of an element of type <see cref="IOsTask"/> in the collection.
        /// </summary>
        /// <param name="element">The element of type <see cref="IOsTask"/> to search.</param>
        /// <returns>The index of the element of type <see cref="IOsTask"/> in the collection or -1 if the element of type <see cref="IOsTask"/> could not be found.</returns>
        int IOsTasks.IndexOf(IOsTask element) => base.IndexOf(element);
        #endregion
    }

    /// <summary>
    /// _OsTaskAutostart class.<br/>
    /// Represents container <i>OsTaskAutostart</i> instantiated from <b>OsTaskAutostart_TEMPLATE</b> (context: <i>/torneTec_FMI3/Os/OsTask</i>) located at the AUTOSAR path <i>/OsModule/OsTaskAutostart</i> (package <i>OsModule</i>) of the SystemDesk project.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    [Guid("5e21e12d-b1ef-54c2-b26b-066023c7bda2")]
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskAutostart")]
    [BswAutomationBase.ExportedTypes.Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
    [ComDefaultInterface(typeof(IOsTaskAutostart))]
    public class _OsTaskAutostart : BswAutomationBase.ExportedTypes.Base.SubContainer, IOsTaskAutostart
    {
        /// <summary>
        /// Returns the object which represents the OsTaskAppModeRef subcontainers of the element.
        /// </summary>
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsTask/OsTaskAutostart/OsTaskAppModeRef")]
        public IOsTaskAppModeRefs OsTaskAppModeRefs => ___OsTaskAppModeRefs ?? (___OsTaskAppModeRefs = new _OsTaskAppModeRefs(this));
        private _OsTaskAppModeRefs ___OsTaskAppModeRefs;
        #region IOsTaskAutostart Members

        /// <summary>
        /// Returns the <see cref="IDefinitionInfoAtOsTaskAutostart"/> object of the OsTaskAutostart element.<br/>
        /// Use the <see cref="IDefinitionInfoAtOsTaskAutostart"/> object to retrieve information of the parent elements that defined by the OsTaskAutostart_TEMPLATE input element.
        /// </summary>
        public IDefinitionInfoAtOsTaskAutostart DefinitionInfo => new _DefinitionInfoAtOsTaskAutostart();

        public bool CheckUniqueName(IReferrable pItem) => AutomationBase.CheckUniqueName(pItem);


        public bool CheckUniqueNameString(IReferrable pItem, string pName) => AutomationBase.CheckUniqueNameString(pItem, pName);


        public void Configure() => AutomationBase.Configure();


        public string CreateNewDefaultName(string iterationName, string proposalName) => AutomationBase.CreateNewDefaultName(iterationName, proposalName);


        public bool Delete() => AutomationBase.Delete();


        public bool DeleteWithDependencies() => AutomationBase.DeleteWithDependencies();


        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => AutomationBase.FindChildElements(autosarTypeName);


        /// <summary>AdminData</summary>
        public IAdminData AdminData => AutomationBase.AdminData;


        /// <summary>Annotations</summary>
        public IAnnotations Annotations => AutomationBase.Annotations;


        /// <summary>
        /// Specifies which AutosarProjectfile a new child element will be assigned to.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }


        /// <summary>
        /// Specifies which Masterfile a new child element will be assigned to.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }


        /// <summary>An AUTOSAR path that identify the element. The AUTOSARPathName string is built.</summary>
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;


        /// <summary>
        /// Returns the IMultiAutosarProjectFileSplittableAutosarProjectFiles object.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;


        /// <summary>Returns the autosarType property value.</summary>
        public string AutosarType => AutomationBase.AutosarType;


        /// <summary>Returns the parent object in the BSW model.</summary>
        public object BswParent => AutomationBase.BswParent;


        /// <summary>Category</summary>
        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }


        /// <summary>custom file attributes</summary>
        public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;


        /// <summary>custom string attributes</summary>
        public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;


        /// <summary>definition object</summary>
        public IEcucContainerDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }


        /// <summary>begin of the automation attribute base name of the definition reference</summary>
        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;



        /// <summary>blueprintvalue definition reference name</summary>
        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;


        /// <summary>destination reference string of the automation</summary>
        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;


        /// <summary>full name of the definition reference</summary>
        public string DefinitionReference => AutomationBase.DefinitionReference;


        /// <summary>index of the definition reference name</summary>
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;


        /// <summary>path of the definition reference name</summary>
        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;


        /// <summary>error state of the definition reference</summary>
        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;


        /// <summary>Desc</summary>
        public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;


        /// <summary>Returns the AUTOSAR type name of the element e.g. byte in case of byte sourceExpression.</summary>
        public string ElementType => AutomationBase.ElementType;

        /// <summary>Index</summary>
        public uint Index
        {
            get => AutomationBase.Index;
            set => AutomationBase.Index = value;
        }


        /// <summary>Introduction</summary>
        public IDocumentationBlock Introduction => AutomationBase.Introduction;


        /// <summary>Flag to set if the Index is defined.</summary>
        public bool IsIndexDefined
        {
            get => AutomationBase.IsIndexDefined;
            set => AutomationBase.IsIndexDefined = value;
        }


        /// <summary>Shows if the element is a member of a splittable element.</summary>
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;


        /// <summary>Flag to set if the T is defined.</summary>
        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }


        /// <summary>LongName</summary>
        public IMultilanguageLongName LongName => AutomationBase.LongName;


        /// <summary>
        /// Specifies which Masterfile the element is assigned to.<br/>
        /// If the element is a member of a splittable element, the value of the property represents the main masterfile of the splittable element.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }


        /// <summary>
        /// Specifies which Masterfile the element is assigned to.<br/>
        /// If the element is a member of a splittable element, the value of the property represents the main masterfile of the splittable element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }


        /// <summary>
        /// Returns the IMultiFileSplittableMasterFiles object.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;


        /// <summary>Returns the owning Autosar package.</summary>
        public IARPackage OwningPackage => AutomationBase.OwningPackage;


        /// <summary>ParameterValues</summary>
        public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;


        /// <summary>Parent element of the current element.</summary>
        public object Parent => AutomationBase.Parent;


        /// <summary>ReferenceValues</summary>
        public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;


        /// <summary>Returns root element of the current element.</summary>
        public IApplication Root => AutomationBase.Root;


        /// <summary>Returns RootAutosar element of the current element.</summary>
        public IAutosar RootAutosar => AutomationBase.RootAutosar;

        /// <summary>S</summary>
        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }

        /// <summary>Source description</summary>
        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }

        /// <summary>ShortName</summary>
        public string ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }

        /// <summary>ShortNameBlueprintValue</summary>
        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }

        /// <summary>ShortNameFragments</summary>
        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;


        /// <summary>Base name of the ShortName.</summary>
        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }

        /// <summary>SubContainers</summary>
        public IEcucContainerValues SubContainers => AutomationBase.SubContainers;


        /// <summary>T</summary>
        public DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }

        /// <summary>Uuid</summary>
        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }

        /// <summary>Validate</summary>
        public IValidationManager Validate => AutomationBase.Validate;

        /// <summary>VariationPoint</summary>
        public IVariationPoint VariationPoint => AutomationBase.VariationPoint;


        public IEcucContainerValue GetBswAutomationContainer() => AutomationBase.GetBswAutomationContainer();


        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);


        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);


        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => AutomationBase.GetElementsByARPath(autosarPath);


        public IElementReference[] GetReferencedElements(bool includeInternals) => AutomationBase.GetReferencedElements(includeInternals);


        public IElementReference[] GetReferencingElements(bool includeInternals) => AutomationBase.GetReferencingElements(includeInternals);


        /// <summary>
        /// Merges all autosar elements that are currently located in splittable Masterfiles to the target Masterfile.<br/>
        /// Deletes empty Masterfiles afterwards.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) => AutomationBase.MergeAllSplits(toMasterFile);


        /// <summary>
        /// Merges all autosar elements that are currently located in splittable Masterfiles to the target Masterfile.<br/>
        /// Deletes empty Masterfiles afterwards.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);


        /// <summary>
        /// Moves all autosar elements that are currently beloning to the specific masterfile of a splittable element to the target Masterfile
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);


        /// <summary>
        /// Moves all autosar elements that are currently beloning to the specific autosar project file of a splittable element to the target autosar project file
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);


        /// <summary>set function for the category.</summary>
        public void SetCategory(string pValue) => AutomationBase.SetCategory(pValue);


        /// <summary>set function for the definition reference instantiable block component attribute</summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);


        /// <summary>set function for the definition reference instantiable block component by path attribute</summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);


        /// <summary>Establish a AdminData.</summary>
        public IAdminData SetNewAdminData() => AutomationBase.SetNewAdminData();


        /// <summary>Establish a Desc.</summary>
        public IMultiLanguageOverviewParagraph SetNewDesc() => AutomationBase.SetNewDesc();


        /// <summary>Establish a Introduction.</summary>
        public IDocumentationBlock SetNewIntroduction() => AutomationBase.SetNewIntroduction();


        /// <summary>Establish a LongName.</summary>
        public IMultilanguageLongName SetNewLongName() => AutomationBase.SetNewLongName();


        /// <summary>Establish a VariationPoint.</summary>
        public IVariationPoint SetNewVariationPoint() => AutomationBase.SetNewVariationPoint();


        /// <summary>sorts the values according to the AUTOSAR SWS</summary>
        public void SortValuesAccordingToAutosarSpecification() => AutomationBase.SortValuesAccordingToAutosarSpecification();


        public string SplitKey() => AutomationBase.SplitKey();
        #endregion
    }
    #endregion
}
