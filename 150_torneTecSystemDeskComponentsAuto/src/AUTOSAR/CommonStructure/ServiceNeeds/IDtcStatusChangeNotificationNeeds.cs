namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using System.CodeDom.Compiler;
	
    /// <summary>
    /// The IDtcStatusChangeNotificationNeeds type is defined by the AUTOSAR standard.
    /// 
    /// Defined refinements:
    ///   DtcStatusChangeNotificationNeeds
    /// The ClearDTC service notification can be configured within the DCM module E.g.
    /// 
    /// hasAttrs: 
    ///    notificationTime : DiagnosticClearDtcNotificationEnum
    /// </summary>
	[ComVisible(true)]
	[Guid("b92c1ce5-8894-4166-918c-e4b49418ab9f")]
    public interface IDtcStatusChangeNotificationNeeds : IDiagnosticCapabilityElement
    {
 	
    #region " --- Composite Elements --- "
			
        #region "--- [1..1] ---"

        ///<summary>
        /// This attribute is handled as a value-object and represented using a <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.DiagnosticClearDtcNotificationEnum">DiagnosticClearDtcNotificationEnum</see>.
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
    	new DiagnosticClearDtcNotificationEnum NotificationTime { get; set; }

        #endregion

    #endregion // --- Composite Elements ---

    #region " --- Open Elements --- "

       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       IValidationManager Validate { get; }

       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       string AutosarType { get; }

       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       IAutosar RootAutosar { get; }

       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       IARPackage OwningPackage { get; }

       /// <summary>
       /// Returns the AutosarClass <c>autosarTypeName</c>.
       /// </summary>
       /// <param name="autosarTypeName">
       /// AUTOSAR type to search for.
       /// </param>
       /// 
       /// 	
       /// <returns>
       /// Array of elements found or an empty array.
       /// </returns>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] 
       torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
           string autosarTypeName = null);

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

       /// <summary>
       /// Gets all children found with a specific AUTOSAR type.
       /// An empty array is returned if no matching item is found.
       /// </summary>
       /// <param name="autosarTypeName">
       /// Name of the AUTOSAR type to search for. May be omitted to return all children.
       /// </param>
       /// <returns>
       /// Array of IAutomationEntityBase.
       /// An empty array with length 0 will be returned if no matching element is found.
       /// </returns>
       [GeneratedCode("AutosarEntityGenerator", "1.0")]
       [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
       IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	
    #endregion // --- Open Elements ---
    }
}
