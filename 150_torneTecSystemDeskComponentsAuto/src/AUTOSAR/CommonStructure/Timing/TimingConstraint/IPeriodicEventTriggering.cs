using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    [Guid("cd664fe9-6e65-4e67-9cb9-caab1d34b1ae"), ComVisible(true)]
    public interface IPeriodicEventTriggering :
        IEventTriggeringConstraint,
        ITimingConstraint,
        IMultiFileSplittable,
        IMultilanguageReferrable,
        IReferrable,
        IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        ITraceable,
        IIdentifiable,
        ISplittable
    {
        #region Members

        # region MinimumInterArrivalTime
        /// <summary>
        /// PeriodicEventTriggering.MinimumInterArrivalTime
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime MinimumInterArrivalTime { get; }

        /// <summary>
        /// PeriodicEventTriggering.MinimumInterArrivalTime
        ///
        /// set a new IMultidimensionalTime to the read-only reference Autosar::TimingConstraint::EventTriggeringConstraint::TimingConditionGroup::PeriodicEventTriggering::minimumInterArrivalTime.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime SetNewMinimumInterArrivalTime();
        #endregion


        # region Jitter
        /// <summary>
        /// PeriodicEventTriggering.Jitter
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime Jitter { get; }

        /// <summary>
        /// PeriodicEventTriggering.Jitter
        ///
        /// set a new IMultidimensionalTime to the read-only reference Autosar::TimingConstraint::EventTriggeringConstraint::TimingConditionGroup::PeriodicEventTriggering::jitter.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime SetNewJitter();
        #endregion


        # region Period
        /// <summary>
        /// PeriodicEventTriggering.Period
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime Period { get; }

        /// <summary>
        /// PeriodicEventTriggering.Period
        ///
        /// set a new IMultidimensionalTime to the read-only reference Autosar::TimingConstraint::EventTriggeringConstraint::TimingConditionGroup::PeriodicEventTriggering::period.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime SetNewPeriod();
        #endregion



        #region AssignNewChildElements
        /// <summary>
        /// PeriodicEventTriggering.AssignNewChildElements
        ///
        /// When assigning a new element by an SDK add method, the namespaces of the added items are
        /// chosen according to this property.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// PeriodicEventTriggering.AssignNewChildElements
        ///
        /// When assigning a new element by an SDK add method, the namespaces of the added items are
        /// chosen according to this property.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        #endregion

        #region MainSplit
        /// <summary>
        /// PeriodicEventTriggering.MainSplit
        ///
        /// This property returns:
        /// - The MasterFile the separatable element currently maps to.
        /// - null if element is not separated.
        /// This property should be used for reading only! If you want to move the element to another file, use MoveSplitsTo.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// PeriodicEventTriggering.MainSplit
        ///
        /// This property returns:
        /// - The MasterFile the separatable element currently maps to.
        /// - null if element is not separated.
        /// This property should be used for reading only! If you want to move the element to another file, use MoveSplitsTo.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        #endregion MainSplit

        #region MasterFiles
        /// <summary>
        /// PeriodicEventTriggering.MasterFiles
        ///
        /// Provides a collection with all splits of the element.
        /// The collection is read-only.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// PeriodicEventTriggering.AutosarProjectFiles
        ///
        /// Provides a collection with all splits of the element.
        /// The collection is read-only.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        #endregion MasterFiles

        #region MoveSplitsTo

        /// <summary>
        /// PeriodicEventTriggering.MoveSplitsTo
        ///
        /// Moves a selected split of an element to the given MasterFile.
        /// The selected split must not be the MainSplit.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(
            IMasterFile fromMasterFile,
            IMasterFile toMasterFile);

        /// <summary>
        /// PeriodicEventTriggering.MoveSplitsTo
        ///
        /// Moves a selected split of an element to the given AutosarProjectFile.
        /// The selected split must not be the MainSplit.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(
            IAutosarProjectFile fromAutosarProjectFile,
            IAutosarProjectFile toAutosarProjectFile);
        #endregion

        #region MergeAllSplits

        /// <summary>
        /// PeriodicEventTriggering.MergeAllSplits
        ///
        /// Moves an element back to a single MasterFile to disable separation.
        /// All splits are moved into one split in the specified MasterFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// PeriodicEventTriggering.MergeAllSplits
        ///
        /// Moves an element back to a single AutosarProjectFile to disable separation.
        /// All splits are moved into one split in the specified AutosarProjectFile.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        #endregion MergeAllSplits

        #region IsInSplittableRole

        /// <summary>
        /// PeriodicEventTriggering.SplitKey
        /// </summary>
        string SplitKey();

        /// <summary>
        /// PeriodicEventTriggering.IsInSplittableRole
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion IsInSplittableRole

        #endregion Members


        #region Members from ultimate base class

        #region Validate
        /// <summary>
        /// PeriodicEventTriggering.Validate
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate {
            get;
        }
        #endregion


        # region AutosarType
        /// <summary>
        /// PeriodicEventTriggering.AutosarType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        #endregion


        # region RootAutosar
        /// <summary>
        /// PeriodicEventTriggering.RootAutosar
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        #endregion


        # region OwningPackage
        /// <summary>
        /// PeriodicEventTriggering.OwningPackage
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        #endregion


        # region GetDirectlyReferencedElementsOfType
        /// <summary>
        /// PeriodicEventTriggering.GetDirectlyReferencedElementsOfType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion


        # region S
        /// <summary>
        /// PeriodicEventTriggering.S
        ///
        /// This is a free string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        #endregion


        # region T
        /// <summary>
        /// PeriodicEventTriggering.T
        ///
        /// This is a timestamp.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        #endregion


        # region IsTDefined
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion


        # region AUTOSARPathName
        /// <summary>
        /// PeriodicEventTriggering.AUTOSARPathName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        #endregion


        # region GetElementsByARPath
        /// <summary>
        /// PeriodicEventTriggering.GetElementsByARPath
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        #endregion


        # region GetReferencedElements
        /// <summary>
        /// PeriodicEventTriggering.GetReferencedElements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        #endregion


        # region GetReferencingElements
        /// <summary>
        /// PeriodicEventTriggering.GetReferencingElements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        #endregion


        # region GetDirectlyReferencingElementsOfType
        /// <summary>
        /// PeriodicEventTriggering.GetDirectlyReferencingElementsOfType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion


        # region ShortNameBlueprintValue
        /// <summary>
        /// PeriodicEventTriggering.ShortNameBlueprintValue
        ///
        /// You can change the value of this blueprint by changing the name of the blueprint implementation entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        #endregion


        # region ShortNameNamePattern
        /// <summary>
        /// PeriodicEventTriggering.ShortNameNamePattern
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        #endregion


        # region ShortName
        /// <summary>
        /// PeriodicEventTriggering.ShortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        #endregion


        # region ShortNameFragments
        /// <summary>
        /// PeriodicEventTriggering.Fragments
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        #endregion


        # region LongName
        /// <summary>
        /// PeriodicEventTriggering.LongName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        #endregion


        # region SetNewLongName
        /// <summary>
        /// PeriodicEventTriggering.SetNewLongName
        ///
        /// Set a new IMultilanguageLongName to the read-only reference Autosar::GenericStructure::GeneralTemplateClasses::MultilanguageReferrable::longName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        #endregion


        # region SetCategory
        /// <summary>
        /// PeriodicEventTriggering.SetCategory
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion


        # region CreateNewDefaultName
        /// <summary>
        /// PeriodicEventTriggering.CreateNewDefaultName
        ///
        /// Create a new default name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(
            string iterationName,
            string proposalName);
        #endregion


        # region CustomFileAttributes
        /// <summary>
        /// PeriodicEventTriggering.CustomFileAttributes
        ///
        /// Attributes with custom indexing which are persisted directly in the XML file
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        #endregion


        # region CustomStringAttributes
        /// <summary>
        /// PeriodicEventTriggering.CustomStringAttributes
        ///
        /// Attributes with custom indexing which are only persisted in AUTOSARAttributes
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        #endregion


        # region SdDescription
        /// <summary>
        /// PeriodicEventTriggering.SdDescription
        ///
        /// Descriptive text to store in the exported xml file
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        #endregion


        # region Uuid
        /// <summary>
        /// PeriodicEventTriggering.Uuid
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        #endregion


        # region Desc
        /// <summary>
        /// PeriodicEventTriggering.Desc
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        #endregion


        # region SetNewDesc
        /// <summary>
        /// PeriodicEventTriggering.SetNewDesc
        ///
        /// Set a new IMultiLanguageOverviewParagraph to the read-only reference Autosar::GenericStructure::GeneralTemplateClasses::Identifiable::desc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion


        # region Category
        /// <summary>
        /// PeriodicEventTriggering.Category
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        #endregion


        # region AdminData
        /// <summary>
        /// PeriodicEventTriggering.AdminData
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        #endregion


        # region SetNewAdminData
        /// <summary>
        /// PeriodicEventTriggering.SetNewAdminData
        ///
        /// Set a new IAdminData to the read-only reference Autosar::GenericStructure::GeneralTemplateClasses::Identifiable::adminData.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        #endregion


        # region Introduction
        /// <summary>
        /// PeriodicEventTriggering.Introduction
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        #endregion


        # region SetNewIntroduction
        /// <summary>
        /// PeriodicEventTriggering.SetNewIntroduction
        ///
        /// Set a new IDocumentationBlock to the read-only reference Autosar::GenericStructure::GeneralTemplateClasses::Identifiable::introduction.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        #endregion


        # region Annotations
        /// <summary>
        /// PeriodicEventTriggering.Annotations
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        #endregion


        # region TraceRefs
        /// <summary>
        /// PeriodicEventTriggering.TraceRefs
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITraceableRefs TraceRefs { get; }
        #endregion


        # region TimingConditionRef
        /// <summary>
        /// PeriodicEventTriggering.TimingConditionRef
        ///
        /// Reference from the TimingConstraint to a TimingCondition, which specifies when the constraint is observed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITimingCondition TimingConditionRef { get; set; }

        /// <summary>
        /// PeriodicEventTriggering.SetTimingConditionRef
        ///
        /// This property can be used to set a TimingConditionRef element by reference and additionally you can specify it.
        /// </summary>
        /// <param name="pValue">
        /// The element you want to set. This element must be from a type that matches the type of the TimingConditionRef
        /// property.
        /// </param>
        /// <param name="Index">
        /// If this property is used for setting attributes whose type is
        /// anonymous, you have to use Index to
        /// specify the index of the anonymous element.
        /// </param>
        /// <param name="BlueprintValue">
        /// If you are using Index to specify the index of an anonymous element you can also pass the
        /// blueprint value that should be used to create a new entry.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTimingConditionRef(
            ITimingCondition pValue,
            int Index = -1,
            string BlueprintValue = null);
        /// <summary>
        /// PeriodicEventTriggering.SetTimingConditionRefByPath
        ///
        /// Resolves an Aurpath to an element and sets the value of the TimingConditionRef property to that one.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTimingConditionRefByPath(
            string autosarPath,
            string pDest,
            string baseName = null,
            int Index = -1,
            string BlueprintValue = null);

        /// <summary>
        /// PeriodicEventTriggering.TimingConditionRefPath
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimingConditionRefPath { get; }

        /// <summary>
        /// PeriodicEventTriggering.TimingConditionRefBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimingConditionRefBase { get; }

        /// <summary>
        /// PeriodicEventTriggering.TimingConditionRefDest
        ///
        /// The value of this attribute defines the type of the referenced element, if more than kind of type is supported by the
        /// reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimingConditionRefDest { get; }
        /// <summary>
        /// PeriodicEventTriggering.TimingConditionRefIndex
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TimingConditionRefIndex { get; }
        /// <summary>
        /// PeriodicEventTriggering.TimingConditionRefBlueprintValue
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimingConditionRefBlueprintValue { get; }

        /// <summary>
        /// PeriodicEventTriggering.TimingConditionRefState
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TimingConditionRefState { get; }
        # endregion


        # region Element-specific methods from TimingConditioned (essential methods)

        # region VariationPoint - from VariationPoint
        #region VariationPoint

        /// <summary>
        /// PeriodicEventTriggering.VariationPoint
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// PeriodicEventTriggering.SetNewVariationPoint
        ///
        /// set a new IVariationPoint to the read-only reference Autosar::GenericStructure::VariantHandling::VariantElement::variationPoint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        #endregion

        # endregion
        # region EventRef - from TimingConditioned
        #region EventRef

        /// <summary>
        /// PeriodicEventTriggering.EventRef
        ///
        /// Reference to the event which is conditioned by a timing condition.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITimingDescriptionEvent EventRef { get; set; }

        /// <summary>
        /// PeriodicEventTriggering.SetEventRef
        ///
        /// This property can be used to set a EventRef element by reference and additionally you can specify it.
        /// </summary>
        /// <param name="pValue">
        /// The element you want to set. This element must be from a type that matches the type of the EventRef
        /// property.
        /// </param>
        /// <param name="Index">
        /// If this property is used for setting attributes whose type is
        /// anonymous, you have to use Index to
        /// specify the index of the anonymous element.
        /// </param>
        /// <param name="BlueprintValue">
        /// If you are using Index to specify the index of an anonymous element you can also pass the
        /// blueprint value that should be used to create a new entry.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEventRef(
            ITimingDescriptionEvent pValue,
            int Index = -1,
            string BlueprintValue = null);
        /// <summary>
        /// PeriodicEventTriggering.SetEventRefByPath
        ///
        /// Resolves an Aurpath to an element and sets the value of the EventRef property to that one.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEventRefByPath(
            string autosarPath,
            string pDest,
            string baseName = null,
            int Index = -1,
            string BlueprintValue = null);

        /// <summary>
        /// PeriodicEventTriggering.EventRefPath
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefPath { get; }

        /// <summary>
        /// PeriodicEventTriggering.EventRefBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefBase { get; }

        /// <summary>
        /// PeriodicEventTriggering.EventRefDest
        ///
        /// The value of this attribute defines the type of the referenced element, if more than kind of type is supported by the
        /// reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefDest { get; }
        /// <summary>
        /// PeriodicEventTriggering.EventRefIndex
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int EventRefIndex { get; }
        /// <summary>
        /// PeriodicEventTriggering.EventRefBlueprintValue
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventRefBlueprintValue { get; }

        /// <summary>
        /// PeriodicEventTriggering.EventRefState
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EventRefState { get; }
        #endregion

        # endregion

        # endregion


        # region SWA-specific methods from PeriodicEventTriggering


        # region Parent
        /// <summary>
        /// PeriodicEventTriggering.Parent
        ///
        /// Gets the parent element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        #endregion


        # region ElementType
        /// <summary>
        /// PeriodicEventTriggering.ElementType
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        #endregion


        # region Root
        /// <summary>
        /// PeriodicEventTriggering.Root
        ///
        /// Gets the root element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        #endregion


        # region Delete
        /// <summary>
        /// PeriodicEventTriggering.Delete
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        #endregion


        # region DeleteWithDependencies
        /// <summary>
        /// PeriodicEventTriggering.DeleteWithDependencies
        ///
        /// Removes the element from the model and deletes all references to the element within the model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        #endregion


        # region Configure
        /// <summary>
        /// PeriodicEventTriggering.Configure
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion


        # region CheckUniqueNameString
        /// <summary>
        /// PeriodicEventTriggering.CheckUniqueNameString
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(
            IReferrable pItem,
            string pName);
        #endregion


        # region CheckUniqueName
        /// <summary>
        /// PeriodicEventTriggering.CheckUniqueName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        #endregion


        # region FindChildElements
        /// <summary>
        /// PeriodicEventTriggering.FindChildElements
        ///
        /// Find child of automation entity base by autosar type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion


        # endregion

        #endregion

    }
}
