using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
	/// <summary>
	/// Represents the ISomeipServiceDiscovery interface.
	/// Impacted AUTOSAR part document: AUTOSAR_MOD_MetaModel_AP_R19-11.pdf
	/// Automation API element type name: 'SomeipServiceDiscovery'
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("52570007-2232-4dab-9bee-790ac3fbfddc")]
	public interface ISomeipServiceDiscovery : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine.IServiceDiscoveryConfiguration
	{
      #region ORTargetAccessor

        /// <summary>
        /// Returns the MulticastSdIpAddressRef reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        INetworkEndpoint MulticastSdIpAddressRef { get; set; }

        /// <summary>
        /// Sets the value of the MulticastSdIpAddressRef reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMulticastSdIpAddressRef(INetworkEndpoint pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the MulticastSdIpAddressRef reference according to the given path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMulticastSdIpAddressRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Returns the MulticastSdIpAddressRef path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MulticastSdIpAddressRefPath { get; }

        /// <summary>
        /// Returns the MulticastSdIpAddressRef base path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MulticastSdIpAddressRefBase { get; }

        /// <summary>
        /// Returns the MulticastSdIpAddressRef destination path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MulticastSdIpAddressRefDest { get; }

        /// <summary>
        /// Returns the MulticastSdIpAddressRef index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MulticastSdIpAddressRefIndex { get; }

        /// <summary>
        /// Returns the MulticastSdIpAddressRef used BLUEPRINT-VALUE.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MulticastSdIpAddressRefBlueprintValue { get; }

        /// <summary>
        /// Returns the MulticastSdIpAddressRef target validity state.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind MulticastSdIpAddressRefState { get; }

        /// <summary>
        /// Returns the MulticastSecureComPropsRef reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISecureComProps MulticastSecureComPropsRef { get; set; }

        /// <summary>
        /// Sets the value of the MulticastSecureComPropsRef reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMulticastSecureComPropsRef(ISecureComProps pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the MulticastSecureComPropsRef reference according to the given path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMulticastSecureComPropsRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Returns the MulticastSecureComPropsRef path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MulticastSecureComPropsRefPath { get; }

        /// <summary>
        /// Returns the MulticastSecureComPropsRef base path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MulticastSecureComPropsRefBase { get; }

        /// <summary>
        /// Returns the MulticastSecureComPropsRef destination path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MulticastSecureComPropsRefDest { get; }

        /// <summary>
        /// Returns the MulticastSecureComPropsRef index.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MulticastSecureComPropsRefIndex { get; }

        /// <summary>
        /// Returns the MulticastSecureComPropsRef used BLUEPRINT-VALUE.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MulticastSecureComPropsRefBlueprintValue { get; }

        /// <summary>
        /// Returns the MulticastSecureComPropsRef target validity state.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind MulticastSecureComPropsRefState { get; }
        #endregion

      #region Attribute interface (Value type properties)
      /// <summary>
      /// This property contains the SOMEIP-SERVICE-DISCOVERY-PORT value.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      uint SomeipServiceDiscoveryPort { get; set; }

      /// <summary>
      /// Returns true, if the value of property 'SomeipServiceDiscoveryPort' is defined.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool IsSomeipServiceDiscoveryPortDefined { get; set; }
      #endregion

      #region xref interface
      #endregion

      #region backref interface
      #endregion

      #region Child interface (1:1 attributes)
      #endregion

      #region Child interface (1:n attributes)
      /// <summary>
      /// 1:n ARObjectChild interface for structured element.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      ISecureComPropsRefs UnicastSecureComPropsRefs { get; }
      #endregion

      #region access to child objects of attributes
      #endregion

      #region references to other objects
      #endregion

      #region Splittable Behavior

        /// <summary>
        /// Returns the current master file on which this object depends.
        /// </summary>
        [Obsolete("Use property AutosarProjectFile instead.")]
        IMasterFile MasterFile { get; set; }

        /// <summary>
        /// Returns the current split file on which this object depends.
        /// </summary>
        IAutosarProjectFile AutosarProjectFile { get; set; }

        /// <summary>
        /// Returns true, if the object is in a splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion

      #region Changed event handling
      #endregion

      #region Validation
      /// <summary>
      /// Returns the validation manager.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
	  IValidationManager Validate { get; }
      #endregion

      #region Attribute interface (value accessor)
      #endregion

      #region Element / model information

      /// <summary>
      /// Returns the AUTOSAR type name of the automation objects.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      string AutosarType { get; }

      /// <summary>
      /// Returns the root element of the AUTOSAR model tree.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

      /// <summary>
      /// Returns the AUTOSAR package in which the element resides.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

      /// <summary>
      /// Returns the directly referenced AUTOSAR elements.
      /// If the optional AUTOSAR type name is set, then directly referenced elements will be filtered with the given AUTOSAR type name.
      /// </summary>
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
      #endregion

      #region Administrative stuff
      #endregion

      #region XML import/export
      #endregion

      #region Validatable default implementation
      #endregion

      #region IAUTOSARSerializable default implementation

        /// <summary>
        /// Returns the entity type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets the end time of modification of an object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

      /// <summary>
      /// Indicates wether the end time of modification is defined or not.
      /// </summary>
      [GeneratedCode("AutosarEntityGenerator", "1.0")]
      bool IsTDefined { get; set; }
      #endregion

      #region IAutomationBase
      #endregion

      #region IAutomationEntityBase

        /// <summary>
        /// Returns the owning parent object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the element type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns the application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element and returns 'true', if the deletion was successfully done. Otherwise 'false' will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes this object with all dependencies and returns 'true', if the deletion was successfully done. Otherwise it returns 'false'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the object and configures it in-place.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion

      #region IAutomationElementList
        /// <summary>
        /// Checkes the uniqueness of the given item with the given name by using the given uniqueness iteration schema. If the 'item' is null, 'true' will be returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checkes the uniqueness of the given item with its shortname by using the default uniqueness iteration schema. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        #endregion

      #region ChildElements

        /// <summary>
        /// Returns every child element of the given AUTOSAR type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
	}
}
