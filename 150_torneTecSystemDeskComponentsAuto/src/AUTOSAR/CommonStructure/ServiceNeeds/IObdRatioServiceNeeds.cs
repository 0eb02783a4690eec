using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
    /// <summary>Represents an AUTOSAR obdRatioServiceNeeds element.</summary>
    [ComVisible(true)]
    [Guid("f2c8ce40-dd9f-499a-9513-787df24baeb3")]
    public interface IObdRatioServiceNeeds : IDiagnosticCapabilityElement, IServiceNeeds, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>Gets or sets the ConnectionType (connectionType) of the AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ObdRatioConnectionKindEnum ConnectionType { get; set; }

        /// <summary>Gets or sets the reference target RateBasedMonitoredEventRef (rateBasedMonitoredEventRef) of the AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticEventNeeds RateBasedMonitoredEventRef { get; set; }

        /// <summary>Sets the reference target RateBasedMonitoredEventRef (rateBasedMonitoredEventRef) of the AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRateBasedMonitoredEventRef(IDiagnosticEventNeeds pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Sets the reference target RateBasedMonitoredEventRef (rateBasedMonitoredEventRef) of the AUTOSAR element by path.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRateBasedMonitoredEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Gets the reference target path of RateBasedMonitoredEventRef (rateBasedMonitoredEventRef).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RateBasedMonitoredEventRefPath { get; }

        /// <summary>Gets the reference target base of RateBasedMonitoredEventRef (rateBasedMonitoredEventRef).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RateBasedMonitoredEventRefBase { get; }

        /// <summary>Gets the reference destination kind of RateBasedMonitoredEventRef(rateBasedMonitoredEventRef).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RateBasedMonitoredEventRefDest { get; }

        /// <summary>Gets the reference index of RateBasedMonitoredEventRef(rateBasedMonitoredEventRef).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RateBasedMonitoredEventRefIndex { get; }

        /// <summary>Gets the blueprint reference value of RateBasedMonitoredEventRef(rateBasedMonitoredEventRef).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RateBasedMonitoredEventRefBlueprintValue { get; }

        /// <summary>Gets the reference state of RateBasedMonitoredEventRef (rateBasedMonitoredEventRef).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RateBasedMonitoredEventRefState { get; }

        /// <summary>Gets or sets the reference target UsedFidRef (usedFidRef) of the AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFunctionInhibitionNeeds UsedFidRef { get; set; }

        /// <summary>Sets the reference target UsedFidRef (usedFidRef) of the AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetUsedFidRef(IFunctionInhibitionNeeds pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>Sets the reference target UsedFidRef (usedFidRef) of the AUTOSAR element by path.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetUsedFidRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>Gets the reference target path of UsedFidRef (usedFidRef).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string UsedFidRefPath { get; }

        /// <summary>Gets the reference target base of UsedFidRef (usedFidRef).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string UsedFidRefBase { get; }

        /// <summary>Gets the reference destination kind of UsedFidRef(usedFidRef).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string UsedFidRefDest { get; }

        /// <summary>Gets the reference index of UsedFidRef(usedFidRef).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int UsedFidRefIndex { get; }

        /// <summary>Gets the blueprint reference value of UsedFidRef(usedFidRef).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string UsedFidRefBlueprintValue { get; }

        /// <summary>Gets the reference state of UsedFidRef (usedFidRef).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind UsedFidRefState { get; }

        /// <summary>Gives access to the manager that allows to validate the attributes of the AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>Gets the AUTOSAR type of the element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>Gets the root element of the element's tree.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>Gets the owning package of the current element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>Gets the elements that are directly referenced by this element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>Gets or sets the s of the AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>Gets or sets the t of the AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>Specifies or returns whether the t of the AUTOSAR element has been defined,
        /// i.e. whether the t has been set by a user or a default for the t is defined within the used AUTOSAR standard.
        /// If the t is not defined it will be exported to an ARXML file with the = "false"
        /// attribute within the corresponding xml-element. When using the forms of IsTDefined with a parameter, the t of this element is set.
        /// It is impossible to unset the t explicitly by writing the form of IsTDefined with a parameter value of "false".
        /// If "false" is given as parameter value the default of the t will automatically be restored by this call, i.e. IsTDefined is set to "false".</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>This property has been implemented according to the
        /// AUTOSAR Automotive Working Group requirements.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>This property has been implemented according to the
        /// AUTOSAR Automotive Working Group requirements.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>This property has been implemented according to the
        /// AUTOSAR Automotive Working Group requirements.
        /// Not yet considered: Internal element references.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>This property has been implemented according to the
        /// AUTOSAR Automotive Working Group requirements.
        /// Not yet considered: Internal element references.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>This property has been implemented according to the
        /// AUTOSAR Automotive Working Group requirements.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>This value is re-used to optionally define
        /// the shortName of the current element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>This value is re-used to optionally define
        /// the shortNamePattern of the current element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>Specifies or returns the
        /// shortName used for identifying ARObjects.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>Gives access to a list of "Short Name Fragment" elements.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>Gets the current multi language long name object of the current element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>Use this method to add a new long name to the current element.
        /// There can only be instantiated one long name even if the AUTOSAR schema provides a list of long names.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>Changes the category of a referrable.
        /// Compare AUTOSAR documentation for further information.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>Create a valid name. The name is constructed from the iteration and the proposalName.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>Gets the CustomFileAttributes of the current element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>Gets the CustomStringAttributes of the current element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>Specifies or returns the SD-Description Attribute of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>This property has been implemented according to the
        /// AUTOSAR Automotive Working Group requirements.
        /// It is used for defining client-server relationship.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>Gets the current multi language paragraph object of the current element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>Use this method to add a new desc to the current element.
        /// There can only be instantiated one desc even if the AUTOSAR schema provides a list of descriptions.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>Specifies or returns the
        /// SWS Category Code (category) of the referrable.
        /// Compare AUTOSAR documentation for further information.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>Gets the current AdminData object of the current element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>Use this method to add a new admindata to the current element.
        /// There can only be instantiated one admindata as defined within the AUTOSAR schema.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>Gets the current introduction DocumentationBlock object of the current element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>Use this method to add a new introduction DocumentationBlock to the current element.
        /// There can only be instantiated one introduction DocumentationBlock as defined within the AUTOSAR schema.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>Gets the current AUTOSAR element annotation container of the current element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>Attribute audiences of element obdRatioServiceNeeds.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticAudienceEnums Audiences { get; }

        /// <summary>Gets or sets the diagRequirement of the AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string DiagRequirement { get; set; }

        /// <summary>Gets or sets the securityAccessLevel of the AUTOSAR element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SecurityAccessLevel { get; set; }

        /// <summary>Specifies or returns whether the securityAccessLevel of the AUTOSAR element has been defined,
        /// i.e. whether the securityAccessLevel has been set by a user or a default for the securityAccessLevel is defined within the used AUTOSAR standard.
        /// If the securityAccessLevel is not defined it will be exported to an ARXML file with the = "false"
        /// attribute within the corresponding xml-element. When using the forms of IsSecurityAccessLevelDefined with a parameter, the securityAccessLevel of this element is set.
        /// It is impossible to unset the securityAccessLevel explicitly by writing the form of IsSecurityAccessLevelDefined with a parameter value of "false".
        /// If "false" is given as parameter value the default of the securityAccessLevel will automatically be restored by this call, i.e. IsSecurityAccessLevelDefined is set to "false".</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSecurityAccessLevelDefined { get; set; }

        /// <summary>Gets the parent of the current element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>Gets the data type of this element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>Returns the root of the SystemDesk application.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Deletes the element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Deletes all elements that reference the deleted element as well.
        /// This method has to be called with great care as it will remove elements
        /// that might referenced by other AUTOSAR elements or ECU configuration parameters.
        /// It is within the responsibility of the caller to keep the project
        /// consistent.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>Configures all selected elements with the specified configuration.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Checks the uniqueness of the name string for a referrable.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>Checks if the short name of the specified element is already used within the package
        /// where the specified element is located to avoid ambiguattributes.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>Returns all elements in current element for corresponding AUTOSAR type name.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
