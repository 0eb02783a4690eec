using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// ITDEventBswModeDeclaration.
    /// </summary>
    [GuidAttribute("7f48658b-4477-42fc-9beb-4ff26571b9d1")]
    [ComVisible(true)]
    public interface ITDEventBswModeDeclaration : ITDEventBsw, ITimingDescriptionEvent, ITimingDescription, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// The ENTRY-MODE-DECLARATION, which is mapped
        /// </summary>
        /// <value>The ModeDeclaration to set. </value>
        /// <returns>Returns the referenced ModeDeclaration. </returns>
        /// <remarks>Read/Write Property on (TransitionBswModeDef.EntryModeDeclarationRef). </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ModeDeclaration.IModeDeclaration EntryModeDeclarationRef { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEntryModeDeclarationRef(ModeDeclaration.IModeDeclaration pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEntryModeDeclarationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EntryModeDeclarationRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EntryModeDeclarationRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EntryModeDeclarationRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int EntryModeDeclarationRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EntryModeDeclarationRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EntryModeDeclarationRefState { get; }

        /// <summary>
        /// The EXIT-MODE-DECLARATION, which is mapped
        /// </summary>
        /// <value>The ModeDeclaration to set. </value>
        /// <returns>Returns the referenced ModeDeclaration. </returns>
        /// <remarks>Read/Write Property on (TransitionBswModeDef.ExitModeDeclarationRef). </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ModeDeclaration.IModeDeclaration ExitModeDeclarationRef { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetExitModeDeclarationRef(ModeDeclaration.IModeDeclaration pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetExitModeDeclarationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExitModeDeclarationRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExitModeDeclarationRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExitModeDeclarationRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ExitModeDeclarationRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExitModeDeclarationRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ExitModeDeclarationRefState { get; }

        /// <value>The ModeDeclarationGroupPrototype to set. </value>
        /// <returns>Returns the referenced ModeDeclarationGroupPrototype. </returns>
        /// <remarks>Read/Write Property on (TDEventModeDeclarationMatching.ModeDeclarationRef). </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ModeDeclaration.IModeDeclarationGroupPrototype ModeDeclarationRef { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetModeDeclarationRef(ModeDeclaration.IModeDeclarationGroupPrototype pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetModeDeclarationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ModeDeclarationRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ModeDeclarationRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ModeDeclarationRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ModeDeclarationRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ModeDeclarationRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ModeDeclarationRefState { get; }

        /// <summary>
        /// This is an attribute for distinguish different type of TDEventBswModeDeclaration
        /// </summary>
        /// <value>The TDEventBswModeDeclarationTypeEnum to set. </value>
        /// <returns>Returns the referenced TDEventBswModeDeclarationTypeEnum. </returns>
        /// <remarks>Read/Write Property on (AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventBswModeDeclaration.TDEventBswModeDeclarationType). </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TDEventBswModeDeclarationTypeEnum TdEventBswModeDeclarationType { get; set; }

        /// <summary>
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        /// <value>The masterfile to set. </value>
        /// <returns>Returns defined masterfile for new child Elements. </returns>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Current defined AutosarProjectFile for new Child elements. If an AutosarProjectFile object is assigned, all new child elements of the element will be placed in the specified AutosarProjectFile.
        /// </summary>
        /// <value>The AutosarProjectFile to set. </value>
        /// <returns>Returns the currently defined AutosarProjectFile for new Child elements. </returns>
        /// <remarks>Read/Write Property on (AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventBswModeDeclaration). </remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        /// <value>The IMasterFile to set. </value>
        /// <returns>Returns the MainSplit as IMasterFile. </returns>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// The AutosarProjectFile in which the Splittable was created in the first place or the AutosarProjectFile in which the Splittable was manually assigned to by the MainSplitAutosarProjectFile property. If this Splittable is split, the MainSplitAutosarProjectFile property remains unchanged.
        /// </summary>
        /// <value>The AutosarProjectFile to set as MainSplitAutosarProjectFile. Only "AssignableAutosarProjectFiles" are allowed as value. </value>
        /// <returns>Returns the MainSplit as AutosarProjectFile. </returns>
        /// <remarks>Read/Write Property on (AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventBswModeDeclaration). To ensure validity, the value must be an "AssignableAutosarProjectFile" of the Splittable. See also property AssignableAutosarProjectFiles of the IAutosar interface. </remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Use property AutosarProjectFiles instead.
        /// </summary>
        /// <returns>Returns the files as IMultiFileSplittableMasterFiles. </returns>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// The sub AutosarProjectFiles in which the Splittable is split. The Splittable itself is not an element of a split AutosarProjectFile. All elements, which are not assigned to any AutosarProjectFile and the sub AutosarProjectFile, where the Splittable was first added to, are an element of the MainSplit.
        /// </summary>
        /// <returns>Returns the files as IMultiFileSplittableAutosarProjectFiles. </returns>
        /// <remarks>Read-only indexed Property. </remarks>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="fromMasterFile">The IMasterFile from which the assigned splits should be moved. </param>
        /// <param name="toMasterFile">The target IMasterFile to which should be moved. </param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits, assigned to the given AutosarProjectFile, to another AutosarProjectFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AutosarProjectFile from which the assigned splits should be moved. </param>
        /// <param name="toAutosarProjectFile">The target AutosarProjectFile to which should be moved. </param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="toMasterFile">The IMasterFile as target for merging. </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges this Splittable and all sub AutosarProjectFiles, of this Splittable, into the given AutosarProjectFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target AutosarProjectFile to merge into. </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the smart multifile key for the splittable.
        /// </summary>
        /// <returns>The smart multifile key for the splittable.</returns>
        string SplitKey();

        /// <summary>
        /// Indicates, that this Splittable belongs to the MainSplit or a sub split.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <remarks> Read-only Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the AUTOSAR type of the AUTOSAR entity.
        /// </summary>
        /// <returns>The AUTOSAR type of the AUTOSAR entity.</returns>
        /// <remarks> Read-only Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the root AUTOSAR of the AUTOSAR entity.
        /// </summary>
        /// <returns>The root AUTOSAR of the AUTOSAR entity.</returns>
        /// <remarks> Read-only Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the owning package of the AUTOSAR entity.
        /// </summary>
        /// <returns>The owning package of the AUTOSAR entity or NULL if there is no owning package.</returns>
        /// <remarks> Read-only Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Get a list of all directly referenced AUTOSAR entities (having references towards the calling instance).
        /// </summary>
        /// <param name="autosarTypeName">The <c>string</c> representing the Autosar type search filter. The parameter is optional.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <remarks> Read/Write Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <remarks> Read/Write Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <remarks> Read/Write Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <remarks> Read-only Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Get an Array of IAutomationEntity objects defined by an AUTOSAR reference.
        /// </summary>
        /// <param name="autosarPath">Is the AUTOSAR path of the element, e.g. '/AUTOSAR/MyECUExtractRef/MyECUDescription'</param>
        /// <returns>Returns an IAutomationEntityBase Array of objects, which might be empty (no elements found)</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Get a list of all referenced AUTOSAR entities (having references towards the calling instance).
        /// </summary>
        /// <param name="includeInternals">Specifies, whether internal elements should be included.</param>
        /// <returns>List of all elements, referenced by the instance.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Get a list of all elements which are pointing to the AUTOSAR entity (having references towards the calling instance).
        /// </summary>
        /// <param name="includeInternals">Specifies, whether internal elements should be included.</param>
        /// <returns>List of all element, referencing the instance.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Get a list of all directly referencing AUTOSAR entities (having references towards the calling instance).
        /// </summary>
        /// <param name="autosarTypeName">The <c>string</c> representing the Autosar type search filter. The parameter is optional.</param>
        /// <returns>List of all elements referencing the entity.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <remarks> Read/Write Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <remarks> Read/Write Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <remarks> Read/Write Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <remarks> Read-only Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <remarks> Read-only Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// use the property LongName instead.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Create a new Category in this element.
        /// </summary>
        /// <param name="pValue">The <c>string</c> representing the new name. The parameter is mandatory. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Create a default name for the AUTOSAR Entity.
        /// </summary>
        /// <param name="iterationName">The <c>string</c> representing the iteration name. The parameter is mandatory.</param>
        /// <param name="proposalName">The <c>string</c> representing the proposal name. The parameter is mandatory.</param>
        /// <returns>String of default name, if no default name is available, the iteration name is returned. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <remarks> Read-only Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns interface to manage StringAttributes.
        /// </summary>
        /// <value>Returns interface to manage StringAttributes.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <remarks> Read/Write Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <remarks> Read/Write Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <remarks> Read-only Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// use the property Desc instead.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <remarks> Read/Write Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <remarks> Read-only Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Use the property AdminData instead.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <remarks> Read-only Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Use the property Introduction instead.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <remarks> Read-only Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <remarks> Read-only Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// use the property VariationPoint instead.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <value>The TimingClock to set. </value>
        /// <returns>Returns the referenced TimingClock. </returns>
        /// <remarks>Read/Write Property on (TDEvent.ClockReferenceRef). </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TimingClock.ITimingClock ClockReferenceRef { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRef(TimingClock.ITimingClock pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ClockReferenceRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ClockReferenceRefState { get; }

        /// <remarks> Read-only Property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression OccurrenceExpression { get; }

        /// <summary>
        /// use the property OccurrenceExpression instead.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression SetNewOccurrenceExpression();

        /// <value>The BswModuleDescription to set. </value>
        /// <returns>Returns the referenced BswModuleDescription. </returns>
        /// <remarks>Read/Write Property on (TimingDescription.BswModuleDescriptionRef). </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModuleDescription BswModuleDescriptionRef { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetBswModuleDescriptionRef(IBswModuleDescription pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetBswModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswModuleDescriptionRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswModuleDescriptionRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswModuleDescriptionRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int BswModuleDescriptionRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswModuleDescriptionRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind BswModuleDescriptionRefState { get; }

        /// <summary>
        /// The object this object belongs to.
        /// </summary>
        /// <returns>The parent <c>Object</c>.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the type of the entity.
        /// </summary>
        /// <returns>The type of the entity.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// The SystemDesk application instance that has been used to import the file.
        /// </summary>
        /// <returns>The <c>IApplication</c> representing the SystemDesk instance that has been used to import.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the instance.
        /// </summary>
        /// <returns><c>true</c> if the instance has been deleted successfully, otherwise <c>false</c> and leaves the model unaltered.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the instance with its dependencies.
        /// </summary>
        /// <returns><c>true</c> if the instance has been deleted successfully, otherwise <c>false</c> and leaves the model unaltered.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the most suitable user editor for the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <param name="pItem">The <c>IReferrable</c> representing the entity to check. The parameter is mandatory.</param>
        /// <param name="pName">The <c>string</c> representing the name to check. The parameter is mandatory.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the short name is unique.
        /// </summary>
        /// <param name="pItem">The <c>IReferrable</c> representing the entity to check. The parameter is mandatory.</param>
        /// <returns><c>True</c> if the name is unique, otherwise <c>false.</c></returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Get a list of all direct contained child elements
        /// </summary>
        /// <param name="autosarTypeName">Element type for search</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
