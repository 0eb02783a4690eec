namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Automation facade interface for AUTOSAR element <see
    /// cref="SystemTemplate.Fibex.Fibex4Ethernet.EthernetClusterConditional"/>.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e6e241c1-ad16-43b3-87a1-d1df0c8ef73a")]
    public interface IEthernetClusterConditional : IEthernetClusterContent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationClusterContent, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// Retrieves this context's <see cref="VariantHandling.VariationPoint"/> element (may
        /// be <code>null</code>).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// Creates a new element of type <see cref="VariantHandling.VariationPoint"/> and adds
        /// it to this context.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #region Manual code from HandleSplittables.tt
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        #endregion // Manual code from HandleSplittables.tt
        #region Manual code from HandleSplittables.tt
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        #endregion // Manual code from HandleSplittables.tt
        #region Manual code from HandleSplittables.tt
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        #endregion // Manual code from HandleSplittables.tt

        #region Manual code from HandleSplittables.tt
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        #endregion // Manual code from HandleSplittables.tt
        #region Manual code from HandleSplittables.tt
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        #endregion // Manual code from HandleSplittables.tt
        #region Manual code from HandleSplittables.tt
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        #endregion // Manual code from HandleSplittables.tt
        #region Manual code from HandleSplittables.tt
        string SplitKey();

        bool IsInSplittableRole { get; }
        #endregion // Manual code from HandleSplittables.tt
        /// <summary>
        /// Validation object for this element.
        /// Can only be used for element owned by Master files.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// Retrieves the element's AUTOSAR type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String AutosarType
        {
            get;
        }
        /// <summary>
        /// Retrieves the element's autosar hierarchy root.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// Retrieves the element's owning package.
        /// Is <code>null</code> if the element has no other AUTOSAR element as parent but is its
        /// own root.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Retrieves/Sets the element's S attribute (may be <code>null</code>), an arbitrary
        /// string attribute as defined in the AUTOSAR Generic Structures Template.
        /// Visibility of the instance member by COM is restricted: Retrieve/set via methods <see
        /// cref="Variant.GetValueOrDefault&lt;string&gt;"/>/<see
        /// cref="Variant.TrySetValue&lt;string&gt;"/>on the result of this instance member's
        /// call. Retrieve the default value via method <see
        /// cref="Variant.GetValueOrDefault&lt;string&gt;"/> with specified default value <see
        /// cref="Variant.NoneString"/>, see API documentation of that method for further
        /// snippets. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String S
        {
            get;
            set;
        }
        /// <summary>
        /// Retrieves/Sets the element's T attribute (may be <code>DateTime.MinValue</code>), an
        /// arbitrary date-time attribute as defined in the AUTOSAR Generic Structures Template.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        /// <summary>
        /// Retrieves and sets the   T  property.
        /// The T attribute is assumed to be undefined when it has its default value.
        /// You may retrieve the default value of property T using .NET reflection
        /// and reset this property to its default value by setting it to its default value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Retrieves/Sets the element's Baudrate attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.UInt64 Baudrate
        {
            get;
            set;
        }
        /// <summary>
        /// Retrieves and sets the   Baudrate  property.
        /// The Baudrate attribute is assumed to be undefined when it has its default value.
        /// You may retrieve the default value of property Baudrate using .NET reflection
        /// and reset this property to its default value by setting it to its default value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsBaudrateDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Retrieves this context's <see cref="SystemTemplate.Fibex.FibexCore.PhysicalChannels"/>
        /// element (may be <code>null</code>).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPhysicalChannels PhysicalChannels
        {
            get;
        }
        /// <summary>
        /// Retrieves/Sets the element's ProtocolName attribute (may be <code>null</code>), an
        /// arbitrary string attribute as defined in the AUTOSAR Generic Structures Template.
        /// Visibility of the instance member by COM is restricted: Retrieve/set via methods <see
        /// cref="Variant.GetValueOrDefault&lt;string&gt;"/>/<see
        /// cref="Variant.TrySetValue&lt;string&gt;"/>on the result of this instance member's
        /// call. Retrieve the default value via method <see
        /// cref="Variant.GetValueOrDefault&lt;string&gt;"/> with specified default value <see
        /// cref="Variant.NoneString"/>, see API documentation of that method for further
        /// snippets. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String ProtocolName
        {
            get;
            set;
        }
        /// <summary>
        /// Retrieves/Sets the element's ProtocolVersion attribute (may be <code>null</code>), an
        /// arbitrary string attribute as defined in the AUTOSAR Generic Structures Template.
        /// Visibility of the instance member by COM is restricted: Retrieve/set via methods <see
        /// cref="Variant.GetValueOrDefault&lt;string&gt;"/>/<see
        /// cref="Variant.TrySetValue&lt;string&gt;"/>on the result of this instance member's
        /// call. Retrieve the default value via method <see
        /// cref="Variant.GetValueOrDefault&lt;string&gt;"/> with specified default value <see
        /// cref="Variant.NoneString"/>, see API documentation of that method for further
        /// snippets. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String ProtocolVersion
        {
            get;
            set;
        }
        /// <summary>
        /// Retrieves this context's <see
        /// cref="Fibex4Ethernet.CouplingPortConnections"/> element (may be <code>null</code>).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Fibex4Ethernet.ICouplingPortConnections CouplingPortConnections
        {
            get;
        }
        /// <summary>
        /// Retrieves/Sets the element's CouplingPortStartupActiveTime attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.Double CouplingPortStartupActiveTime
        {
            get;
            set;
        }
        /// <summary>
        /// Retrieves and sets the   CouplingPortStartupActiveTime  property.
        /// The CouplingPortStartupActiveTime attribute is assumed to be undefined when it has
        /// its default value.
        /// You may retrieve the default value of property CouplingPortStartupActiveTime using
        /// .NET reflection
        /// and reset this property to its default value by setting it to its default value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCouplingPortStartupActiveTimeDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Retrieves/Sets the element's CouplingPortSwitchoffDelay attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.Double CouplingPortSwitchoffDelay
        {
            get;
            set;
        }
        /// <summary>
        /// Retrieves and sets the   CouplingPortSwitchoffDelay  property.
        /// The CouplingPortSwitchoffDelay attribute is assumed to be undefined when it has its
        /// default value.
        /// You may retrieve the default value of property CouplingPortSwitchoffDelay using .NET
        /// reflection
        /// and reset this property to its default value by setting it to its default value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsCouplingPortSwitchoffDelayDefined
        {
            get;
            set;
        }
        /// <summary>
        /// Retrieves this context's <see cref="Fibex4Ethernet.MacMulticastGroups"/> element (may
        /// be <code>null</code>).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Fibex4Ethernet.IMacMulticastGroups MacMulticastGroups
        {
            get;
        }
        /// <summary>
        /// Retrieves the element's parent container (can be used for instance to get the parent
        /// of parent element),
        /// that is AUTOSAR grouping element or AUTOSAR element (such as the parent package or in
        /// case of autosar collections the preceeding element),
        /// is <code>null</code> if no parent exists.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.Object Parent
        {
            get;
        }

        /// <summary>
        /// Retrieves the element's AUTOSAR element type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String ElementType
        {
            get;
        }
        /// <summary>
        /// Retrieves the element's AutomationSystem object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Deletes this element.
        /// Returns <code>true</code> if the operation was successful, <code>false</code>
        /// otherwise.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.Boolean Delete();
        /// <summary>
        /// Deletes this element.
        /// All(!) related elements and their dependencies are deleted as well,
        /// even if these elements are owned by other packages or are used elsewhere.
        /// Use with caution!
        /// Returns <code>true</code> if the operation was successful, <code>false</code>
        /// otherwise.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.Boolean DeleteWithDependencies();
        /// <summary>
        /// DEPRECATED. Use method NavigateTo instead.
        /// Opens the configuration dialog of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks whether the specified <paramref name="pName"/> can be assigned to the name of
        /// the specified <paramref name="pItem"/>.
        /// The assigned name must be a short name that is valid in the context of the short-name
        /// holder's parent and that is unique in the context of the short-name holder's parent.
        /// Returns <code>true</code> if the operation was successful, <code>false</code>
        /// otherwise.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName);
        /// <summary>
        /// Checks whether the specified <paramref name="pItem"/> intends to rename itself to an
        /// invalid or to a non-unique name.
        /// Returns <code>true</code> for success, <code>false</code> when there are name
        /// conflicts
        /// (and a dialog is opened showing those conflicts).
        /// This function is intended to be used in conjunction with property ShortName. It does
        /// not actually assign a new name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Returns the AUTOSAR child elements found in this context,
        /// filtered by the specified AUTOSAR element type.
        /// The result collection may be empty but never is <code>null</code> (if an error
        /// occurred during method execution).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
    }
}
