namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  using System;
  using System.Linq;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using System.CodeDom.Compiler;

    /// <summary>
    /// SWS_Fibex4Ethernet_00149: The SdClientConfig element is used to indicate the configuration parameters of an SD client.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [Guid("151b73a7-f4bf-4b85-85a5-33177d9f3be0")]
    public interface ISdClientConfig : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region Proxy properties

        #region Automation properties [Attribute]

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ITagWithOptionalValues CapabilityRecords { get; }

        /// <summary>
        /// Service Version Number of the Service Instance Major Version
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint ClientServiceMajorVersion { get; set; }

        /// <summary>
        /// Service Version Number of the Service Instance Major Version
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsClientServiceMajorVersionDefined { get; set; }

        /// <summary>
        /// Service Version Number of the Service Instance Minor Version
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint ClientServiceMinorVersion { get; set; }

        /// <summary>
        /// Service Version Number of the Service Instance Minor Version
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsClientServiceMinorVersionDefined { get; set; }
        #endregion

        #region Automation properties [AUTOSAR V3.0.2 compatible]

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IInitialSdDelayConfig InitialFindBehavior { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IInitialSdDelayConfig SetNewInitialFindBehavior();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IRequestResponseDelay RequestResponseDelay { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IRequestResponseDelay SetNewRequestResponseDelay();
        #endregion

        #region Automation properties [Other AUTOSAR Elements]

        #endregion

        #region Automation properties [from [MultilevelPlatform] namespace]

        /// <summary>
        /// Defines the time to live in seconds. Option value of 0 seconds indicates an instantly invalid service. Zero is used to indicate to remove a service instance. Maximum value is 16777215 seconds.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Ttl { get; set; }

        /// <summary>
        /// Defines the time to live in seconds. Option value of 0 seconds indicates an instantly invalid service. Zero is used to indicate to remove a service instance. Maximum value is 16777215 seconds.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTtlDefined { get; set; }
        #endregion

        #region Data Validation
        /// <summary>
        /// Returns the manager that handles updating of the value Invalid Flags in all
        /// referenced IRefables.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        #endregion

        #endregion

        #region Proxy functions

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// If not null, this IAutosar is the root of the autosar structure and its values overwrite the values
        /// of the App Members.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = default(string));


        #endregion

        #region Private proxy properties

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion

        #region Private proxy functions
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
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

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }

}
