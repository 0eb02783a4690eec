using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>Client wrapper for &lt;a href="fsa.chm::iuvnjbjexcx.htm"&gt;IApplicationEndpoint&lt;/a&gt;.</summary>
    /// <summary>Client wrapper for &lt;a href="fsa.chm::hmdjkvapzfn.htm"&gt;torneTec.SystemDesk.Fibex.Fibex4Ethernet.ApplicationEndpoint&lt;/a&gt;.</summary>
    [ComVisible(true)]
    [Guid("739be385-4ab2-42ef-b15d-c302aeff4bc2")]
    public interface IApplicationEndpoint : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        #region Properties

        #region Production code

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IConsumedServiceInstances ConsumedServiceInstances { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxNumberOfConnections { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxNumberOfConnectionsDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.INetworkEndpoint NetworkEndpointRef { get; set; }

        /// <summary>
        /// Assign an element to the reference NetworkEndpointRef. Optinal this method allows to specify the position to set the new reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetNetworkEndpointRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.INetworkEndpoint pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Assign an element based on its AUTOSAR path to the reference NetworkEndpointRef. Optinal this method allows to specify the position to set the new reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetNetworkEndpointRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NetworkEndpointRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NetworkEndpointRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NetworkEndpointRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int NetworkEndpointRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NetworkEndpointRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind NetworkEndpointRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Priority { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPriorityDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IProvidedServiceInstances ProvidedServiceInstances { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication.ITlsCryptoServiceMapping TlsCryptoMappingRef { get; set; }

        /// <summary>
        /// Assign an element to the reference TlsCryptoMappingRef. Optinal this method allows to specify the position to set the new reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTlsCryptoMappingRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication.ITlsCryptoServiceMapping pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Assign an element based on its AUTOSAR path to the reference TlsCryptoMappingRef. Optinal this method allows to specify the position to set the new reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTlsCryptoMappingRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlsCryptoMappingRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlsCryptoMappingRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlsCryptoMappingRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TlsCryptoMappingRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TlsCryptoMappingRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TlsCryptoMappingRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ITransportProtocolConfiguration TpConfiguration { get; }

        #endregion

        #endregion

        #region Methods

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IGenericTp SetNewTpConfigurationGenericTp();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IHttpTp SetNewTpConfigurationHttpTp();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IIeee1722Tp SetNewTpConfigurationIeee1722Tp();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICyvanixTp SetNewTpConfigurationCyvanixTp();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ITcpTp SetNewTpConfigurationTcpTp();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IUdpTp SetNewTpConfigurationUdpTp();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns all elements of this object which are defined as targets of references that are located in this object or in aggregated sub-objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #region Production code

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns all elements of this element which are defined as targets of references that are located in this object or in aggregated sub-objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns all elements of this element which contain references that are targeted at the element, regardless of whether the elements are located in this object or in aggregated sub-objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns all elements of this element which contain references that are targeted only at this element, not at aggregated objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #region Production code

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        #endregion

        #region Implementation
        /// <summary>Create and sets an object of type IMultilanguageLongName</summary>
        #endregion

        #region Production code

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        #region Production code

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        #endregion

        #region Implementation
        /// <summary>Create and sets an object of type IAdminData</summary>
        #endregion

        #region Production code

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>Searches for elements in the autosar structure using an autosar type name.</summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}
