namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::System.CodeDom.Compiler;
    using global::System.Runtime.InteropServices;

    [ComVisible(true), Guid("66329040-a8fe-45d8-aff7-b9734de63572")]
    public interface IFlexrayNmEcu : IBusspecificNmEcu, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>Gets or sets the value of parameter <c>NmHwVoteEnabled</c></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool NmHwVoteEnabled { get; set; }
        /// <summary>Gets a value indicating whether parameter <c>NmHwVoteEnabled</c> is defined</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmHwVoteEnabledDefined { get; set; }

        /// <summary>Gets or sets the value of parameter <c>NmMainFunctionAcrossFrCycle</c></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool NmMainFunctionAcrossFrCycle { get; set; }
        /// <summary>Gets a value indicating whether parameter <c>NmMainFunctionAcrossFrCycle</c> is defined</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNmMainFunctionAcrossFrCycleDefined { get; set; }

        /// <summary>Gets access to associated validation methods</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }

        /// <summary>Gets the type name of the element as it appears in AUTOSAR</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }

        /// <summary>Gets a reference to the containing AUTOSAR element</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar { get; }

        /// <summary>Gets a reference to the containing Package</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage { get; }

        /// <summary>Returns the elements this element references</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,
            SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>Gets or sets the value of parameter <c>S</c></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }
        /// <summary>Gets or sets the value of parameter <c>T</c></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.DateTime T { get; set; }
        /// <summary>Gets a value indicating whether parameter <c>T</c> is defined</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        /// <summary>Gets the element type of this element</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        /// <summary>Gets the root AUTOSAR element</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }

        /// <summary>Removes the element from the model</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();

        /// <summary>Removes the element from the model and all elements referencing that element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();

        /// <summary>Configures the element</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();

        /// <summary>Checks whether a name is unique in the context of the referred item</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>Checks whether the short name of the referred item is unique in the context of its context referrable</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,
            SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
