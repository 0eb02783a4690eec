namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

    /// <summary>
    /// <para>Management interface to SystemDesk: handling of the ARObject "HwElementRefConditional"</para>
    /// <para>UUID of ARObject type in meta-model: SHA-1("AUTOSAR::4_0_3::EcuResourceTemplate::HwElementRefConditional")= "77a29a6b-1628-4c6c-9cee-a355906c70e6"</para>
    /// </summary>
    [Guid("77a29a6b-1628-4c6c-9cee-a355906c70e6" ), ComVisible( true )]
    public interface IHwElementRefConditional : IARObject, IAutomationEntityBase, IAutomationBase
    {
#pragma warning disable 108

        /// <summary>
        /// Gets or sets the HwElementRef of this object
        /// </summary>
        IHwElement HwElementRef { get; set; }

        /// <summary>
        /// Sets the HwElementRef of this object by referring to an ARObject by its AUTOSAR path. If the reference can't be set, an error is thrown.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the shortname path of the IHwElement object</param>
        /// <param name="dest">(optional) The destination of the IHwElement object</param>
        /// <param name="baseName">(optional) The path of an ARPackage used as base when interpreting the string given for autosarPath. If not specified, the root ARPackage will be used as base. This means that autosarPath is interpreted as an abolute path</param>
        void SetHwElementRefByPath(string autosarPath, string dest, string baseName);

        /// <summary>
        /// Gets the HwElementRefPath property of this object.
        /// <para>Please call SetHwElementRefByPath before use (By using HwElementRef setter).</para>
        /// <para>If the object was created together with all its parent objects e.g. by Process().ExecuteActionAPI() the Api HwElementRefState() may only return ORTargetAccessErrorKind.notSet. Please check after model integrity check in this case.</para>
        /// </summary>
        string HwElementRefPath { get; }

        /// <summary>
        /// Gets the HwElementRefBase property of this object.
        /// <para>Please call SetHwElementRefByPath before use (By using HwElementRef setter).</para>
        /// <para>If the object was created together with all its parent objects e.g. by Process().ExecuteActionAPI() the Api HwElementRefState() may only return ORTargetAccessErrorKind.notSet. Please check after model integrity check in this case.</para>
        /// </summary>
        string HwElementRefBase { get; }

        /// <summary>
        /// Gets the HwElementRefDest property of this object.
        /// <para>Please call SetHwElementRefByPath before use (By using HwElementRef setter).</para>
        /// <para>If the object was created together with all its parent objects e.g. by Process().ExecuteActionAPI() the Api HwElementRefState() may only return ORTargetAccessErrorKind.notSet. Please check after model integrity check in this case.</para>
        /// </summary>
        string HwElementRefDest { get; }

        /// <summary>
        /// Gets the value of the HwElementRef Reference target resolution state.
        /// <para>If the object was created together with all its parent objects e.g. by Process().ExecuteActionAPI() the Api may only return ORTargetAccessErrorKind.notSet. Please check after model integrity check in this case.</para>
        /// </summary>
        ORTargetAccessErrorKind HwElementRefState { get; }

        /// <summary>
        /// Gets the variation point of this object.
        /// </summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates and sets a new variation point.
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the validation manager for this object.
        /// </summary>
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets or sets the value of the S (status flag/modifiability) attribute of this object.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Gets or sets the value of the T (timestamp) attribute of this object.
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// Gets a value indicating whether the value of the T (timestamp) attribute is set.
        /// </summary>
        /// <value><c>true</c> if defined; otherwise, <c>false</c>.</value>
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the parent of this object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the type of this object.
        /// </summary>
        string ElementType { get; }

        /// <summary>
        /// Gets the root application of this object.
        /// </summary>
        IApplication Root { get; }

        /// <summary>
        /// Deletes this object (and the representing part in the original data source if possible).
        /// </summary>
        /// <returns>true if succeeded, false if not</returns>
        bool Delete();
#pragma warning restore 108
    }
}
