namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>SystemDesk properties for secure communication as it is defined in the AUTOSAR SWS SecOC.</summary>
    [Guid("b0b32ceb-8e93-4d94-b629-4e81beb19afa")]
    [ComVisible(true)]
    public interface ISecureCommunicationProps : IARObject
    {
        #region Properties        
        /// <summary>Gets or sets the 'AuthDataFreshnessLength' AUTOSAR attribute.</summary>
        /// <remarks>Defines the Length of the Freshness Value in Bit that is inserted in the Authentic I-PDU of this Secured I-PDU. This attribute is mandatory if the Freshness Value is transmitted but is transmitted not the full Freshness Value, see: [constr_3008].  If undefined, the value is 0.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint AuthDataFreshnessLength
        {
            get;
            set;
        }

        /// <summary>Returns if the 'AuthDataFreshnessLength' AUTOSAR attribute was explicitly defined.</summary>
        /// <returns>True, if the attribute was explicitly defined; False, otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAuthDataFreshnessLengthDefined
        {
            get;
            set;
        }

        /// <summary>Gets or sets the 'AuthDataFreshnessStartPosition' AUTOSAR attribute.</summary>
        /// <remarks>Defines the Start Position of the Freshness Value Field in Bit in the Authentic I-PDU of this Secured I-PDU. This attribute is mandatory if the Freshness Value is transmitted but is transmitted not the full Freshness Value, see: [constr_3008].  If undefined, the value is 0.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint AuthDataFreshnessStartPosition
        {
            get;
            set;
        }

        /// <summary>Returns if the 'AuthDataFreshnessStartPosition' AUTOSAR attribute was explicitly defined.</summary>
        /// <returns>True, if the attribute was explicitly defined; False, otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAuthDataFreshnessStartPositionDefined
        {
            get;
            set;
        }

        /// <summary>Gets or sets the 'AuthenticationBuildAttempts' AUTOSAR attribute.</summary>
        /// <remarks>Number of attempts to construct the I-PDU at the sender side. Each loop is providing new Freshness values in case the Freshness Value came from an External Freshness Manager.  If undefined, the value is 0.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint AuthenticationBuildAttempts
        {
            get;
            set;
        }

        /// <summary>Returns if the 'AuthenticationBuildAttempts' AUTOSAR attribute was explicitly defined.</summary>
        /// <returns>True, if the attribute was explicitly defined; False, otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAuthenticationBuildAttemptsDefined
        {
            get;
            set;
        }

        /// <summary>Gets or sets the 'AuthenticationRetries' AUTOSAR attribute.</summary>
        /// <remarks>Number of authentication retries at the receiving side.  If undefined, the value is 0.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint AuthenticationRetries
        {
            get;
            set;
        }

        /// <summary>Returns if the 'AuthenticationRetries' AUTOSAR attribute was explicitly defined.</summary>
        /// <returns>True, if the attribute was explicitly defined; False, otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAuthenticationRetriesDefined
        {
            get;
            set;
        }

        /// <summary>Gets or sets the 'DataId' AUTOSAR attribute.</summary>
        /// <remarks>Data identifier inside the Data ID List.  If undefined, the value is 0.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint DataId
        {
            get;
            set;
        }

        /// <summary>Returns if the 'DataId' AUTOSAR attribute was explicitly defined.</summary>
        /// <returns>True, if the attribute was explicitly defined; False, otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsDataIdDefined
        {
            get;
            set;
        }

        /// <summary>Gets or sets the 'FreshnessValueId' AUTOSAR attribute.</summary>
        /// <remarks>The reference to the Freshness Value I-PDU that should be used in the Freshness Value calculation.  If undefined, the value is 0.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint FreshnessValueId
        {
            get;
            set;
        }

        /// <summary>Returns if the 'FreshnessValueId' AUTOSAR attribute was explicitly defined.</summary>
        /// <returns>True, if the attribute was explicitly defined; False, otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsFreshnessValueIdDefined
        {
            get;
            set;
        }

        /// <summary>Gets or sets the 'MessageLinkLength' AUTOSAR attribute.</summary>
        /// <remarks>This value is set to the sum of the lengths of all Dataelements and upmost all carried Dataelementgroups which are covered by this Secured I-PDU.  If undefined, the value is 0.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MessageLinkLength
        {
            get;
            set;
        }

        /// <summary>Returns if the 'MessageLinkLength' AUTOSAR attribute was explicitly defined.</summary>
        /// <returns>True, if the attribute was explicitly defined; False, otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMessageLinkLengthDefined
        {
            get;
            set;
        }

        /// <summary>Gets or sets the 'MessageLinkPosition' AUTOSAR attribute.</summary>
        /// <remarks>Defines the position of the message link in the Secured I-PDU.  If undefined, the value is 0.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MessageLinkPosition
        {
            get;
            set;
        }

        /// <summary>Returns if the 'MessageLinkPosition' AUTOSAR attribute was explicitly defined.</summary>
        /// <returns>True, if the attribute was explicitly defined; False, otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMessageLinkPositionDefined
        {
            get;
            set;
        }

        /// <summary>Gets or sets the 'SecondaryFreshnessValueId' AUTOSAR attribute.</summary>
        /// <remarks>The reference to the secondary Freshness Value I-PDU that should be used in the Freshness Value calculation.  If undefined, the value is 0.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SecondaryFreshnessValueId
        {
            get;
            set;
        }

        /// <summary>Returns if the 'SecondaryFreshnessValueId' AUTOSAR attribute was explicitly defined.</summary>
        /// <returns>True, if the attribute was explicitly defined; False, otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSecondaryFreshnessValueIdDefined
        {
            get;
            set;
        }

        /// <summary>Gets or sets the 'SecuredAreaLength' AUTOSAR attribute.</summary>
        /// <remarks>Defines the length of the area inside the Secured I-PDU after the position defined in the attribute 'securedAreaOffset'. If the 'securedAreaLength' is not specified then all the passed length goes into the Secured Area. If the sum of 'securedAreaLength' and 'securedAreaOffset' is greater than the whole length of the I-PDU this is a configuration error.  If undefined, the value is 0.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SecuredAreaLength
        {
            get;
            set;
        }

        /// <summary>Returns if the 'SecuredAreaLength' AUTOSAR attribute was explicitly defined.</summary>
        /// <returns>True, if the attribute was explicitly defined; False, otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSecuredAreaLengthDefined
        {
            get;
            set;
        }

        /// <summary>Gets or sets the 'SecuredAreaOffset' AUTOSAR attribute.</summary>
        /// <remarks>Defines the Start Position on Bit of the area inside the global overall Authentic I-PDU which is authenticated and on which the Authenticator is calculated and verified on. Any data from the offset until the given length is authenticated, otherwise not.  If undefined, the value is 0.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SecuredAreaOffset
        {
            get;
            set;
        }

        /// <summary>Returns if the 'SecuredAreaOffset' AUTOSAR attribute was explicitly defined.</summary>
        /// <returns>True, if the attribute was explicitly defined; False, otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSecuredAreaOffsetDefined
        {
            get;
            set;
        }
        #endregion
        #region Methods        
        /// <summary>Gets the IValidationManager interface.</summary>
        /// <returns>Returns the IValidationManager associated with this element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>Gets the element type.</summary>
        /// <returns>The name of the AUTOSAR element type as a string.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>Gets the IARAutosar interface of the root package.</summary>
        /// <returns>Returns the IARAutosar of the root package.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>Gets the element' owning package.</summary>
        /// <returns>Returns the IARPackage that owns the element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        /// <summary>Gets the objects that are directly referencing the current object.</summary>
        /// <param name="autosarTypeName">Optional parameter to specify a subset of autosartypes to be returned.</param>
        /// <returns>The IAutomationEntityBase object array, if referring elements exist; otherwise empty.</returns>
        /// <remarks>
        /// All referring elements in local and remote projects and libraries are returned.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);

        #endregion

        #region Properties

        /// <summary>Gets or sets the 'S' AUTOSAR attribute.</summary>
        /// <remarks>Unit is dimensionless.  If undefined, the value is 0.0.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        /// <summary>Gets or sets the 'T' AUTOSAR attribute.</summary>
        /// <remarks>Tolerance in the period.  The immediate purpose of this tolerance is to enable the definition of timing robustness constraint types within the Interface to Timing Analysis (ITEA) specification.
        /// Unit is second.  If undefined, the value is 0.0.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>Returns if the 'T' AUTOSAR attribute was explicitly defined.</summary>
        /// <returns>True, if the attribute was explicitly defined; False, otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        #endregion
        #region Methods
        /// <summary>Gets the parent element of the current element as an object.</summary>
        /// <returns>The owner element of the current AUTOSAR object, e.g. an Atpobject.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        /// <summary>Gets the element type.</summary>
        /// <returns>The name of the AUTOSAR element type as a string.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        /// <summary>Gets the root element (SysML RootModel) as an object.</summary>
        /// <returns>The general IApplication interface of the root element.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>Deletes this element from the model tree.</summary>
        /// <returns>Returns true for success; false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>Deletes the element and all adjacent dependencies from the model tree.</summary>
        /// <returns>Returns true for success; false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>Configure the instance.  Parameters are set by a dialog.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>Checks if the given instance has a unique name within the instances of  container.</summary>
        /// <param name="pItem">Handle to the requesting instance of IReferrable interface.</param>
        /// <param name="pName">Name string to be checked for uniqueness with respect to the container.</param>
        /// <returns>Returns true, if name is unique; false if name is not unique.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>Checks if the given instance has a unique name within the instances of  container.</summary>
        /// <param name="pItem">Handle to the requesting instance of IReferrable interface.</param>
        /// <returns>Returns true, if name is unique; false, otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>Gets the child elements of the current element filtered by the autosartype.</summary>
        /// <param name="autosarTypeName">Type of child element.</param>
        /// <returns>List of children. May be empty, if no element was found.</returns>
        /// <remarks>
        /// The search of the children is directly in this object (without going into package classes). To avoid infinite loops, this method is not applicable on packages.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion

    }
}
