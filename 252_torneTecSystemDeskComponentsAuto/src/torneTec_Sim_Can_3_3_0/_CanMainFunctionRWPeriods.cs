/*
 * Exposes one CAN configuration container to COM clients of the automation facade. It has a typed
 * CanMainFunctionPeriod float parameter, reached by its full definition path, and a DefinitionInfo
 * object describing the container's definition. A long run of members forwards to AutomationBase.
 * The class declares no fields: all state sits behind members it does not declare itself, namely
 * AutomationBase, GetFloatParameter and SetFloatParameter. Because ClassInterfaceType.None
 * suppresses a generated class interface, COM callers see the object through
 * ICanMainFunctionRWPeriods, the ComDefaultInterface. Instances are collected by
 * _CanMainFunctionRWPeriodss, whose generic base is parameterized with this class.
 */
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0;

/// <summary>
/// Subcontainer to configure container CanMainFunctionRWPeriods
/// </summary>
[ComDefaultInterface(
       typeof(ICanMainFunctionRWPeriods)),
   ClassInterface(ClassInterfaceType.None),
   Guid("03c057c2-eb06-5d6f-be4c-9589e9bd5c92"),
   ComVisible(true),
   GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
   DefinitionRef(
       "/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods"),
   ContainerType(
       EnumContainerType.CT_Subcontainer)]
