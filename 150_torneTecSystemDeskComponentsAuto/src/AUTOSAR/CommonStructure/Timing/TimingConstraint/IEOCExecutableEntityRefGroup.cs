namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using System;
    using System.CodeDom.Compiler;

    /// <summary>
    /// The EOCExecutableEntityRefGroup  (EOCExecutableEntityRefGroup) is a group of EOCExecutableEntityRefs.It defines a number of executable entities with predefined common timing properties. This group is used in an event chain to specify timing of nested, parent or succeeding entities.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9830cd6d-68da-41c1-8ed1-ace5eb1b10f1")]
    public interface IEOCExecutableEntityRefGroup : IEOCExecutableEntityRefAbstract
    {
        /// <summary>
        /// Specifies how the LET  (EOCExecutableEntityRefGroup.LetDataExchangeParadigm) data exchange is handled between senders and receivers.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        LetDataExchangeParadigmEnum LetDataExchangeParadigm
        {
            get;
            set;
        }

        /// <summary>
        /// The timing description executed within the LET  (EOCExecutableEntityRefGroup.LetIntervalRefs) interval shall have the same period as the LET  (EOCExecutableEntityRefGroup.LetIntervalRefs).All executables in a LET  (EOCExecutableEntityRefGroup.LetIntervalRefs) should be called by the same trigger source and follow a "stimulation then reaction" pattern.If no paradigm is specified, &amp;quot;implicit&amp;quot; LET   in the sense of constraint 431 of [1]shall be assumed as default.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEventChainRefs LetIntervalRefs
        {
            get;
        }

        /// <summary>
        /// Specifies the number of cycle repetitions allowed for the attribute &amp;quot;TriggeringEvent&amp;quot;(6)of the TimingDescriptionEvent  (EOCExecutableEntityRefGroup.TriggeringEventRef).Used to model the MaxCycleRepetitions attribute in [3].
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxCycleRepetitions
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxCycleRepetitionsDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates the maximum number of cycles allowed fto the (first(3)) trigger event of the TimingDescriptionEvent in  (EOCExecutableEntityRefGroup.TriggeringEventRef).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MaxCycles
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxCyclesDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Gives the upper limit of the number of occurrences of the Triggering Event  (EOCExecutableEntityRefAbstract.TriggeringEventRef)within the entire event chain.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MaxSlots
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxSlotsDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates the maximum number of occurrences of a triggering event  (EOCExecutableEntityRefAbstract.TriggeringEventRef)within one cycle of the event chain.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxSlotsPerCycle
        {
            get;
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxSlotsPerCycleDefined
        {
            get;
            set;
        }

        /// <summary>
        /// The EOCExecutableEntityRefGroup  (EOCExecutableEntityRefGroup.NestedElementRefs) is the container for nested Executable Entities.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEOCExecutableEntityRefAbstractRefs NestedElementRefs
        {
            get;
        }

        /// <summary>
        /// The EOCExecutableEntityRefGroup  (EOCExecutableEntityRefGroup.SuccessorRefs) is the container for those Entity Chains that are to be executed after the current one of them have finished.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEOCExecutableEntityRefAbstractRefs SuccessorRefs
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent TriggeringEventRef
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTriggeringEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTriggeringEventRefByPath(string autosarPath, System.String pDest, System.String baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String TriggeringEventRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String TriggeringEventRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String TriggeringEventRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TriggeringEventRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String TriggeringEventRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TriggeringEventRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.String AutosarType { 
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName = null);


        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S
        {
            get; set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.DateTime T
        {
            get; set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined
        {
            get; set;
        }

        #region properties

      /// <summary>
        /// Returns the Autosar path of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.String AUTOSARPathName
        {
            get;
        } 
        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(System.Boolean includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(System.Boolean includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName = null);


        #region short name

      /// <summary>
        /// Specifies the BlueprintValue attribute of the element's short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.String ShortNameBlueprintValue
        {
            get; set;
        }

        /// <summary>
        /// Specifies the NamePattern attribute of the element's short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.String ShortNameNamePattern
        {
            get; set;
        }

        /// <summary>
        /// The name of the object instance within its categorynotably its name space.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.String ShortName
        {
            get; set;
        } 

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IShortNameFragments ShortNameFragments
        {
            get; 
        }
        #endregion

        #region LongName

        /// <summary>
        /// A potentially longer name of the instance that is provided to increase the readability.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
       new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);


        #region CustomAttributes

       /// <summary>
        /// Returns the hierarchy of custom File Attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// Returns the hierarchy of custom String Attributes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// Indicates the SystemDesk Description. This is a SystemDesk intern value which isn't included in the Autosar Model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription
        {
            get; set;
        }

        /// <summary>
        /// Unique identifier of the ARObject.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid
        {
            get; set;
        }
        #endregion



        /// <summary>
        /// A brief description of the instance to provide an overview and specifically the what and why rather than the how.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();



        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.String Category
        {
            get; set;
        }


        /// <summary>
        /// Administrative information for the containing instance. The content of the AdminData (normally) isn't widely processed in the toolchain. However, it is important to manage and track the configurations and the involved processes. AdminData are complex structured information for a specific ARObject. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// A textual introduction of the instance. introduction is typically visualized as an additional description of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();


        /// <summary>
        /// An ARObject can have any number of associated annotations, where each one denote a comment to this element or subelement of it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }


        #region containment and usage

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEOCExecutableEntityRefAbstractRefs DirectSuccessorRefs
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }

        #endregion

        #region read only properties

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new System.String ElementType 
    {
        get;
    }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
        }


        #endregion

        #region common Methods
        /// <summary>
        /// Sets a pointer to IAutomationEntity to NULL, deletes the referenced element and removes the corresponding internal vector element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        /// <summary>
        /// Sets a pointer to IAutomationEntity to NULL, deletes the referenced element and removes the corresponding internal vector element including all dependencies which can be deleted.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();


        /// <summary>
        /// Opens the configurator for the current AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
    }
}
