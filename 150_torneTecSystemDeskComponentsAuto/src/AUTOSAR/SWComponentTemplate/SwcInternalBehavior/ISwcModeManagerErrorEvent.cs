using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    [GuidAttribute("de5b3a43-b10b-481b-a782-ec10e3ec8d7c")]
    [ComVisible(true)]
    public interface ISwcModeManagerErrorEvent : IRTEEvent
    {
        
        /// <summary>
        /// Gets or sets the MapToSpecificTaskName of this ISwcModeManagerErrorEvent
        /// </summary>
        string MapToSpecificTaskName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the MapWithPriority of this ISwcModeManagerErrorEvent
        /// </summary>
        long MapWithPriority
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets true, if the MapWithPriority element is defined, otherwhise false
        /// </summary>
        bool IsMapWithPriorityDefined
        {
            get;
        }
        
        /// <summary>
        /// Gets the ModeGroupIref of this ISwcModeManagerErrorEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPModeGroupInAtomicSwcInstanceRef ModeGroupIref
        {
            get;
        }
        
        /// <summary>
        /// Sets a new Instance of ModeGroupIref to this object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IPModeGroupInAtomicSwcInstanceRef SetNewModeGroupIref();
        
        /// <summary>
        /// Gets or sets the assign new child elements master file this ISwcModeManagerErrorEvent.
        /// Set to:
        /// null - Assign in the same masterfile as the parent.
        /// Application.MasterFile - Assign in the application's default master file.
        /// Your own master file
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the assign new child elements ProjectFile of this ISwcModeManagerErrorEvent.
        /// Set to:
        /// null - Assign in the same ProjectFile as the parent.
        /// Application.DefaultAutosarProjectFile - Assign in the application's default ProjectFile.
        /// Your own ProjectFile
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the master file this ISwcModeManagerErrorEvent belongs to.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the ProjectFile this ISwcModeManagerErrorEvent belongs to.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets  the master files this ISwcModeManagerErrorEvent is/are assigned/associated to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Gets  the ProjectFiles this ISwcModeManagerErrorEvent is/are assigned/associated to.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Move the Splits assigned to the given master file to the new master file
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Move the Splits assigned to the given ProjectFile to the new ProjectFile
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves all splits to the given master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all splits to the given ProjectFile.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Determines the key for a Split ARPackage with the same ARPath across different AUTOSAR Projectfiles
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// Determines whether the element is splittable and currently splitted
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Gets the instance of IValidationManager object associated to ISwcModeManagerErrorEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Gets the runtime type of this ISwcModeManagerErrorEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Gets the root of the containment tree. I.e. IAutosar object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Gets the ARPackage that owns the ISwcModeManagerErrorEvent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Gets the most directly referenced elements(depth=1) of ISwcModeManagerErrorEvent
        /// 			with the requested type (provided in the parameter). This is a convenience
        /// 			method, which aggregates references. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets or sets the s of this ISwcModeManagerErrorEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the t of this ISwcModeManagerErrorEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets true, if the T element in ISwcModeManagerErrorEvent is set/defined
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the AUTOSAR path name of this ISwcModeManagerErrorEvent with all prefixes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Gets ISwcModeManagerErrorEvent elements matching the provided path.
        /// Path should not contain the prefix mentioned in AUTOSARPathName
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Gets a marshalable list of all elements referenced by this object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Gets a marshalable list of all elements referencing this object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Gets all directly referencing objects(depth=1) of ISwcModeManagerErrorEvent matching the
        /// 			specified ArTypePattern. This is a convenience method for querying among
        /// 			aggregated references. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets or sets the ShortNameBlueprintValue of this ISwcModeManagerErrorEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the ShortName determined by this ISwcModeManagerErrorEvent element without fragments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the ShortName of this ISwcModeManagerErrorEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the ShortNameFragments of this ISwcModeManagerErrorEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Gets the LongName of this ISwcModeManagerErrorEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Sets a new Instance of LongName to this object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets the category of ISwcModeManagerErrorEvent to the specified value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>
        /// Gets a valid generated name of this ISwcModeManagerErrorEvent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Gets the custom file attributes of this ISwcModeManagerErrorEvent. Please use this member from
        /// AutomationFacadeExtensions (ObsoleteCustomAttributesProviderWrapper.CustomFileAttributes)
        /// to preserve backwards compatibility of existing code. Please remove the AutomationFacadeExtension usage
        /// when targetting newer SystemDesk versions. (> 7.7)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets the custom string attributes of this ISwcModeManagerErrorEvent. Please use this member from
        /// AutomationFacadeExtensions (ObsoleteCustomAttributesProviderWrapper.CustomStringAttributes)
        /// to preserve backwards compatibility of existing code. Please remove the AutomationFacadeExtension usage
        /// when targetting newer SystemDesk versions. (> 7.7)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the sd description of this ISwcModeManagerErrorEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the uuid of this ISwcModeManagerErrorEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the Desc of this ISwcModeManagerErrorEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Sets a new Instance of Desc to this object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Gets or sets the category of this ISwcModeManagerErrorEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the AdminData of this ISwcModeManagerErrorEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Sets a new Instance of AdminData to this object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Gets the Introduction of this ISwcModeManagerErrorEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Sets a new Instance of Introduction to this object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Gets the Annotations of this ISwcModeManagerErrorEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the ModeManagerErrorEvent'ActivationReasonRepresentationRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IExecutableEntityActivationReason ActivationReasonRepresentationRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the ModeManagerErrorEvent'ActivationReasonRepresentationRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetActivationReasonRepresentationRef(IExecutableEntityActivationReason pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Sets the ModeManagerErrorEvent'ActivationReasonRepresentationRef reference by path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetActivationReasonRepresentationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Gets the AUTOSAR ar path of the ModeManagerErrorEvent'ActivationReasonRepresentationRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the base package of the ModeManagerErrorEvent'ActivationReasonRepresentationRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the target of the ModeManagerErrorEvent'ActivationReasonRepresentationRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefDest
        {
            get;
        }
        
        /// <summary>
        /// Gets the index of the ModeManagerErrorEvent'ActivationReasonRepresentationRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ActivationReasonRepresentationRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the blueprint value of the ModeManagerErrorEvent'ActivationReasonRepresentationRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Gets the target reachability of the ModeManagerErrorEvent'ActivationReasonRepresentationRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ActivationReasonRepresentationRefState
        {
            get;
        }
        
        /// <summary>
        /// Gets the DisabledModeIrefs of this ISwcModeManagerErrorEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IRModeInAtomicSwcInstanceRefs DisabledModeIrefs
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the ModeManagerErrorEvent'StartOnEventRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IRunnableEntity StartOnEventRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets the ModeManagerErrorEvent'StartOnEventRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetStartOnEventRef(IRunnableEntity pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Sets the ModeManagerErrorEvent'StartOnEventRef reference by path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetStartOnEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Gets the AUTOSAR ar path of the ModeManagerErrorEvent'StartOnEventRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string StartOnEventRefPath
        {
            get;
        }
        
        /// <summary>
        /// Gets the base package of the ModeManagerErrorEvent'StartOnEventRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string StartOnEventRefBase
        {
            get;
        }
        
        /// <summary>
        /// Gets the target of the ModeManagerErrorEvent'StartOnEventRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string StartOnEventRefDest
        {
            get;
        }
        
        /// <summary>
        /// Gets the index of the ModeManagerErrorEvent'StartOnEventRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int StartOnEventRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Gets the blueprint value of the ModeManagerErrorEvent'StartOnEventRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string StartOnEventRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Gets the target reachability of the ModeManagerErrorEvent'StartOnEventRef reference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind StartOnEventRefState
        {
            get;
        }
        
        /// <summary>
        /// Gets the VariationPoint of this ISwcModeManagerErrorEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Sets a new Instance of VariationPoint to this object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Gets the parents from hierarchy above.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gets the type of this ISwcModeManagerErrorEvent at runtime as string.
        /// 			Mainly used for script code generation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Gets the root application object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Deletes this ISwcModeManagerErrorEvent from its parent object. Removes the element from the hierarchy without removing any dependencies
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes this ISwcModeManagerErrorEvent and all its references.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Shows a modal dialog in SystemDesk for configuring this ISwcModeManagerErrorEvent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Compares the provided Referrable's short name with a given proposed name for uniqueness.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks the provided Referrable's short name for uniqueness.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
