using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    [ComVisible(true)]
    [Guid("7f0cf91c-8f48-48bb-aee2-d5dc20298f56")]
    public interface IDdsCpQosProfile : IIdentifiable
    {
        #region Automatically generated content
        #region AUTOSAR element properties
        /// <summary>
        /// Get operation of element Deadline
        /// </summary>
        /// <returns>The requested value</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsDeadline Deadline { get; }

        /// <summary>
        /// Set operation of element Deadline
        /// </summary>
        /// <returns>The new object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsDeadline SetNewDeadline();

        /// <summary>
        /// Get operation of element DestinationOrder
        /// </summary>
        /// <returns>The requested value</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsDestinationOrder DestinationOrder { get; }

        /// <summary>
        /// Set operation of element DestinationOrder
        /// </summary>
        /// <returns>The new object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsDestinationOrder SetNewDestinationOrder();

        /// <summary>
        /// Get operation of element Durability
        /// </summary>
        /// <returns>The requested value</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsDurability Durability { get; }

        /// <summary>
        /// Set operation of element Durability
        /// </summary>
        /// <returns>The new object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsDurability SetNewDurability();

        /// <summary>
        /// Get operation of element DurabilityService
        /// </summary>
        /// <returns>The requested value</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsDurabilityService DurabilityService { get; }

        /// <summary>
        /// Set operation of element DurabilityService
        /// </summary>
        /// <returns>The new object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsDurabilityService SetNewDurabilityService();

        /// <summary>
        /// Get operation of element History
        /// </summary>
        /// <returns>The requested value</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsHistory History { get; }

        /// <summary>
        /// Set operation of element History
        /// </summary>
        /// <returns>The new object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsHistory SetNewHistory();

        /// <summary>
        /// Get operation of element LatencyBudget
        /// </summary>
        /// <returns>The requested value</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsLatencyBudget LatencyBudget { get; }

        /// <summary>
        /// Set operation of element LatencyBudget
        /// </summary>
        /// <returns>The new object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsLatencyBudget SetNewLatencyBudget();

        /// <summary>
        /// Get operation of element Lifespan
        /// </summary>
        /// <returns>The requested value</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsLifespan Lifespan { get; }

        /// <summary>
        /// Set operation of element Lifespan
        /// </summary>
        /// <returns>The new object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsLifespan SetNewLifespan();

        /// <summary>
        /// Get operation of element Liveliness
        /// </summary>
        /// <returns>The requested value</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsLiveliness Liveliness { get; }

        /// <summary>
        /// Set operation of element Liveliness
        /// </summary>
        /// <returns>The new object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsLiveliness SetNewLiveliness();

        /// <summary>
        /// Get operation of element Ownership
        /// </summary>
        /// <returns>The requested value</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsOwnership Ownership { get; }

        /// <summary>
        /// Set operation of element Ownership
        /// </summary>
        /// <returns>The new object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsOwnership SetNewOwnership();

        /// <summary>
        /// Get operation of element OwnershipStrength
        /// </summary>
        /// <returns>The requested value</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsOwnershipStrength OwnershipStrength { get; }

        /// <summary>
        /// Set operation of element OwnershipStrength
        /// </summary>
        /// <returns>The new object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsOwnershipStrength SetNewOwnershipStrength();

        /// <summary>
        /// Get operation of element Reliability
        /// </summary>
        /// <returns>The requested value</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsReliability Reliability { get; }

        /// <summary>
        /// Set operation of element Reliability
        /// </summary>
        /// <returns>The new object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsReliability SetNewReliability();

        /// <summary>
        /// Get operation of element ResourceLimits
        /// </summary>
        /// <returns>The requested value</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsResourceLimits ResourceLimits { get; }

        /// <summary>
        /// Set operation of element ResourceLimits
        /// </summary>
        /// <returns>The new object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsResourceLimits SetNewResourceLimits();

        /// <summary>
        /// Get operation of element TopicData
        /// </summary>
        /// <returns>The requested value</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsTopicData TopicData { get; }

        /// <summary>
        /// Set operation of element TopicData
        /// </summary>
        /// <returns>The new object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsTopicData SetNewTopicData();

        /// <summary>
        /// Get operation of element TransportPriority
        /// </summary>
        /// <returns>The requested value</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsTransportPriority TransportPriority { get; }

        /// <summary>
        /// Set operation of element TransportPriority
        /// </summary>
        /// <returns>The new object</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsTransportPriority SetNewTransportPriority();
        #endregion
        #region Custom code
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IShortNameFragments ShortNameFragments { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName LongName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomFileAttributes CustomFileAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomStringAttributes CustomStringAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAnnotations Annotations { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #endregion
    }
}
