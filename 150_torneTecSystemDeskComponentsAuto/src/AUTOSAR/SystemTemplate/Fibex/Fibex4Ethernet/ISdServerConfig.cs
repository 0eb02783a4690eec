namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using System.Runtime.InteropServices;

    /// <summary> 
    ///Autosar Type: SdServerConfig</summary>	
    [Guid("98F878F0-D19A-4e8c-87EC-841A9EE84674")]
    [ComVisible(true)]
    public interface ISdServerConfig : IARObject, IAutomationEntityBase, IAutomationBase
    {
        #region AutosarObjectApi

        /// <summary>Property of SdServerConfig: CapabilityRecords</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITagWithOptionalValues CapabilityRecords { get; }

        /// <summary>Property of SdServerConfig: InitialOfferBehavior</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IInitialSdDelayConfig InitialOfferBehavior { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IInitialSdDelayConfig SetNewInitialOfferBehavior();

        /// <summary>Property of SdServerConfig: OfferCyclicDelay</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        double OfferCyclicDelay { get; set; }

        /// <summary>SetAttributeDefined</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsOfferCyclicDelayDefined { set; get; }

        /// <summary>Property of SdServerConfig: RequestResponseDelay</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRequestResponseDelay RequestResponseDelay { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRequestResponseDelay SetNewRequestResponseDelay();

        /// <summary>Property of SdServerConfig: ServerServiceMajorVersion</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint ServerServiceMajorVersion { get; set; }

        /// <summary>SetAttributeDefined</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsServerServiceMajorVersionDefined { set; get; }

        /// <summary>Property of SdServerConfig: ServerServiceMinorVersion</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint ServerServiceMinorVersion { get; set; }

        /// <summary>SetAttributeDefined</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsServerServiceMinorVersionDefined { set; get; }

        /// <summary>Property of SdServerConfig: Ttl</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Ttl { get; set; }

        /// <summary>SetAttributeDefined</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTtlDefined { set; get; }
        #endregion
        #region ValidationManager

        /// <summary>Get the ValidationManager object of the Autosar root.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        #endregion ValidationManager

        #region AutosarEntityBase

        /// <summary>AUTOSAR-type name of the object. For attributes, the name of the attribute is returned.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>Returns the root of the AUTOSAR hierarchy in the current model.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>Retrieves a reference to the owning package.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>Returns the direct referenced elements of this object. The method behaves like collection. The elements are stored there in the order they are first found from top to bottom in the current object. Only the first occurrence replaces already stored ones.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion AutosarEntityBase
        #region AutosarObjectApi 

        /// <summary>Property of Splittable: S</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>Property of Splittable: T</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }


        /// <summary>SetAttributeDefined</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { set; get; }

        #endregion AutosarObjectApi 
        #region AutosarEntityBase

        /// <summary>The Parent property returns the owning node of the specified object. Note: if the element is attached to a hierarchy but its owning node can not be determined, the return value is Nothing. If the element is no part of an Autosar model, the return value is Nothing.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>Returns the capi wrapper object of torneTec.SystemDesk.Application in the object hierarchy. Returns the torneTec.SystemDesk.Application object the automation object belongs to. Returns null if the automation object is not part of such an hierarchy.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>Finds a specific child element of the AUTOSAR type in the current element</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion AutosarEntityBase
    }
}
