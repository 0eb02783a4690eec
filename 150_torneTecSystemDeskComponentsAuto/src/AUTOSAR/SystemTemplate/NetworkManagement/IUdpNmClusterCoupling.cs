namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Coupling of two UDP NM clusters via a dedicated UDP NM gateway or dual-functioning node.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("bdd87566-e87d-4c08-86a9-623975813e29")]
    public interface IUdpNmClusterCoupling : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.INmClusterCoupling, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Properties
        /// <summary>
        /// Implicitly created NM cluster references corresponding to the NM cluster couplings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmClusterRefs CoupledClusterRefs { get; }

        /// <summary>
        /// Target value of the NmImmediateRestartEnabled item. The initial value is the default value of the item; this default value is 
        /// defined by the AUTOSAR schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool NmImmediateRestartEnabled { get; set; }

        /// <summary>
        /// Gets a value indicating whether the NmImmediateRestartEnabled property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsNmImmediateRestartEnabledDefined { get; set; }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        new string SplitKey();

        new bool IsInSplittableRole { get; }

        /// <summary>
        /// Validation of the instance of this type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        /// <summary>
        /// Name of the AUTOSAR class, which is represented by this entity type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        /// <summary>
        /// This element refers to the AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// The package to which this element belongs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns a list of all elements, which are directly referenced by this element (dot not including internal references).
        /// </summary>
        /// <param name="autosarTypeName">the AUTOSAR name of the class (is case sensitive), of which we want a list of the referenced elements; if an empty string is specified, all elements of any type are returned</param>
        /// <returns>the list of the directly referenced elements</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Text of the element content.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }

        /// <summary>
        /// Time when the element was last changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new System.DateTime T { get; set; }

        /// <summary>
        /// Gets a value indicating whether the T property is defined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        /// <summary>
        /// Instance of the  variation point container.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets the VariationPoint property to a new value.
        /// </summary>
        /// <returns></returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Parent of this automation object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent {
            get;
        }

        /// <summary>
        /// Type name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType {
            get;
        }

        /// <summary>
        /// the root interface
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Deletes this element with children.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        /// <summary>
        /// Deletes this element with children, and also all dependencies that will be left without parent elements after deleting the children.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        /// <summary>
        /// Including this element in the split key based on an interactive dialog.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Configure();

        /// <summary>
        /// Checks whether a specified name is unique in the context of a specified element.
        /// </summary>
        /// <param name="pItem">context element</param>
        /// <param name="pName">name check</param>
        /// <returns>
        /// true=>name is unique, false=>not unique
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks whether the name of an element is unique within a package or in case of variation point - within parent variation point.
        /// </summary>
        /// <param name="pItem">identifiable/referrable AUTOSAR element</param>
        /// <returns>
        /// true=> no naming conflicts, false=> naming conflict detected
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
