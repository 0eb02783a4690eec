using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
#pragma warning disable CS0108,CA1201,CA1717

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    #region Interface
    /// <summary>
    /// Autosar Tag 'TIMING-DESCRIPTION-EVENT'
    /// </summary>
    [Guid("d04a04c9-3f65-4b90-a4ea-31b2a67b33f4")]
	[ComVisible(true)]
	public interface ITimingDescriptionEvent : ITimingDescription, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Methods and Properties related to the children
        #region Reference 'CLOCK-REFERENCE-REF' to torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock
        /// <summary>
        /// Get or set the referenced 'CLOCK-REFERENCE-REF' of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock.
        /// </summary>
        /// <exception cref="ArgumentNullException">If <paramref name="pValue"/> is null.</exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITimingClock ClockReferenceRef
        {
            get;
            set;
        }
        /// <summary>
        /// Set the referenced 'CLOCK-REFERENCE-REF' of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock.
        /// </summary>
        /// <param name="pValue"> Allowed types of sub-packages: ARPackage </param>
        /// <param name="Index">Insert position for referrable lists (base uri arguments)</param>
        /// <param name="BlueprintValue">Referenced name without regard to name fragments. May be used for base uri search only.</param>
        /// <exception cref="ArgumentNullException">If pValue is null.</exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRef(ITimingClock pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Set the referenced 'CLOCK-REFERENCE-REF'.
        /// </summary>
        /// <param name="autosarPath">The target path</param>
        /// <param name="pDest">              Allowed types of sub-packages: ARPackage</param>
        /// <param name="baseName">           propose base uir for path parsing</param>
        /// <param name="Index">Insert position for referrable lists (base uri arguments)</param>
        /// <param name="BlueprintValue">Referenced name without regard to name fragments. May be used for base uri search only</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Retrieve the (raw) path string of 'CLOCK-REFERENCE-REF'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefPath { get; }
        /// <summary>
        /// Retrieve the (raw) base path of relation 'CLOCK-REFERENCE-REF'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBase { get; }
        /// <summary>
        /// Retrieve the (raw) destination path of relation 'CLOCK-REFERENCE-REF'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefDest { get; }
        /// <summary>
        /// Retrieve the index number of relation 'CLOCK-REFERENCE-REF'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ClockReferenceRefIndex { get; }
        /// <summary>
        /// Retrieve the (raw) blueprint value of relation 'CLOCK-REFERENCE-REF'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBlueprintValue { get; }
        /// <summary>
        /// Retrieve the state of the reference 'CLOCK-REFERENCE-REF'
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ClockReferenceRefState { get; }
        #endregion Reference 'CLOCK-REFERENCE-REF' to torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClock

        #region Aggregation 'OCCURRENCE-EXPRESSION' of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventOccurrenceExpression
        /// <summary>
        /// Retrieve the aggregated child object 'OCCURRENCE-EXPRESSION' of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventOccurrenceExpression.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression OccurrenceExpression { get; }

        /// <summary>
        /// Create a new aggregated child object of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventOccurrenceExpression.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression SetNewOccurrenceExpression();

        #endregion Aggregation 'OCCURRENCE-EXPRESSION' of type torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventOccurrenceExpression


        #endregion Methods and Properties related to the children

        #region Methods from 'Splittable' role
        /// <summary>
        /// The property AssignNewChildElementsMasterFile is OBSOLETE in AF 3.0.
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { set; get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set; get; }
        /// The property MainSplitMasterFile is OBSOLETE in AF 3.0.
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { set; get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { set; get; }


        /// The property MasterFiles is OBSOLETE in AF 3.0.
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// The method MoveAssignedSplits is OBSOLETE in AF 3.0.
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// The method MergeAllSplits is OBSOLETE in AF 3.0.
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole { get; }

        #endregion Methods from 'Splittable' role

        #region Methods and Properties from base roles
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion Methods and Properties from base roles

        #region Methods from 'Referrable' role

        /// <summary>
        /// Check whether <paramref name="pName"/> is a valid and unique name within the current <paramref name="pItem"/>.
        /// </summary>
        /// <param name="pName">string to check</param>
        /// <param name="pItem">Referrable to check</param>
        /// <returns>true if pName is unique within the current pItem</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Check whether <paramref name="pItem"/>'s short name is a valid and unique name within the current parent element.
        /// </summary>
        /// <param name="pItem">Check the validity und uniqueness of the short name of this object</param>
        /// <returns>true if pItem's short name is unique within the current parent. Otherwise false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        #endregion Methods from 'Referrable' role

        #region Methods from 'AutomationEntityBase' role
        /// <summary>
        /// Find all child elements of the given Autosar type <paramref name="autosarTypeName"/>.
        ///
        /// </summary>
        /// <param name="autosarTypeName">Name of the child element's Autosar type (C# type name)</param>
        /// <returns>Returns all child elements with the given Autosar type.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion Methods from 'AutomationEntityBase' role
    }
    #endregion Interface
}
