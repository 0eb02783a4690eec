using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{
    /// <summary>
    /// To support auto-completion in the source code editor there exist definition hints
    /// You can acces those definition hints like this documentation.DefinitionInfo...
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [Guid("a0a1eee1-3bd8-579f-8717-72f1505215ab")]
    public interface IPwmConfigurationOfOptApiServices : IEcucContainerValue
    {
        /// <summary>
        /// Desc: Defines if the API PWM GetOutputState is existent or not. Only for SafeBswChecker
        /// </summary>
        bool PwmGetOutputState { get; set; }
        /// <summary>
        /// Desc: Defines if the API PWM SetDutyCycle is existent or not. Only for SafeBswChecker.
        /// </summary>
        bool PwmSetDutyCycle { get; set; }
        /// <summary>
        /// Desc: Defines if the API PWM SetOutputToIdle is existent or not. Only for SafeBswChecker.
        /// </summary>
        bool PwmSetOutputToIdle { get; set; }
        /// <summary>
        /// Desc: Defines if the API PWM SetPeriodAndDuty is existent or not. Only for SafeBswChecker.
        /// </summary>
        bool PwmSetPeriodAndDuty { get; set; }
        /// <summary>
        /// Desc: Defines if the API PWM VersionInfoApi is existent or not. Only for SafeBswChecker.
        /// </summary>
        bool PwmVersionInfoApi { get; set; }
        /// <summary>
        /// Desc: Defines if the API Pwm_DeInit is existent or not. Only for SafeBswChecker.
        /// </summary>
        bool PwmDeInitApi { get; set; }
        /// <summary>
        /// Provides limited static information about valid values for this configuration element.
        /// </summary>
        IDefinitionInfoAtPwmConfigurationOfOptApiServices DefinitionInfo { get; }
        /// <summary>
        /// Checks the unique name rule for the specified item.
        /// </summary>
        /// <param name="pItem">Specified item.</param>
        /// <returns>true if unique, otherwise false.</returns>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Checks the unique name rule for the specified item and the specified name.
        /// </summary>
        /// <param name="pItem">Specified item.</param>
        /// <param name="pName">Specified name.</param>
        /// <returns>true if unique, otherwise false.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Reconfigures this container value according to its definition.
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new name for an item with default name using a name proposal.
        /// </summary>
        /// <param name="iterationName">Name proposal.</param>
        /// <param name="proposalName">Method will use this argument if iterationName
        ///                     is null or empty or if it will retrieve an empty name.</param>
        /// <returns>If iteration name is null or empty and proposalName is null or
        ///                     empty then method will return null. If the method retrieves an
        ///                     empty name, null is returned.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes this element (i.e. removes it from the model).
        /// </summary>
        /// <returns>False if the deletion fails. Otherwise returns true.</returns>
        bool Delete();
        /// <summary>
        /// Deletes this element and breaks all dependencies pointing to it.
        /// </summary>
        /// <returns>False if the deletion fails. Otherwise returns true.</returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Returns child elements of the specified type contained in the element.
        /// </summary>
        /// <param name="autosarTypeName">Type name of child elements.</param>
        /// <returns>List of child elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// The new child elements will be assigned to this AUTOSAR project file if the 
        /// AssignNewChildElements-AutosarProjectFile is null or points to an AUTOSAR project file 
        /// that is not in splitting mode in this project.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Master file the new child elements will be assigned to.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Root of the whole AUTOSAR path.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// A splittable element knows all its portions stored in different AUTOSAR project files.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Access to the element representing the Bsw module description of this object,
        /// or null if this object is a configuration variant.
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Makes customer defined attributes with binary type for this element accessible.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Makes customer defined attributes with string type for this element accessible.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Reference value of the configuration element (indexable).
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// This property contains the full path to the configuration element definition.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Blueprint value of definition reference element (non-indexable).
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Reference value of definition reference element (indexable).
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Definition reference of this configuration element.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Index of Definition reference element (indexable).
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// Path to definition reference element (indexable).
        /// </summary>
        new string DefinitionRefPath { get; }
        /// <summary>
        /// Tells about existance of definition reference (non-indexable).
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Automation model element type (not AUTOSAR type).
        /// </summary>
        string ElementType { get; }
        uint Index { get; set; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IDocumentationBlock Introduction { get; }
        new bool IsIndexDefined { get; set; }
        /// <summary>
        /// True if this element is represented by AUTOSAR project file in splitting mode.
        /// </summary>
        new bool IsInSplittableRole { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        new bool IsTDefined { get; set; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// The element will represented by this AUTOSAR project file in splitting mode.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// The element will represented by this master file in splitting mode.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Returns a collection of all master files the current element is stored in.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// References to lower module level parameter values (indexable).
        /// </summary>
        IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Access to the containing parent element.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// References to lower module level reference values (indexable).
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Provides access to the common root object of the tree.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        string S { get; set; }
        string SdDescription { get; set; }
        /// <summary>
        /// AUTOSAR shortname value (non indexable).
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// References to lower module level container values (indexable).
        /// </summary>
        IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// The date of the last change of the timed element (indexable).
        /// </summary>
        DateTime T { get; set; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Access to functionality for validation.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Returns all elements of the given type referenced by this AUTOSAR element.
        /// </summary>
        /// <param name="autosarTypeName">Name of the type to search for matches in AUTOSAR specification of upper level element.</param>
        /// <returns>List of elements if any, otherwise empty list.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns all elements of the given type referencing this AUTOSAR element.
        /// </summary>
        /// <param name="autosarTypeName">Name of the type to search for matches in AUTOSAR specification of upper level element.</param>
        /// <returns>List of elements if any, otherwise empty list.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns all SystemDesk automation model elements of this specific element.
        /// </summary>
        /// <param name="autosarPath">Path which references elements.</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns all referenced elements of this element.
        /// </summary>
        /// <param name="includeInternals">If true, referenced elements that are descendants
        /// of this element are returned as well.</param>
        /// <returns>List of referenced elements if any, otherwise empty list.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns all referencing elements of this element.
        /// </summary>
        /// <param name="includeInternals">If true, referencing elements that are descendants
        /// of this element are returned as well.</param>
        /// <returns>List of referencing elements if any, otherwise empty list.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Sets the whole element set assigned to the specified master file back 
        /// to the element represented by the main split.
        /// </summary>
        /// <param name="toMasterFile">Specified master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Sets the whole element set assigned to the specified AUTOSAR project file back to the element represented by the main split.
        /// </summary>
        /// <param name="toAutosarProjectFile">Specified AUTOSAR project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves the whole element set assigned to the 'from' master file to the 'to' master file.
        /// </summary>
        /// <param name="fromMasterFile">Specified master file.</param>
        /// <param name="toMasterFile">Specified master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves the whole element set assigned to the 'from' AUTOSAR project file to the 'to' AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Specified AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">Specified AUTOSAR project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Sets the category of this element.
        /// </summary>
        /// <param name="pValue">New category.</param>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets a new reference value for definition reference element (indexable).
        /// </summary>
        /// <param name="pValue">Reference.</param>
        /// <param name="Index">Index for indexable element.</param>
        /// <param name="BlueprintValue">Blueprint for non-indexable element.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets a new reference value for this configuration element using the 
        /// full path to the configuration element definition (indexable).
        /// </summary>
        /// <param name="autosarPath">Full path is defined within the passed String.</param>
        /// <param name="pDest">RefDest of element.</param>
        /// <param name="baseName">Path to element (without index or blueprint).</param>
        /// <param name="Index">Index for indexable element.</param>
        /// <param name="BlueprintValue">Blueprint for non-indexable element.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts all references for this element.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Computes the ID of the split this element ideally should be in. This value is suggested by default
        /// when an element is created in splitting mode. It is computed by all relevant AUTOSAR attributes.
        /// </summary>
        string SplitKey();
    }
    
    /// <summary>
    /// To support auto-completion in the source code editor there exist definition hints
    /// You can acces those definition hints like this documentation.DefinitionInfo...
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [Guid("41ec6a55-b535-59c3-b504-ce9b0bd736a1")]
    public interface IPwmGeneral : IEcucContainerValue
    {
        ulong PwmIndex { get; set; }
        IPwmPowerStateConfigs PwmPowerStateConfigs { get; }
        /// <summary>
        /// Desc: Pre-Processor switch to enable and disable development error tracer (DET). Only for SafeBswChecker.
        /// </summary>
        bool PwmDevErrorDetect { get; set; }
        /// <summary>
        /// Desc: Defines, that the duty cycle is updated at the end of the next pwm period and not before. Only for SafeBswChecker.
        /// </summary>
        bool PwmDutycycleUpdatedEndperiod { get; set; }
        /// <summary>
        /// Desc: Pre-Processor switch to enable and disable low power states. Only for SafeBswChecker.
        /// </summary>
        bool PwmLowPowerStatesSupport { get; set; }
        /// <summary>
        /// Check if the optional parameter exists.
        /// </summary>
        new bool IsPwmLowPowerStatesSupportDefined { get; }
        /// <summary>
        /// Clear the optional parameter.
        /// </summary>
        new void ClearPwmLowPowerStatesSupport();
        /// <summary>
        /// Create the optional parameter.
        /// </summary>
        new IEcucParameterValue SetNewPwmLowPowerStatesSupport();
        /// <summary>
        /// Desc: Pre-Processor switch to enable and disable notification support. Only for SafeBswChecker.
        /// </summary>
        bool PwmNotificationSupported { get; set; }
        /// <summary>
        /// Desc: Defines, that the period is updated at the end of the next pwm period and not before. Only for SafeBswChecker.
        /// </summary>
        bool PwmPeriodUpdatedEndperiod { get; set; }
        /// <summary>
        /// Check if the optional parameter exists.
        /// </summary>
        new bool IsPwmPowerStateAsynchTransitionModeDefined { get; }
        /// <summary>
        /// Clear the optional parameter.
        /// </summary>
        new void ClearPwmPowerStateAsynchTransitionMode();
        /// <summary>
        /// Create the optional parameter.
        /// </summary>
        new IEcucParameterValue SetNewPwmPowerStateAsynchTransitionMode();
        bool PwmPowerStateAsynchTransitionMode { get; set; }
        /// <summary>
        /// Provides limited static information about valid values for this configuration element.
        /// </summary>
        IDefinitionInfoAtPwmGeneral DefinitionInfo { get; }
        /// <summary>
        /// Checks the unique name rule for the specified item.
        /// </summary>
        /// <param name="pItem">Specified item.</param>
        /// <returns>true if unique, otherwise false.</returns>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Checks the unique name rule for the specified item and the specified name.
        /// </summary>
        /// <param name="pItem">Specified item.</param>
        /// <param name="pName">Specified name.</param>
        /// <returns>true if unique, otherwise false.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Reconfigures this container value according to its definition.
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new name for an item with default name using a name proposal.
        /// </summary>
        /// <param name="iterationName">Name proposal.</param>
        /// <param name="proposalName">Method will use this argument if iterationName
        ///                     is null or empty or if it will retrieve an empty name.</param>
        /// <returns>If iteration name is null or empty and proposalName is null or
        ///                     empty then method will return null. If the method retrieves an
        ///                     empty name, null is returned.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes this element (i.e. removes it from the model).
        /// </summary>
        /// <returns>False if the deletion fails. Otherwise returns true.</returns>
        bool Delete();
        /// <summary>
        /// Deletes this element and breaks all dependencies pointing to it.
        /// </summary>
        /// <returns>False if the deletion fails. Otherwise returns true.</returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Returns child elements of the specified type contained in the element.
        /// </summary>
        /// <param name="autosarTypeName">Type name of child elements.</param>
        /// <returns>List of child elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// The new child elements will be assigned to this AUTOSAR project file if the 
        /// AssignNewChildElements-AutosarProjectFile is null or points to an AUTOSAR project file 
        /// that is not in splitting mode in this project.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Master file the new child elements will be assigned to.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Root of the whole AUTOSAR path.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// A splittable element knows all its portions stored in different AUTOSAR project files.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Access to the element representing the Bsw module description of this object,
        /// or null if this object is a configuration variant.
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Makes customer defined attributes with binary type for this element accessible.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Makes customer defined attributes with string type for this element accessible.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Reference value of the configuration element (indexable).
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// This property contains the full path to the configuration element definition.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Blueprint value of definition reference element (non-indexable).
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Reference value of definition reference element (indexable).
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Definition reference of this configuration element.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Index of Definition reference element (indexable).
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// Path to definition reference element (indexable).
        /// </summary>
        new string DefinitionRefPath { get; }
        /// <summary>
        /// Tells about existance of definition reference (non-indexable).
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Automation model element type (not AUTOSAR type).
        /// </summary>
        string ElementType { get; }
        uint Index { get; set; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IDocumentationBlock Introduction { get; }
        new bool IsIndexDefined { get; set; }
        /// <summary>
        /// True if this element is represented by AUTOSAR project file in splitting mode.
        /// </summary>
        new bool IsInSplittableRole { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        new bool IsTDefined { get; set; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// The element will represented by this AUTOSAR project file in splitting mode.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// The element will represented by this master file in splitting mode.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Returns a collection of all master files the current element is stored in.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// References to lower module level parameter values (indexable).
        /// </summary>
        IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Access to the containing parent element.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// References to lower module level reference values (indexable).
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Provides access to the common root object of the tree.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        string S { get; set; }
        string SdDescription { get; set; }
        /// <summary>
        /// AUTOSAR shortname value (non indexable).
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// References to lower module level container values (indexable).
        /// </summary>
        IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// The date of the last change of the timed element (indexable).
        /// </summary>
        DateTime T { get; set; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Access to functionality for validation.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Returns all elements of the given type referenced by this AUTOSAR element.
        /// </summary>
        /// <param name="autosarTypeName">Name of the type to search for matches in AUTOSAR specification of upper level element.</param>
        /// <returns>List of elements if any, otherwise empty list.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns all elements of the given type referencing this AUTOSAR element.
        /// </summary>
        /// <param name="autosarTypeName">Name of the type to search for matches in AUTOSAR specification of upper level element.</param>
        /// <returns>List of elements if any, otherwise empty list.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns all SystemDesk automation model elements of this specific element.
        /// </summary>
        /// <param name="autosarPath">Path which references elements.</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns all referenced elements of this element.
        /// </summary>
        /// <param name="includeInternals">If true, referenced elements that are descendants
        /// of this element are returned as well.</param>
        /// <returns>List of referenced elements if any, otherwise empty list.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns all referencing elements of this element.
        /// </summary>
        /// <param name="includeInternals">If true, referencing elements that are descendants
        /// of this element are returned as well.</param>
        /// <returns>List of referencing elements if any, otherwise empty list.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Sets the whole element set assigned to the specified master file back 
        /// to the element represented by the main split.
        /// </summary>
        /// <param name="toMasterFile">Specified master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Sets the whole element set assigned to the specified AUTOSAR project file back to the element represented by the main split.
        /// </summary>
        /// <param name="toAutosarProjectFile">Specified AUTOSAR project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves the whole element set assigned to the 'from' master file to the 'to' master file.
        /// </summary>
        /// <param name="fromMasterFile">Specified master file.</param>
        /// <param name="toMasterFile">Specified master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves the whole element set assigned to the 'from' AUTOSAR project file to the 'to' AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Specified AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">Specified AUTOSAR project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Sets the category of this element.
        /// </summary>
        /// <param name="pValue">New category.</param>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets a new reference value for definition reference element (indexable).
        /// </summary>
        /// <param name="pValue">Reference.</param>
        /// <param name="Index">Index for indexable element.</param>
        /// <param name="BlueprintValue">Blueprint for non-indexable element.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets a new reference value for this configuration element using the 
        /// full path to the configuration element definition (indexable).
        /// </summary>
        /// <param name="autosarPath">Full path is defined within the passed String.</param>
        /// <param name="pDest">RefDest of element.</param>
        /// <param name="baseName">Path to element (without index or blueprint).</param>
        /// <param name="Index">Index for indexable element.</param>
        /// <param name="BlueprintValue">Blueprint for non-indexable element.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts all references for this element.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Computes the ID of the split this element ideally should be in. This value is suggested by default
        /// when an element is created in splitting mode. It is computed by all relevant AUTOSAR attributes.
        /// </summary>
        string SplitKey();
    }
    
    /// <summary>
    /// This interface contains all possible string constant values for parameter PwmIdleState.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [Guid("c9a4eaa4-ffdc-59a7-b941-7db04b226a7a")]
    public interface IPwmIdleStateStringValues
    {
        string PWM_HIGH { get; }
        string PWM_LOW { get; }
    }
    
    /// <summary>
    /// This interface contains all possible string constant values for parameter PwmPolarity.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [Guid("202f4ad8-3544-53ba-ab1d-022c1552291f")]
    public interface IPwmPolarityStringValues
    {
        string PWM_HIGH { get; }
        string PWM_LOW { get; }
    }
    
    /// <summary>
    /// To support auto-completion in the source code editor there exist definition hints
    /// You can acces those definition hints like this documentation.DefinitionInfo...
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [Guid("a3e778f5-e9c2-558f-b183-031385815e54")]
    public interface IPwmPowerStateConfig : IEcucContainerValue
    {
        ulong PwmPowerState { get; set; }
        ulong SymbolicNameValue { get; set; }
        string PwmPowerStateReadyCbkRef { get; set; }
        /// <summary>
        /// Provides limited static information about valid values for this configuration element.
        /// </summary>
        IDefinitionInfoAtPwmPowerStateConfig DefinitionInfo { get; }
        /// <summary>
        /// Checks the unique name rule for the specified item.
        /// </summary>
        /// <param name="pItem">Specified item.</param>
        /// <returns>true if unique, otherwise false.</returns>
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Checks the unique name rule for the specified item and the specified name.
        /// </summary>
        /// <param name="pItem">Specified item.</param>
        /// <param name="pName">Specified name.</param>
        /// <returns>true if unique, otherwise false.</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Reconfigures this container value according to its definition.
        /// </summary>
        void Configure();
        /// <summary>
        /// Creates a new name for an item with default name using a name proposal.
        /// </summary>
        /// <param name="iterationName">Name proposal.</param>
        /// <param name="proposalName">Method will use this argument if iterationName
        ///                     is null or empty or if it will retrieve an empty name.</param>
        /// <returns>If iteration name is null or empty and proposalName is null or
        ///                     empty then method will return null. If the method retrieves an
        ///                     empty name, null is returned.</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Deletes this element (i.e. removes it from the model).
        /// </summary>
        /// <returns>False if the deletion fails. Otherwise returns true.</returns>
        bool Delete();
        /// <summary>
        /// Deletes this element and breaks all dependencies pointing to it.
        /// </summary>
        /// <returns>False if the deletion fails. Otherwise returns true.</returns>
        bool DeleteWithDependencies();
        /// <summary>
        /// Returns child elements of the specified type contained in the element.
        /// </summary>
        /// <param name="autosarTypeName">Type name of child elements.</param>
        /// <returns>List of child elements.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <summary>
        /// The new child elements will be assigned to this AUTOSAR project file if the 
        /// AssignNewChildElements-AutosarProjectFile is null or points to an AUTOSAR project file 
        /// that is not in splitting mode in this project.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Master file the new child elements will be assigned to.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Root of the whole AUTOSAR path.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// A splittable element knows all its portions stored in different AUTOSAR project files.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// Access to the element representing the Bsw module description of this object,
        /// or null if this object is a configuration variant.
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Makes customer defined attributes with binary type for this element accessible.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Makes customer defined attributes with string type for this element accessible.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// Reference value of the configuration element (indexable).
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// This property contains the full path to the configuration element definition.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Blueprint value of definition reference element (non-indexable).
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Reference value of definition reference element (indexable).
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Definition reference of this configuration element.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// Index of Definition reference element (indexable).
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// Path to definition reference element (indexable).
        /// </summary>
        new string DefinitionRefPath { get; }
        /// <summary>
        /// Tells about existance of definition reference (non-indexable).
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Automation model element type (not AUTOSAR type).
        /// </summary>
        string ElementType { get; }
        uint Index { get; set; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IDocumentationBlock Introduction { get; }
        new bool IsIndexDefined { get; set; }
        /// <summary>
        /// True if this element is represented by AUTOSAR project file in splitting mode.
        /// </summary>
        new bool IsInSplittableRole { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        new bool IsTDefined { get; set; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// The element will represented by this AUTOSAR project file in splitting mode.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// The element will represented by this master file in splitting mode.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Returns a collection of all master files the current element is stored in.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// References to lower module level parameter values (indexable).
        /// </summary>
        IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Access to the containing parent element.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// References to lower module level reference values (indexable).
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Provides access to the common root object of the tree.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        string S { get; set; }
        string SdDescription { get; set; }
        /// <summary>
        /// AUTOSAR shortname value (non indexable).
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// References to lower module level container values (indexable).
        /// </summary>
        IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// The date of the last change of the timed element (indexable).
        /// </summary>
        DateTime T { get; set; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Access to functionality for validation.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        /// <summary>
        /// Returns all elements of the given type referenced by this AUTOSAR element.
        /// </summary>
        /// <param name="autosarTypeName">Name of the type to search for matches in AUTOSAR specification of upper level element.</param>
        /// <returns>List of elements if any, otherwise empty list.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns all elements of the given type referencing this AUTOSAR element.
        /// </summary>
        /// <param name="autosarTypeName">Name of the type to search for matches in AUTOSAR specification of upper level element.</param>
        /// <returns>List of elements if any, otherwise empty list.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <summary>
        /// Returns all SystemDesk automation model elements of this specific element.
        /// </summary>
        /// <param name="autosarPath">Path which references elements.</param>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns all referenced elements of this element.
        /// </summary>
        /// <param name="includeInternals">If true, referenced elements that are descendants
        /// of this element are returned as well.</param>
        /// <returns>List of referenced elements if any, otherwise empty list.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns all referencing elements of this element.
        /// </summary>
        /// <param name="includeInternals">If true, referencing elements that are descendants
        /// of this element are returned as well.</param>
        /// <returns>List of referencing elements if any, otherwise empty list.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Sets the whole element set assigned to the specified master file back 
        /// to the element represented by the main split.
        /// </summary>
        /// <param name="toMasterFile">Specified master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Sets the whole element set assigned to the specified AUTOSAR project file back to the element represented by the main split.
        /// </summary>
        /// <param name="toAutosarProjectFile">Specified AUTOSAR project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves the whole element set assigned to the 'from' master file to the 'to' master file.
        /// </summary>
        /// <param name="fromMasterFile">Specified master file.</param>
        /// <param name="toMasterFile">Specified master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves the whole element set assigned to the 'from' AUTOSAR project file to the 'to' AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Specified AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">Specified AUTOSAR project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Sets the category of this element.
        /// </summary>
        /// <param name="pValue">New category.</param>
        void SetCategory(string pValue);
        /// <summary>
        /// Sets a new reference value for definition reference element (indexable).
        /// </summary>
        /// <param name="pValue">Reference.</param>
        /// <param name="Index">Index for indexable element.</param>
        /// <param name="BlueprintValue">Blueprint for non-indexable element.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <summary>
        /// Sets a new reference value for this configuration element using the 
        /// full path to the configuration element definition (indexable).
        /// </summary>
        /// <param name="autosarPath">Full path is defined within the passed String.</param>
        /// <param name="pDest">RefDest of element.</param>
        /// <param name="baseName">Path to element (without index or blueprint).</param>
        /// <param name="Index">Index for indexable element.</param>
        /// <param name="BlueprintValue">Blueprint for non-indexable element.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Element of the AUTOSAR meta model. See AUTOSAR Specification for details.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Sorts all references for this element.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Computes the ID of the split this element ideally should be in. This value is suggested by default
        /// when an element is created in splitting mode. It is computed by all relevant AUTOSAR attributes.
        /// </summary>
        string SplitKey();
    }
}