public class _CanMainFunctionRWPeriods : SubContainer,
   ICanMainFunctionRWPeriods
{
        /// <summary>
        /// Parameter CanMainFunctionPeriod
        /// </summary>
        [OptionalParameter(false),
        DefinitionRef("/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod"),
        ParameterDefaultValue("0.0"),
        ParameterType(
            EnumParameterType.FloatParam)]
        public double CanMainFunctionPeriod
       {
           // Nothing is cached in this class, so every read calls GetFloatParameter again and sees
           // whatever value is currently stored.
           get
           {
               // The getter and setter each build the path from the same two literals. Joined,
               // they must equal the path in the DefinitionRef attribute above, or the property
               // reads and writes a different parameter from the one the attribute names.
               return (double)GetFloatParameter(
                   "/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods"
                   + "/CanMainFunctionPeriod");
           }
           // The incoming value is passed on as is: no range check, rounding or rejection of NaN
           // or infinities happens here, so any double reaches SetFloatParameter.
           set
           {
               SetFloatParameter(
                   "/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods"
                   + "/CanMainFunctionPeriod", value);
           }
        }
        /// <summary>
        /// A new _DefinitionInfoAtCanMainFunctionRWPeriods is built on every read, so two reads
        /// give distinct objects; a caller comparing references should keep one instance.
        /// </summary>
        public IDefinitionInfoAtCanMainFunctionRWPeriods DefinitionInfo
        {
            get { return new _DefinitionInfoAtCanMainFunctionRWPeriods(); }
        }
        /// <summary>
        /// Every member from here to the end of the class forwards to the same-named member of
        /// AutomationBase, with arguments in their declared order and no added checks. Results,
        /// exceptions and side effects are therefore exactly those of AutomationBase.
        /// </summary>
        public bool CheckUniqueName(
           torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure
               .GeneralTemplateClasses
               .IReferrable pItem)
       {
           return AutomationBase.CheckUniqueName(
               pItem);
       }
        /// <summary>
        /// Unlike CheckUniqueName, which takes only the item, this overload takes the candidate
        /// name as a separate argument, so a name can be tested before it is assigned through
        /// ShortName.
        /// </summary>
        public bool CheckUniqueNameString(
           torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure
               .GeneralTemplateClasses
               .IReferrable pItem,
           string pName)
       {
           return AutomationBase.CheckUniqueNameString(
               pItem,
               pName);
       }
        /// <summary>
        /// Configure takes no arguments and returns nothing, so its effect can only be seen through
        /// the state behind AutomationBase afterwards.
        /// </summary>
        public void Configure()
       {
           AutomationBase.Configure();
        }
        /// <summary>
        /// Neither name argument is checked for null or empty here; both go through unchanged.
        /// </summary>
        public string CreateNewDefaultName(
           string iterationName,
           string proposalName)
       {
           return AutomationBase.CreateNewDefaultName(
               iterationName,
               proposalName);
       }
        /// <summary>
        /// Delete and DeleteWithDependencies are separate calls on AutomationBase; this class never
        /// calls one from the other or chooses between them.
        /// </summary>
        public bool Delete()
       {
           return AutomationBase.Delete();
        }
        public bool DeleteWithDependencies()
       {
           return AutomationBase.DeleteWithDependencies();
       }
        /// <summary>
        /// The AUTOSAR type name is a plain string passed on without validation, so a misspelled
        /// name gets whatever result AutomationBase gives for it.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[]
           FindChildElements(string autosarTypeName)
       {
           return AutomationBase.FindChildElements(
               autosarTypeName);
        }
        /// <summary>
        /// The properties from here on read, and where a setter exists write, the matching
        /// AutomationBase property on every access. Because nothing is stored here, two reads can
        /// differ if the underlying element changed in between.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }
        /// <summary>
        /// This property and the obsolete AssignNewChildElementsMasterFile below forward
        /// independently; this class does not convert one into the other.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        /// <summary>
        /// The Obsolete attribute makes the compiler warn callers and point them to
        /// AssignNewChildElementsAutosarProjectFile, but the getter and setter still forward and
        /// keep working.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }
        /// <summary>
        /// Besides this setter, SetDefinitionRef and SetDefinitionRefByPath further down also
        /// forward definition-reference data, taking an index and a blueprint value as well.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }
        /// <summary>
        /// DefinitionRefBase through DefinitionRefPath below have getters only; any write about the
        /// definition reference has to go through DefinitionRef or the SetDefinitionRef methods.
        /// </summary>
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }
        /// <summary>
        /// Index and IsIndexDefined are not linked in this class: each setter forwards only its own
        /// value.
        /// </summary>
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }
        public bool IsIndexDefined
        {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        /// <summary>
        /// Obsolete in favour of MainSplitAutosarProjectFile; the two properties forward
        /// separately.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }
        /// <summary>
        /// Has a getter only and is obsolete in favour of AutosarProjectFiles, which returns a
        /// different collection type.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }
        /// <summary>
        /// Parent and BswParent are both typed as object, so callers must cast the result before
        /// using it.
        /// </summary>
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return AutomationBase.Root; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }
        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }
        /// <summary>
        /// ShortName, ShortNameBlueprintValue and ShortNameNamePattern forward separately. Setting
        /// ShortName does no uniqueness test here; callers can run CheckUniqueNameString first.
        /// </summary>
        public string ShortName
       {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }
        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }
        public System.DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }
        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }
        /// <summary>
        /// Returns the generic IEcucContainerValue view of this container rather than the typed
        /// ICanMainFunctionRWPeriods interface.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
       {
           return AutomationBase.GetBswAutomationContainer();
       }
        /// <summary>
        /// The two directions return different element types: referenced elements come back as
        /// IReferrable, while referencing elements (next method) come back as IARObject.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[]
           GetDirectlyReferencedElementsOfType(string autosarTypeName)
       {
           return AutomationBase.GetDirectlyReferencedElementsOfType(
               autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[]
           GetDirectlyReferencingElementsOfType(string autosarTypeName)
       {
           return AutomationBase.GetDirectlyReferencingElementsOfType(
               autosarTypeName);
        }
        /// <summary>
        /// The result is an array, so callers should not assume a path yields exactly one element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[]
           GetElementsByARPath(string autosarPath)
       {
           return AutomationBase.GetElementsByARPath(
               autosarPath);
        }
        /// <summary>
        /// includeInternals is passed unchanged both here and in GetReferencingElements below.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(
           bool includeInternals)
       {
           return AutomationBase.GetReferencedElements(includeInternals);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(
           bool includeInternals)
       {
           return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Obsolete in favour of MergeAllSplitsToAutosarProjectFile, which takes an
        /// IAutosarProjectFile instead of an IMasterFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(
           torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
       {
           AutomationBase.MergeAllSplits(
               toMasterFile);
       }
        public void MergeAllSplitsToAutosarProjectFile(
           torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
       {
           AutomationBase.MergeAllSplitsToAutosarProjectFile(
               toAutosarProjectFile);
       }
        /// <summary>
        /// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile; the from and to arguments
        /// keep their order when forwarded.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(
           torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,
           torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
       {
           AutomationBase.MoveAssignedSplits(
               fromMasterFile,
               toMasterFile);
       }
        /// <summary>
        /// The from and to arguments are forwarded in this order, so swapping them at the call site
        /// reverses which file is passed as source.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(
           torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,
           torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
       {
           AutomationBase.MoveAssignedSplitsToAutosarProjectFile(
               fromAutosarProjectFile,
               toAutosarProjectFile);
       }
        /// <summary>
        /// This method and the Category setter above reach AutomationBase through different
        /// members.
        /// </summary>
        public void SetCategory(
           string pValue)
       {
           AutomationBase.SetCategory(
               pValue);
       }
        /// <summary>
        /// Index and BlueprintValue are parameter names here, so inside this method Index means the
        /// argument and not the Index property declared above.
        /// </summary>
        public void SetDefinitionRef(
           torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
           int Index,
           string BlueprintValue)
       {
           AutomationBase.SetDefinitionRef(
               pValue,
               Index,
               BlueprintValue);
       }
        /// <summary>
        /// Index is shadowed by the parameter here as in SetDefinitionRef; all five arguments are
        /// forwarded in declared order.
        /// </summary>
        public void SetDefinitionRefByPath(
           string autosarPath,
           string pDest,
           string baseName,
           int Index,
           string BlueprintValue)
       {
           AutomationBase.SetDefinitionRefByPath(
               autosarPath,
               pDest,
               baseName,
               Index,
               BlueprintValue);
       }
        /// <summary>
        /// This and the four SetNew methods after it return AutomationBase's result directly. Their
        /// return types match the read-only AdminData, Desc, Introduction, LongName and
        /// VariationPoint properties above.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
       {
           return AutomationBase.SetNewAdminData();
       }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
       {
           return AutomationBase.SetNewDesc();
       }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
       {
           return AutomationBase.SetNewIntroduction();
       }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
       {
           return AutomationBase.SetNewLongName();
       }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
       {
           return AutomationBase.SetNewVariationPoint();
       }
        /// <summary>
        /// Takes no arguments and returns nothing; the ordering is applied entirely behind
        /// AutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
       {
           AutomationBase.SortValuesAccordingToAutosarSpecification();
       }
        /// <summary>
        /// SplitKey is a method, not a property, so each call asks AutomationBase afresh.
        /// </summary>
        public string SplitKey()
       {
           return AutomationBase.SplitKey();
       }
    }
