namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

    /// <summary>
    /// <para>Base interface for all classes implementing the entity ICompuScaleContents.</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("aea40763-0b31-4655-a5a5-6a34cfef7566")]
    public partial interface ICompuScaleContents : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
            
        /// <summary>
        /// <para>Gets the Validation Manager for this element.</para>
        /// </summary>
        /// <remarks>
        /// <para>This property gives access to the validation-specific methods.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        /// <summary>
        /// <para>Provides direct access to the "subtype name" of the current instance.</para>
        /// <para>Applies from the base interface IAutomationEntityBase.AutosarType.</para>
        /// </summary>
        /// <remarks>
        /// <para><b>Examples:</b></para>
        /// <para>If an element delivers "Instance" as its <see cref="torneTec.SystemDesk.Components.AutomationFacade.Base.Base.IAutomationBase.Type"/>, its AutosarType could be "EcucModuleConfigurationValues" or "InstanceReferenceDef".</para>
        /// <para>If an element has an <see cref="torneTec.SystemDesk.Components.AutomationFacade.Base.Common.IAutomationConstMetaInf.ElementType"/> "Block", its AutosarType could be "ISignalToIPduRouting".</para>
        /// <para>If an element has a <see cref="torneTec.SystemDesk.Components.AutomationFacade.Base.Base.IAutomationBase.Type"/> of "ParameterValue", its AutosarType could be "BooleanValueVariationPoint" or "CollectionParameterValue".</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// <para>Gets the root <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> this entity belongs to.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <summary>
        /// <para>Gets the owning <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage"/>.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// <para>Gets all not derived elements directly referenced by current instance, optionally limited to elements of the provided "subtype name".</para>
        /// </summary>
        /// <remarks>
        /// <para>The result of this method is limited by the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar.ReadOnly"/> mode of the torneTec.SystemDesk.Autosar2.1.<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> from <see cref="RootAutosar"/>.</para>
        /// <para>If this method is called on a derived element, it will deliver the same result as calling it on its "base element".</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// <para>Gets or sets the short-name of the element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// <para>Gets or sets the time stamp of element's definition.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        /// <summary>
        /// <para>Gets or sets whether the optional attribute "TIMESTAMP" is defined.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// <para>Gets the parent element which owns the current instance: A <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElement"/> or a Collection of e.g. <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElements"/>.</para>
        /// </summary>
        /// <remarks>
        /// <para>The owning Package of an <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElement"/> can be accessed via the extension method <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElementCOMExtension.GetOwningPackage"/>.</para>
        /// <para>Backlinks to the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> are not implemented, its ARPackage needs to be traversed recursively.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// <para>Provides direct access to the "entity name" of the current instance.</para>
        /// <para>Applies from the base interface IAutomationConstMetaInf.ElementType.</para>
        /// </summary>
        /// <remarks>
        /// <para>If an element delivers "Instance" as its <see cref="torneTec.SystemDesk.Components.AutomationFacade.Base.Base.IAutomationBase.Type"/>, its AutosarType could be "EcucModuleConfigurationValues" or "InstanceReferenceDef".</para>
        /// <para>If an element has an <see cref="torneTec.SystemDesk.Components.AutomationFacade.Base.Common.IAutomationConstMetaInf.ElementType"/> "Block", its AutosarType could be "ISignalToIPduRouting".</para>
        /// <para>If an element has a <see cref="torneTec.SystemDesk.Components.AutomationFacade.Base.Base.IAutomationBase.Type"/> of "ParameterValue", its AutosarType could be "BooleanValueVariationPoint" or "CollectionParameterValue".</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// <para>Gets the SystemDesk <see cref="torneTec.SystemDesk.Components.AutomationFacade.Base.Base.IApplication"/> this entity belongs to.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        /// <summary>
        /// <para>Deletes this automation element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// <para>Deletes this automation element and all elements referencing this element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// <para>Opens the default configuration dialog for this automation element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// <para>Checks whether the provided name is valid and unique within the whole AUTOSAR file this element belongs to.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// <para>Checks whether the current Name is unique.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// <para>Gets direct references of current instance matching an optionally provided "subtype name", e.g. "EcucModuleConfigurationValues", "ISignalToIPduRouting" or "CollectionParameterValue".</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
