using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
    #region Interfaces

    /// <summary>
    /// 'Interface' for type 'ObdMonitorServiceNeeds'
    /// </summary>
    [ComVisible(true), Guid("9d5e1867-9608-4fb4-a78b-26119be30501")]
    public interface IObdMonitorServiceNeeds : IDiagnosticCapabilityElement
    {
        /// <summary>
        /// Resolves the 'ApplicationDataTypeRef'.
        /// </summary>
        /// <returns>
        /// Null if it could not be resolved.
        /// </returns>
        /// <exception cref="System.Runtime.InteropServices.COMException">Could not resolve target</exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplicationDataType ApplicationDataTypeRef { get; set; }

        /// <summary>
        /// Sets the 'ApplicationDataTypeRef' object.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">Object to be set is null</exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">Target is not within the same 'RootAutosar'</exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">Readonly flag of referring object is set</exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetApplicationDataTypeRef(IApplicationDataType pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets 'ApplicationDataTypeRef' by 'autosarPath'.
        /// </summary>
        /// <remarks>
        /// The AUTOSARPathName parameter must be specified relative to this ServiceInterface.<br></br>
        /// <br></br>
        /// Example: i.e. '../../../../FM_Task_AR462/ServiceInterface_Standard/DebugAdcSetChannelsModeServiceModeResult'
        /// </remarks>
        /// <param name="autosarPath">
        /// Relative path which leads to the target.
        /// </param>
        /// <param name="pDest">
        /// Name of the property which has targeted an element.
        /// </param>
        /// <param name="baseName">
        /// Optional name specifies the element type that is to be referenced.<br></br>
        /// It is used to ensure that a reference will point to an expected element.<br></br>
        /// Usually it is not necessary to explicitly set this value.
        /// </param>
        /// <exception cref="System.Runtime.InteropServices.COMException">Readonly flag of referring object is set</exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetApplicationDataTypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the configured target's relative 'AutosarPath' for 'ApplicationDataTypeRef'.
        /// </summary>
        /// <returns>
        /// Null if there is no target set.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ApplicationDataTypeRefPath { get; }

        /// <summary>
        /// Gets the configured target's name for 'ApplicationDataTypeRef'.
        /// </summary>
        /// <returns>
        /// Null if there is no target set.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ApplicationDataTypeRefBase { get; }

        /// <summary>
        /// Gets the configured property name of the target's parent object for 'ApplicationDataTypeRef'.
        /// </summary>
        /// <returns>
        /// Null if there is no target set.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ApplicationDataTypeRefDest { get; }

        /// <summary>
        /// Gets the index within the target's parent object for 'ApplicationDataTypeRef'.
        /// </summary>
        /// <returns>
        /// -1 if there is no target set.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ApplicationDataTypeRefIndex { get; }

        /// <summary>
        /// Gets the configured target's blueprint for 'ApplicationDataTypeRef'.
        /// </summary>
        /// <returns>
        /// Null if there is no target or blueprint set.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ApplicationDataTypeRefBlueprintValue { get; }

        /// <summary>
        /// Gets the state of 'ApplicationDataTypeRef'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ApplicationDataTypeRefState { get; }

        /// <summary>
        /// Resolves the 'EventNeedsRef'.
        /// </summary>
        /// <returns>
        /// Null if it could not be resolved.
        /// </returns>
        /// <exception cref="System.Runtime.InteropServices.COMException">Could not resolve target</exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticEventNeeds EventNeedsRef { get; set; }

        /// <summary>
        /// Sets the 'EventNeedsRef' object.
        /// </summary>
        /// <exception cref="System.Runtime.InteropServices.COMException">Object to be set is null</exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">Target is not within the same 'RootAutosar'</exception>
        /// <exception cref="System.Runtime.InteropServices.COMException">Readonly flag of referring object is set</exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEventNeedsRef(IDiagnosticEventNeeds pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets 'EventNeedsRef' by 'autosarPath'.
        /// </summary>
        /// <remarks>
        /// The AUTOSARPathName parameter must be specified relative to this ServiceInterface.<br></br>
        /// <br></br>
        /// Example: i.e. '../../../../FM_Task_AR462/ServiceInterface_Standard/DebugAdcSetChannelsModeServiceModeResult'
        /// </remarks>
        /// <param name="autosarPath">
        /// Relative path which leads to the target.
        /// </param>
        /// <param name="pDest">
        /// Name of the property which has targeted an element.
        /// </param>
        /// <param name="baseName">
        /// Optional name specifies the element type that is to be referenced.<br></br>
        /// It is used to ensure that a reference will point to an expected element.<br></br>
        /// Usually it is not necessary to explicitly set this value.
        /// </param>
        /// <exception cref="System.Runtime.InteropServices.COMException">Readonly flag of referring object is set</exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetEventNeedsRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Gets the configured target's relative 'AutosarPath' for 'EventNeedsRef'.
        /// </summary>
        /// <returns>
        /// Null if there is no target set.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventNeedsRefPath { get; }

        /// <summary>
        /// Gets the configured target's name for 'EventNeedsRef'.
        /// </summary>
        /// <returns>
        /// Null if there is no target set.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventNeedsRefBase { get; }

        /// <summary>
        /// Gets the configured property name of the target's parent object for 'EventNeedsRef'.
        /// </summary>
        /// <returns>
        /// Null if there is no target set.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventNeedsRefDest { get; }

        /// <summary>
        /// Gets the index within the target's parent object for 'EventNeedsRef'.
        /// </summary>
        /// <returns>
        /// -1 if there is no target set.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int EventNeedsRefIndex { get; }

        /// <summary>
        /// Gets the configured target's blueprint for 'EventNeedsRef'.
        /// </summary>
        /// <returns>
        /// Null if there is no target or blueprint set.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string EventNeedsRefBlueprintValue { get; }

        /// <summary>
        /// Gets the state of 'EventNeedsRef'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EventNeedsRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint UnitAndScalingId { get; set; }

        /// <summary>
        /// True if property 'UnitAndScalingId' is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsUnitAndScalingIdDefined { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DiagnosticMonitorUpdateKindEnum UpdateKind { get; set; }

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
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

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
        string ShortNameBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticAudienceEnums Audiences { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagRequirement { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SecurityAccessLevel { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSecurityAccessLevelDefined { get; set; }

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

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    } // interface IObdMonitorServiceNeeds
    #endregion
} // namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
