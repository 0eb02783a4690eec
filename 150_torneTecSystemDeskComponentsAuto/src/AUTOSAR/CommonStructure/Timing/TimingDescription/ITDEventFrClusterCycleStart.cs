using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.Core;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// Public Interface for itd_event_fr_cluster_cycle_start.
    /// UUID: 4c3b22f1-1e72-454b-92bb-02f4f8353166
    /// </summary>
    [ComVisible(true)]
    [Guid("4c3b22f1-1e72-454b-92bb-02f4f8353166")]
    public interface ITDEventFrClusterCycleStart : ITDEventCycleStart
        , ITDEventCom , ITimingDescriptionEvent , ITimingDescription , IIdentifiable , IMultilanguageReferrable , IReferrable , IARObject , IAutomationEntityBase , IAutomationBase , IMultiFileSplittable , ISplittable
    {
        /// <summary>
        /// Gets or sets the value of associated 'FrClusterRef'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        /// <remarks>
        /// <para>
        ///   For splits, i.e. IMultifileSplittable elements, it is possible to use the
        ///   new setters or the according SetXXX functions on split models. 
        ///   New setter	
        /// </para>
        /// <para>		    
        ///   modelRoot.AsType&lt;IMultiFileSplittable&gt;().AssignNewChildElementsAutosarProjectFile = pAapf    
        /// </para>
        /// <para>			
        ///    modelRoot.AsType&lt;IMultiFileSplittable&gt;().AssignNewChildElementsMasterFile = pMf 
        /// </para>
        /// <para>
        ///    In doubt, when an argument 'index' could cause ambiguity,    
        ///    mixing old and new setter API is restricted.    
        ///    New API will cause (runtime) exceptions when done in the wrong way.
        /// </para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IFlexrayCluster FrClusterRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the value of associated projected tag 'FrClusterRef'
        /// </summary>
        /// <param name="pValue">Type is 'IFlexrayCluster'</param>
        /// <param name="Index">(Optional) Position where to insert new element in element list. Index ignored if element list attribute/reference isn't opposite/isn't ordered.</param>
        /// <param name="BlueprintValue">Text for the 'BP' attribute</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFrClusterRef(IFlexrayCluster pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the value of associated projected tag 'FrClusterRef'
        /// </summary>
        /// <param name="autosarPath">(Optional) If not specified, use the package of the containing or the owning element
        /// Absolute AUTOSAR path to the Topology, e.g. 'DataTypes/BaseTypes/uint8', or path relative to referencing worldroot, e.g. 'Packages/Filter/BaseType'.
        /// If path is omitted, the 'ARPackageRef' attribute of the package containing the destination unit is set as path. In this case the
        /// containing package must not have descendant packages (recursively) with the name passed as 'pDest'.</param>
        /// <param name="pDest">(Mandatory) AUTOSAR 'SHORT-NAME' or multilanguage 'L-1' que attribute value of the destination element.</param>
        /// <param name="baseName">Base used for package and reference resolution resp. package resolution if no path is specified; if omitted, use this associated parent element.</param>
        /// <param name="Index">(Optional) Position where to insert new element in element list. Index ignored if element list attribute/reference isn't opposite/isn't ordered.</param>
        /// <param name="BlueprintValue">Text for the 'BP' attribute</param> 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFrClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the value of associated 'FrClusterRefPath'
        /// </summary>
        /// <remarks>The targeted path to 'FrClusterRef' is given as it is.</remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FrClusterRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the value of associated 'FrClusterRefBase'
        /// </summary>
        /// <remarks>The target path to 'FrClusterRef' is relative.</remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FrClusterRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the value of associated 'FrClusterRefDest'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FrClusterRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the value of associated 'FrClusterRefIndex'
        /// </summary>
        /// <remarks>If 'FrClusterRef' is flagged as indexable, here the value of the optional Index attribute is shown, otherwise returns -1.</remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int FrClusterRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the value of associated 'FrClusterRefBlueprintValue'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FrClusterRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the state of associated 'FrClusterRefState'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind FrClusterRefState
        {
            get;
        }

        /// <summary>
        /// Specifies the AutosarProjectFile where new elements are created automatically.
        /// No differences between MasterFiles and SplitFiles.
        /// This property allows the caller to set a new value.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the AutosarProjectFile where new elements are created automatically.
        /// No differences between MasterFiles and SplitFiles.
        /// This property allows the caller to set a new value.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the default SplitFile where this instance is added to IF it is defined as MainSplit.
        /// If the owner (a package) is already assigned to some SplitFiles this property returns one of these SplitFiles.
        /// No differences between MasterFiles and SplitFiles.
        /// This property allows the caller to set a new value.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the default SplitFile where this instance is added to IF it is defined as MainSplit.
        /// If the owner (a package) is already assigned to some SplitFiles this property returns one of these SplitFiles.
        /// No differences between MasterFiles and SplitFiles.
        /// This property allows the caller to set a new value.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Provides MasterFiles where this splittable object is assigned to.
        /// Same as AutosarProjectFiles; use this only for downward compatibility IFF there are no SplitFiles
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Provides AutosarProjectFiles where this splittable object is assigned to.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Moves the assignments of all splittables to master files from one master file to another master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the assignments of all splittables to master files from one master file to another master file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splittables to a new assigned master file by removing all splits to any other master files.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splittables to a new assigned master file by removing all splits to any other master files.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// SplitKey is a string which is unique over all definitions of the splittable (if not the object is not splittable.
        /// SplitKey is this objects unique and persistent key 
        /// (e.g. the key which associates this instance with other splits of this splittable in other master files).
        /// </summary>
        string SplitKey();

        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// This property provides access to the AUTOSAR validation.
        /// For details see   <see cref="IValidationManager"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gets the name of the corresponding AUTOSAR meta class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Gets the corresponding AUTOSAR AUTOSAR element (e.g. <type>IAutosar</type>).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Gets the package that owns this instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Gets all directly referenced AUTOSAR elements that match a given type or - if not present - all directly referenced elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the value of associated 'S'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of associated 'T'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of associated 'IsTDefined'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// This function gets the path of additional unit described using AUTOSAR semantic.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Gets all AUTOSAR elements that match a given AUTOSAR path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets all referenced AUTOSAR elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets all referencing AUTOSAR elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Gets all directly referencing AUTOSAR elements matching a given type or - if not present - all directly referencing elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets the value of associated 'ShortNameBlueprintValue'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of associated 'ShortNameNamePattern'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of associated 'ShortName'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of associated 'ShortNameFragments'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Gets the value of associated 'LongName'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Sets the value of associated 'LongName'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the value of associated 'Category'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a unique name for a newly created element in its context with the given string. The string is used as name proposal.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the value of associated 'CustomFileAttributes'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Gets the value of associated 'CustomStringAttributes'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of associated 'SdDescription'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        /// <remarks>SystemDesk description (only one language).</remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of associated 'Uuid'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        /// <remarks>SystemDesk UUID, since tool version 4.3.</remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of associated 'Desc'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Sets the value of associated 'Desc'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the value of associated 'Category'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the value of associated 'AdminData'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Sets the value of associated 'AdminData'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the value of associated 'Introduction'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Sets the value of associated 'Introduction'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the value of associated 'Annotations'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Gets the value of associated 'VariationPoint'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Sets the value of associated 'VariationPoint'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets or sets the value of associated 'ClockReferenceRef'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        /// <remarks>
        /// <para>
        ///   For splits, i.e. IMultifileSplittable elements, it is possible to use the
        ///   new setters or the according SetXXX functions on split models. 
        ///   New setter	
        /// </para>
        /// <para>		    
        ///   modelRoot.AsType&lt;IMultiFileSplittable&gt;().AssignNewChildElementsAutosarProjectFile = pAapf    
        /// </para>
        /// <para>			
        ///    modelRoot.AsType&lt;IMultiFileSplittable&gt;().AssignNewChildElementsMasterFile = pMf 
        /// </para>
        /// <para>
        ///    In doubt, when an argument 'index' could cause ambiguity,    
        ///    mixing old and new setter API is restricted.    
        ///    New API will cause (runtime) exceptions when done in the wrong way.
        /// </para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITimingClock ClockReferenceRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the value of associated projected tag 'ClockReferenceRef'
        /// </summary>
        /// <param name="pValue">Type is 'ITimingClock'</param>
        /// <param name="Index">(Optional) Position where to insert new element in element list. Index ignored if element list attribute/reference isn't opposite/isn't ordered.</param>
        /// <param name="BlueprintValue">Text for the 'BP' attribute</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRef(ITimingClock pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the value of associated projected tag 'ClockReferenceRef'
        /// </summary>
        /// <param name="autosarPath">(Optional) If not specified, use the package of the containing or the owning element
        /// Absolute AUTOSAR path to the Topology, e.g. 'DataTypes/BaseTypes/uint8', or path relative to referencing worldroot, e.g. 'Packages/Filter/BaseType'.
        /// If path is omitted, the 'ARPackageRef' attribute of the package containing the destination unit is set as path. In this case the
        /// containing package must not have descendant packages (recursively) with the name passed as 'pDest'.</param>
        /// <param name="pDest">(Mandatory) AUTOSAR 'SHORT-NAME' or multilanguage 'L-1' que attribute value of the destination element.</param>
        /// <param name="baseName">Base used for package and reference resolution resp. package resolution if no path is specified; if omitted, use this associated parent element.</param>
        /// <param name="Index">(Optional) Position where to insert new element in element list. Index ignored if element list attribute/reference isn't opposite/isn't ordered.</param>
        /// <param name="BlueprintValue">Text for the 'BP' attribute</param> 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the value of associated 'ClockReferenceRefPath'
        /// </summary>
        /// <remarks>The targeted path to 'ClockReferenceRef' is given as it is.</remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the value of associated 'ClockReferenceRefBase'
        /// </summary>
        /// <remarks>The target path to 'ClockReferenceRef' is relative.</remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the value of associated 'ClockReferenceRefDest'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the value of associated 'ClockReferenceRefIndex'
        /// </summary>
        /// <remarks>If 'ClockReferenceRef' is flagged as indexable, here the value of the optional Index attribute is shown, otherwise returns -1.</remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ClockReferenceRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the value of associated 'ClockReferenceRefBlueprintValue'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the state of associated 'ClockReferenceRefState'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ClockReferenceRefState
        {
            get;
        }

        /// <summary>
        /// Gets the value of associated 'OccurrenceExpression'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression OccurrenceExpression
        {
            get;
        }

        /// <summary>
        /// Sets the value of associated 'OccurrenceExpression'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression SetNewOccurrenceExpression();

        /// <summary>
        /// Gets or sets the value of associated 'EcuInstanceRef'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        /// <remarks>
        /// <para>
        ///   For splits, i.e. IMultifileSplittable elements, it is possible to use the
        ///   new setters or the according SetXXX functions on split models. 
        ///   New setter	
        /// </para>
        /// <para>		    
        ///   modelRoot.AsType&lt;IMultiFileSplittable&gt;().AssignNewChildElementsAutosarProjectFile = pAapf    
        /// </para>
        /// <para>			
        ///    modelRoot.AsType&lt;IMultiFileSplittable&gt;().AssignNewChildElementsMasterFile = pMf 
        /// </para>
        /// <para>
        ///    In doubt, when an argument 'index' could cause ambiguity,    
        ///    mixing old and new setter API is restricted.    
        ///    New API will cause (runtime) exceptions when done in the wrong way.
        /// </para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEcuInstance EcuInstanceRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the value of associated projected tag 'EcuInstanceRef'
        /// </summary>
        /// <param name="pValue">Type is 'IEcuInstance'</param>
        /// <param name="Index">(Optional) Position where to insert new element in element list. Index ignored if element list attribute/reference isn't opposite/isn't ordered.</param>
        /// <param name="BlueprintValue">Text for the 'BP' attribute</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEcuInstanceRef(IEcuInstance pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the value of associated projected tag 'EcuInstanceRef'
        /// </summary>
        /// <param name="autosarPath">(Optional) If not specified, use the package of the containing or the owning element
        /// Absolute AUTOSAR path to the Topology, e.g. 'DataTypes/BaseTypes/uint8', or path relative to referencing worldroot, e.g. 'Packages/Filter/BaseType'.
        /// If path is omitted, the 'ARPackageRef' attribute of the package containing the destination unit is set as path. In this case the
        /// containing package must not have descendant packages (recursively) with the name passed as 'pDest'.</param>
        /// <param name="pDest">(Mandatory) AUTOSAR 'SHORT-NAME' or multilanguage 'L-1' que attribute value of the destination element.</param>
        /// <param name="baseName">Base used for package and reference resolution resp. package resolution if no path is specified; if omitted, use this associated parent element.</param>
        /// <param name="Index">(Optional) Position where to insert new element in element list. Index ignored if element list attribute/reference isn't opposite/isn't ordered.</param>
        /// <param name="BlueprintValue">Text for the 'BP' attribute</param> 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEcuInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the value of associated 'EcuInstanceRefPath'
        /// </summary>
        /// <remarks>The targeted path to 'EcuInstanceRef' is given as it is.</remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the value of associated 'EcuInstanceRefBase'
        /// </summary>
        /// <remarks>The target path to 'EcuInstanceRef' is relative.</remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the value of associated 'EcuInstanceRefDest'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the value of associated 'EcuInstanceRefIndex'
        /// </summary>
        /// <remarks>If 'EcuInstanceRef' is flagged as indexable, here the value of the optional Index attribute is shown, otherwise returns -1.</remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int EcuInstanceRefIndex
        {
            get;
        }

        /// <summary>
        /// Gets the value of associated 'EcuInstanceRefBlueprintValue'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EcuInstanceRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// Gets the state of associated 'EcuInstanceRefState'
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EcuInstanceRefState
        {
            get;
        }

        /// <summary>
        /// Gets or sets the value of associated 'CycleRepetition'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int CycleRepetition
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the value of associated 'IsCycleRepetitionDefined'.
        /// Target access via 'Child Behavior', see   <see cref="ORTargetAccessErrorKind"/> for additional information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCycleRepetitionDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the parent of this instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the 'Element Type'.
        /// </summary>
        /// <remarks>See    <see cref="IARObject"/> for additional information.</remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the 'Application Model Root'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Tries to delete this element including all dependencies.
        /// </summary>
        /// <remarks>(Limitations: No deletion if any model element related to current one exists that cannot be deleted automatically, see 'Commander Profiles/&lt;Profile&gt;/Path Attribute/Unit Delete' for details.)</remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens properties dialog for the selected element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if the name of the given IReferrable element is unique (in its context).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the given IReferrable element is unique (in its context).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Finds child elements matching a given type or - if not present - all direct child elements.
        /// </summary>
        /// <remarks>If no type name is given, then only direct children (recursively) are returned.
        /// If a structured type name is given then all matching elements under the containing package (recursively) are returned</remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
