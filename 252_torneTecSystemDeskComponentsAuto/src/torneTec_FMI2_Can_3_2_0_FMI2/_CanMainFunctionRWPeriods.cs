/*
 * Exposes one CanMainFunctionRWPeriods container value to COM and automation clients, under the
 * definition path '/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods'. The class has little
 * logic of its own. CanMainFunctionPeriod reads and writes a float parameter by its full
 * definition path, and DefinitionInfo hands out a fresh definition-info object. Every other member
 * is a single call to the same-named member of AutomationBase, so the class holds no state and all
 * results, side effects and errors come from there. _CanMainFunctionRWPeriodss in the next file
 * uses this class as the element type of its SubContainers base.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.PolymorphicArraySupport;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.CausalityDescriptionHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.EngineeringObjectHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.SynchronizedPackageHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.UploadableDesignHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TopLevelArchitecture.DynamicTopLevel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TopLevelArchitecture.VehicleArchitecture;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.BlueprintRendering;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.EditorHelper;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using _AutomationFacade = torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    /// <summary>
    /// An &lt;see cref="ICanMainFunctionRWPeriods"/&gt; automation object represents an eCore object of type 'ECUC-CONTAINER-VALUE' with definition reference '/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods'.
    /// </summary>
    [Guid("fa91092e-f997-5ced-a5a1-ae92ccb1a09e")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanMainFunctionRWPeriods))]
    [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods")]
    [ContainerType(EnumContainerType.MULTI_PARENT)]
    [ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanMainFunctionRWPeriods : SubContainer, ICanMainFunctionRWPeriods
    {
        #region Properties

        /// <summary>
        /// &lt;DEFINITION-REF DEST="ECUC-DESTINATION-URI-DEF"&gt;/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod&lt;/DEFINITION-REF&gt;
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod")]
        [ParameterType(EnumParameterType.FLOAT)]
        [ParameterDefaultValue("0.0")]
        [OptionalParameter(false)]
        public double CanMainFunctionPeriod
        {
            // The getter and setter reach the parameter only through this path string. It must
            // stay identical in both accessors and in the DefinitionRef attribute above; a
            // mismatch would still compile, and the accessors would then address different paths.
            get => this.GetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod");
            // Assigns the double exactly as given, with no range check or rounding here, so
            // negative values or NaN reach SetFloatParameter unchanged.
            set => this.SetFloatParameter("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod", value);
        }

        /// <summary>
        /// Expression-bodied, so every read constructs a new
        /// _DefinitionInfoAtCanMainFunctionRWPeriods and two reads never return the same reference;
        /// a caller that needs a stable object should keep the one it got.
        /// </summary>
        public IDefinitionInfoAtCanMainFunctionRWPeriods DefinitionInfo => new _DefinitionInfoAtCanMainFunctionRWPeriods();

        #endregion Properties

        #region Methods

        /// <summary>
        /// From here on, each method passes its arguments unchanged to AutomationBase and returns
        /// its result as is. No null checks or validation are added, so a null pItem or name
        /// reaches AutomationBase directly.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Takes no arguments and touches no local state, so any configuration happens entirely
        /// inside AutomationBase.Configure.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Forwards the two names in the same order. The proposed name is not compared with
        /// existing names here, so any uniqueness comes from AutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The bool from AutomationBase is the only signal of the outcome, and the wrapper keeps
        /// nothing of its own to clear afterwards.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Calls a different AutomationBase method than Delete does. The caller chooses between the
        /// two, and this class adds no logic to either.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The type name is a plain string, so the compiler cannot catch a misspelled name; the
        /// returned array is the one from AutomationBase.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        #endregion Methods

        #region IAutomationBase Members

        /// <summary>
        /// Every property in this region forwards to the same-named property of AutomationBase.
        /// Read-write properties forward both accessors, so assignments go straight through and no
        /// local copy can drift from the underlying value.
        /// </summary>
        public IAdminData AdminData => AutomationBase.AdminData;

        public IAnnotations Annotations => AutomationBase.Annotations;

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => AutomationBase.AssignNewChildElementsAutosarProjectFile; set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }

        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning that points to
        /// AssignNewChildElementsAutosarProjectFile. Both accessors still forward, so existing code
        /// keeps working.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get => AutomationBase.AssignNewChildElementsMasterFile; set => AutomationBase.AssignNewChildElementsMasterFile = value; }

        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        public string AutosarType => AutomationBase.AutosarType;

        /// <summary>
        /// BswParent and Parent below are typed as object, so callers must cast them to the parent
        /// type they expect.
        /// </summary>
        public object BswParent => AutomationBase.BswParent;

        public string Category { get => AutomationBase.Category; set => AutomationBase.Category = value; }

        public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        /// <summary>
        /// The setter takes an IEcucContainerDef object. SetDefinitionRef and
        /// SetDefinitionRefByPath further down also forward definition-reference changes, and they
        /// take an index and a blueprint value as well.
        /// </summary>
        public IEcucContainerDef DefinitionRef { get => AutomationBase.DefinitionRef; set => AutomationBase.DefinitionRef = value; }

        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

        public string DefinitionReference => AutomationBase.DefinitionReference;

        /// <summary>
        /// DefinitionRefIndex is an int while the Index property below is a uint. They are separate
        /// AutomationBase members, and nothing in this class converts between them.
        /// </summary>
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        public string ElementType => AutomationBase.ElementType;

        public uint Index { get => AutomationBase.Index; set => AutomationBase.Index = value; }

        public IDocumentationBlock Introduction => AutomationBase.Introduction;

        /// <summary>
        /// IsIndexDefined and Index forward independently, so setting one from this class changes
        /// the other only if AutomationBase links them.
        /// </summary>
        public bool IsIndexDefined { get => AutomationBase.IsIndexDefined; set => AutomationBase.IsIndexDefined = value; }

        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

        public bool IsTDefined { get => AutomationBase.IsTDefined; set => AutomationBase.IsTDefined = value; }

        public IMultilanguageLongName LongName => AutomationBase.LongName;

        public IAutosarProjectFile MainSplitAutosarProjectFile { get => AutomationBase.MainSplitAutosarProjectFile; set => AutomationBase.MainSplitAutosarProjectFile = value; }

        /// <summary>
        /// Obsolete in favor of MainSplitAutosarProjectFile; like the other IMasterFile members, it
        /// still forwards to AutomationBase.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get => AutomationBase.MainSplitMasterFile; set => AutomationBase.MainSplitMasterFile = value; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        public IARPackage OwningPackage => AutomationBase.OwningPackage;

        public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;

        public object Parent => AutomationBase.Parent;

        public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;

        public IApplication Root => AutomationBase.Root;

        public IAutosar RootAutosar => AutomationBase.RootAutosar;

        public string S { get => AutomationBase.S; set => AutomationBase.S = value; }

        public string SdDescription { get => AutomationBase.SdDescription; set => AutomationBase.SdDescription = value; }

        public string ShortName { get => AutomationBase.ShortName; set => AutomationBase.ShortName = value; }

        public string ShortNameBlueprintValue { get => AutomationBase.ShortNameBlueprintValue; set => AutomationBase.ShortNameBlueprintValue = value; }

        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern { get => AutomationBase.ShortNameNamePattern; set => AutomationBase.ShortNameNamePattern = value; }

        public IEcucContainerValues SubContainers => AutomationBase.SubContainers;

        public DateTime T { get => AutomationBase.T; set => AutomationBase.T = value; }

        public string Uuid { get => AutomationBase.Uuid; set => AutomationBase.Uuid = value; }

        public IValidationManager Validate => AutomationBase.Validate;

        public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        /// <summary>
        /// Methods in this region forward the same way, with arguments passed unchanged and results
        /// returned as is.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// The AUTOSAR type name is a plain string, so a wrong name is detected, if at all, only by
        /// AutomationBase.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Forwards includeInternals as given; this wrapper does not filter the returned
        /// references.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// The obsolete IMasterFile overloads and their AutosarProjectFile replacements each
        /// forward to their own AutomationBase method, and neither calls the other in this class.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// The parameter Index hides the class's Index property inside this method. Here Index
        /// means the int argument, not the uint property, and the same holds in
        /// SetDefinitionRefByPath.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Each SetNew method returns the object that AutomationBase creates. Nothing is cached
        /// here, so both the caller's reference and later reads of the matching property come from
        /// AutomationBase.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// The sorting happens inside AutomationBase, and this wrapper keeps no ordering of its own
        /// that could disagree with the result.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// SplitKey is a method, not a property, so each call asks AutomationBase for the key
        /// again.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        #endregion IAutomationBase Members
    }
}
