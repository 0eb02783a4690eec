namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.Proxies;
    using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional;


    /// <summary>Occurrence expression of a timing description event</summary>
    [ComVisible(true)]
    [Guid("dd5df848-a782-4495-82c8-02ea13df2e54")]
    public interface ITDEventOccurrenceExpression : IARObject
    {
        #region Properties

        /// <summary>
        /// Child collection element SUBELEMENT-INSTANCES (on the XML schema this is the wrapper element for the array of
        /// GlobalPropertyRef).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarOperationArgumentInstances Arguments { get; }
        #endregion

        #region Methods
        #endregion

        #region Properties

        /// <summary>
        /// Child element FORMULA (on the XML schema this is the wrapper element for the
        /// <see cref="ITDEventOccurrenceExpressionFormula" /> array).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpressionFormula Formula { get; }
        #endregion

        #region Methods

        /// <summary>
        /// Child element FORMULA (on the XML schema this is the wrapper element for the
        /// <see cref="ITDEventOccurrenceExpressionFormula" /> array).
        /// </summary>
        /// <returns>the newly added Formula</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpressionFormula SetNewFormula();

        #endregion

        #region Properties

        /// <summary>
        /// Child collection element GLOBAL-TIMING-CONDITIONAL-INSTANCES (on the XML schema this is the wrapper element for the
        /// array of GlobalPropertyRef).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITimingModeInstances Modes { get; }
        #endregion

        #region Methods
        #endregion

        #region Properties

        /// <summary>
        /// Child collection element SUBELEMENT-INSTANCES (on the XML schema this is the wrapper element for the array of
        /// GlobalPropertyRef).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarVariableInstances Variables { get; }
        #endregion

        #region Methods
        #endregion

        #region Properties

        /// <summary>Gives access to the object that allows to validate the current content of the model element</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>Gets the AUTOSAR type as AUTOSAR type name</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>The corresponding AUTOSAR RootAUTOSAR object of the model element</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>The AUTOSAR package that is owning the parent chain of an element</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>Gets the referenced elements of an instance by role</summary>
        /// <param name="autosarTypeName">To search for elements by AUTOSAR defined element type names</param>
        /// <returns>An array of all referenced elements by the instance. </returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion

        #region Properties

        /// <summary>Text value of simple element S.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>Text value of simple element T.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Specifies whether the timestamp attribute of the XML element T is defined or not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion

        #region Methods
        #endregion

        #region Automation  

        /// <summary>Gets the automation parent object.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>Gets the automation type of an instance as string.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>Gets the root of the automation object hierarchy.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>Deletes an instance.</summary>
        /// <remarks>Derived classes like file or subcomponent will attempt to check that they can delete themselves.</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>Delete an instance by deleting its dependent elements recursively and its predecessor.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>Opens the corresponding configuration dialog.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>Checks against arpackage-wide uniqueness of element name (string based)</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>Checks against uniqueness of element name and fixes ambiguities (based on DataConstrRules)</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>Finds child elements of an instance by AUTOSAR type name</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion

    } // interface ITDEventOccurrenceExpression

} // namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
