using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// This meta-class represents an event that is triggered if the given rate of the runtime environment will not be exceeded by any runnable.
    /// </summary>
    /// <remarks>
    /// This meta-class represents an event that is triggered if the given rate of the RTE will not be exceeded by any runnable.&lt;br/&gt;&lt;br/&gt;
    /// Tags:atp.Status=draft; atp.recommendedPackage=BackgroundEvent
    /// </remarks>
    [ComVisible(true)]
    [Guid("eb87c581-2730-4fd9-bea5-acceb0712b40")]
    public interface IBackgroundEvent : IRTEEvent
    {
        string MapToSpecificTaskName { get; set; }

        long MapWithPriority { get; set; }

        bool IsMapWithPriorityDefined { get; }

        #region Common Base Interface for Splittable Elements

        /// <summary>
        /// Obsolete, please use property <see cref="AssignNewChildElementsAutosarProjectFile"/>
        /// Specifies the &lt;see cref="IMasterFile"/> to which newly created elements are assigned, if the parent element (e.g., a package) is working in splittable mode.
        /// This property cannot be set to null (<see langword="nothing">Nothing</see> in Basic, <see langword="nullptr">nullptr</see> in C++/CLI,
        /// <see langword="null">null</see> in C# and java).
        /// However, after setting a non-null value, the property can be fallen back to return null in the current AUTOSAR Studio session.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Specifies the &lt;see cref="IAutosarProjectFile"/> to which newly created elements are assigned, if the parent element (e.g., a package) is working in splittable mode.
        /// This property cannot be set to null (<see langword="nothing">Nothing</see> in Basic, <see langword="nullptr">nullptr</see> in C++/CLI,
        /// <see langword="null">null</see> in C#, java).
        /// However, after setting a non-null value, the property can be fallen back to return null in the current AUTOSAR Studio session.
        /// </summary>
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete, please use property <see cref="MainSplitAutosarProjectFile"/>
        /// Specifies the &lt;see cref="IMasterFile"/> that represents the main file of a splittable element, if the element is partitioned into several physical files.
        /// Null (<see langword="nothing">Nothing</see> in Basic, <see langword="nullptr">nullptr</see> in C++/CLI, <see langword="null">null</see> in C#, java) is returned if the element has not been partitioned yet.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        new IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Specifies the &lt;see cref="IAutosarProjectFile"/> that represents the main file of a splittable element, if the element is partitioned into several physical files.
        /// Null (<see langword="nothing">Nothing</see> in Basic, <see langword="nullptr">nullptr</see> in C++/CLI, <see langword="null">null</see> in C#, java) is returned if the element has not been partitioned yet.
        /// </summary>
        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Obsolete, please use property <see cref="AutosarProjectFiles"/>
        /// Returns the associations of the splittable element to its assigned &lt;see cref="IMasterFile"/> objects.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns the associations of the splittable element to its assigned &lt;see cref="IAutosarProjectFile"/> objects.
        /// </summary>
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Obsolete, please use method <see cref="MoveAssignedSplitsToAutosarProjectFile"/>
        /// Moves all elements (in the physical splittable parts) that are assigned to &lt;paramref name="fromMasterFile"/>
        /// to the &lt;paramref name="toMasterFile"/>. Please note: the splittable elements are moved to &lt;paramref name="toMasterFile"/> only if
        /// the device folder of &lt;paramref name="toMasterFile"/> is a predecessor of the device folder of &lt;paramref name="fromMasterFile"/>, or
        /// device folders are equal. This means in detail:
        /// - Splits in the master file of splittable parent element are not moved.
        /// - Splits in the master file of a variant parent are moved to the master file of the base parent.
        /// - Splits in the master file of a parent for one ECU are moved to the master file of the parent for a different ECU.
        /// Splits are also not moved, if they are not assigned to any &lt;see cref="IMasterFile"/> objects (e.g., if split files are not configured
        /// or just loaded, but no content is assigned).
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all elements (in the physical splittable parts) that are assigned to &lt;paramref name="fromAutosarProjectFile"/>
        /// to the &lt;paramref name="toAutosarProjectFile"/>. Please note: the splittable elements are moved to &lt;paramref name="toAutosarProjectFile"/> only if
        /// the device folder of &lt;paramref name="toAutosarProjectFile"/> is a predecessor of the device folder of &lt;paramref name="fromAutosarProjectFile"/>, or
        /// device folders are equal. This means in detail:
        /// - Splits in the main file of splittable parent element are not moved.
        /// - Splits in the main file of a variant parent are moved to the main file of the base parent.
        /// - Splits in the main file of a parent for one ECU are moved to the main file of the parent for a different ECU.
        /// Splits are also not moved, if they are not assigned to any &lt;see cref="IAutosarProjectFile"/> objects (e.g., if split files are not configured
        /// or just loaded, but no content is assigned).
        /// </summary>
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Obsolete, please use method <see cref="MergeAllSplitsToAutosarProjectFile"/>
        /// Merges the split of the given &lt;paramref name="toMasterFile"/>.
        /// Allowed are only the merge targets (=predecessor) and the resulting physical file of force merge with reference scope.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        new void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits (in the physical splittable parts) to the given &lt;paramref name="toAutosarProjectFile"/>.
        /// Allowed are only the merge targets (=predecessor) and the resulting physical file of force merge with reference scope.
        /// </summary>
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns a key that is unique for split in a project (every split at least appears in the two variants (base variant and post build variant))
        /// but that is the same across variants. This key is used for the merging of the variants (and also for the merge preview).
        /// </summary>
        new string SplitKey();

        /// <summary>
        /// Returns true, if element is splittable and there is no switch off the splittable role. Default: false
        /// </summary>
        new bool IsInSplittableRole { get; }

        #endregion Common Base Interface for Splittables

        #region Common AUTOSAR Methods

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion

        #region AUTOSAR Studio specific extensions

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IShortNameFragments ShortNameFragments { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName LongName { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName SetNewLongName();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomFileAttributes CustomFileAttributes { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomStringAttributes CustomStringAttributes { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph Desc { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph SetNewDesc();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData AdminData { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData SetNewAdminData();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock Introduction { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock SetNewIntroduction();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAnnotations Annotations { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IExecutableEntityActivationReason ActivationReasonRepresentationRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetActivationReasonRepresentationRef(IExecutableEntityActivationReason pValue, int Index = -1, string BlueprintValue = null);

        #region Remote Reference

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetActivationReasonRepresentationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ActivationReasonRepresentationRefPath { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ActivationReasonRepresentationRefBase { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ActivationReasonRepresentationRefDest { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int ActivationReasonRepresentationRefIndex { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ActivationReasonRepresentationRefBlueprintValue { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind ActivationReasonRepresentationRefState { get; }

        #endregion

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IRModeInAtomicSwcInstanceRefs DisabledModeIrefs { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IRunnableEntity StartOnEventRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetStartOnEventRef(IRunnableEntity pValue, int Index = -1, string BlueprintValue = null);

        #region Remote Reference

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetStartOnEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string StartOnEventRefPath { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string StartOnEventRefBase { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string StartOnEventRefDest { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int StartOnEventRefIndex { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string StartOnEventRefBlueprintValue { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind StartOnEventRefState { get; }

        #endregion

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IVariationPoint VariationPoint { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IVariationPoint SetNewVariationPoint();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}
