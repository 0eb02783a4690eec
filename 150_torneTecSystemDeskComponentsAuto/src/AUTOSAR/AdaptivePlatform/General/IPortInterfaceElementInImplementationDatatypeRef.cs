namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General
{
    /// <summary>
    /// Represents an element that references a data element of an interface, namely an element of a sender-receiver interface, a mode declaration group prototype or a client-server interface, or a data element contained in the subelement DataTypeMappingSet of an AutosarDataType definition which is referencing the ImplementationDataType that is used within the data element. [TPS_GST_01062]
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("623d2d2f-dfdc-4ba6-8f96-d03f3ff49fcc")]
    public interface IPortInterfaceElementInImplementationDatatypeRef : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Gets the ContextDataPrototypeRefs collection of this object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiableRefs ContextDataPrototypeRefs { get; }

        /// <summary>
        /// Gets or sets PortInterfaceRef.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface PortInterfaceRef { get; set; }

        /// <summary>
        /// Set or reset the target that PortInterfaceRef refers to.
        /// </summary>
        /// <param name="pValue">
        /// The target or null to clear the reference.
        /// </param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPortInterfaceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IPortInterface pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Set the target that PortInterfaceRef refers to by giving a list of AUTOSAR names.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path of the target. Empty if the target is outside the file.
        /// </param>
        /// <param name="pDest">
        /// The destination of the target (e.g., "AUTOSAR-XML").
        /// </param>
        /// <param name="baseName">
        /// The kind of base name or empty if the target is not an AUTOSAR target defined by its base name.
        /// </param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPortInterfaceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Get the AUTOSAR path to the target that PortInterfaceRef refers to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortInterfaceRefPath { get; }

        /// <summary>
        /// Get the base name of the target that PortInterfaceRef refers to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortInterfaceRefBase { get; }

        /// <summary>
        /// Get the destination of the target that PortInterfaceRef refers to (e.g., "AUTOSAR-XML").
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortInterfaceRefDest { get; }

        /// <summary>
        /// Get the index of an indexable base name that denotes PortInterfaceRef. -1 if the base name is not indexable.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int PortInterfaceRefIndex { get; }

        /// <summary>
        /// Get the optional blueprint value of the target that PortInterfaceRef refers to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PortInterfaceRefBlueprintValue { get; }

        /// <summary>
        /// Gets result of the last access to the target that PortInterfaceRef refers to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PortInterfaceRefState { get; }

        /// <summary>
        /// Gets or sets RootDataPrototypeRef.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype RootDataPrototypeRef { get; set; }

        /// <summary>
        /// Set or reset the target that RootDataPrototypeRef refers to.
        /// </summary>
        /// <param name="pValue">
        /// The target or null to clear the reference.
        /// </param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRootDataPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Set the target that RootDataPrototypeRef refers to by giving a list of AUTOSAR names.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path of the target. Empty if the target is outside the file.
        /// </param>
        /// <param name="pDest">
        /// The destination of the target (e.g., "AUTOSAR-XML").
        /// </param>
        /// <param name="baseName">
        /// The kind of base name or empty if the target is not an AUTOSAR target defined by its base name.
        /// </param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRootDataPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Get the AUTOSAR path to the target that RootDataPrototypeRef refers to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootDataPrototypeRefPath { get; }

        /// <summary>
        /// Get the base name of the target that RootDataPrototypeRef refers to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootDataPrototypeRefBase { get; }

        /// <summary>
        /// Get the destination of the target that RootDataPrototypeRef refers to (e.g., "AUTOSAR-XML").
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootDataPrototypeRefDest { get; }

        /// <summary>
        /// Get the index of an indexable base name that denotes RootDataPrototypeRef. -1 if the base name is not indexable.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RootDataPrototypeRefIndex { get; }

        /// <summary>
        /// Get the optional blueprint value of the target that RootDataPrototypeRef refers to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RootDataPrototypeRefBlueprintValue { get; }

        /// <summary>
        /// Gets result of the last access to the target that RootDataPrototypeRef refers to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RootDataPrototypeRefState { get; }

        /// <summary>
        /// Gets or sets TargetDataPrototypeRef.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable TargetDataPrototypeRef { get; set; }

        /// <summary>
        /// Set or reset the target that TargetDataPrototypeRef refers to.
        /// </summary>
        /// <param name="pValue">
        /// The target or null to clear the reference.
        /// </param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetDataPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Set the target that TargetDataPrototypeRef refers to by giving a list of AUTOSAR names.
        /// </summary>
        /// <param name="autosarPath">
        /// The AUTOSAR path of the target. Empty if the target is outside the file.
        /// </param>
        /// <param name="pDest">
        /// The destination of the target (e.g., "AUTOSAR-XML").
        /// </param>
        /// <param name="baseName">
        /// The kind of base name or empty if the target is not an AUTOSAR target defined by its base name.
        /// </param>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetDataPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Get the AUTOSAR path to the target that TargetDataPrototypeRef refers to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefPath { get; }

        /// <summary>
        /// Get the base name of the target that TargetDataPrototypeRef refers to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefBase { get; }

        /// <summary>
        /// Get the destination of the target that TargetDataPrototypeRef refers to (e.g., "AUTOSAR-XML").
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefDest { get; }

        /// <summary>
        /// Get the index of an indexable base name that denotes TargetDataPrototypeRef. -1 if the base name is not indexable.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TargetDataPrototypeRefIndex { get; }

        /// <summary>
        /// Get the optional blueprint value of the target that TargetDataPrototypeRef refers to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetDataPrototypeRefBlueprintValue { get; }

        /// <summary>
        /// Gets result of the last access to the target that TargetDataPrototypeRef refers to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetDataPrototypeRefState { get; }

        /// <summary>
        /// Access to validation methods.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the AUTOSAR specific type of this model element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the root AUTOSAR model element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the package that owns this element (nullptr if element is not a member of a package).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Used to retrieve the directly contained instances of given elements type in the containment hierarchy below this IARObject.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Specifies the AUTOSAR element type, e.g., INTERNAL-BEHAVIOR.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets or sets S.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets or sets T.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Gets whether T is defined for this element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the parent entity of this automation entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the type of this automation entity.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// The application object of the API.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the entity without checking any dependencies.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the entity including dependent entities which depend on the deleted one. If more than single entities are affected, you will be asked whether they should be deleted as well.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Edits the entity in a dialog mask and offers, for example, selection of entities (interactive configuration).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Check that a new name is unique. [TPS_GST_01042]
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Check that a new item is unique [TPS_GST_01043].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Gets child AUTOSAR entities of a given type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
