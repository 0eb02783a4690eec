namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// <para>Management interface to SystemDesk: handling of the ARObject "HwPinGroupContent"</para>
    /// <para>UUID of ARObject type in meta-model: SHA-1("AUTOSAR::4_0_3::EcuResourceTemplate::HwPinGroupContent")= "af288de4-e548-416c-8b9c-3f27aa04ffb5"</para>
    /// </summary>
    [Guid("af288de4-e548-416c-8b9c-3f27aa04ffb5" ), ComVisible( true )]
    public interface IHwPinGroupContent : IARObject
    {
#pragma warning disable 108

        /// <summary>
        /// Gets the MixedContent of this object
        /// </summary>
        IAutomationMixedContentList MixedContent { get; }

        /// <summary>
        /// Gets the HwPin of this object
        /// </summary>
        IHwPins HwPin { get; }

        /// <summary>
        /// Gets the HwPinGroup of this object
        /// </summary>
        IHwPinGroups HwPinGroup { get; }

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
        new object Parent { get; }

        /// <summary>
        /// Gets the type of this object.
        /// </summary>
        new string ElementType { get; }

        /// <summary>
        /// Gets the root application of this object.
        /// </summary>
        new IApplication Root { get; }

        /// <summary>
        /// Deletes this object (and the representing part in the original data source if possible).
        /// </summary>
        /// <returns>true if succeeded, false if not</returns>
        new bool Delete();
#pragma warning restore 108
    }
}
