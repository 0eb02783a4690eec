namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

    /// <summary>
    /// <para>Management interface to SystemDesk: handling of the ARObject "HwPinConnector"</para>
    /// <para>UUID of ARObject type in meta-model: SHA-1("AUTOSAR::4_0_3::EcuResourceTemplate::HwPinConnector")= "e52865d7-ee11-4f63-b8b7-d7f77098a53e"</para>
    /// </summary>
    [Guid("e52865d7-ee11-4f63-b8b7-d7f77098a53e" ), ComVisible( true )]
    public interface IHwPinConnector : IDescribable
    {
#pragma warning disable 108

        /// <summary>
        /// Gets the HwPinRefs of this object
        /// </summary>
        IHwPinRefs HwPinRefs { get; }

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
        /// Gets the Desc of this ARObject.
        /// </summary>
        new IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates and sets a new Desc of this ARObject.
        /// </summary>
        new IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets the introduction of this description entity.
        /// </summary>
        new IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates and sets a new introduction of this ARObject.
        /// </summary>
        new IDocumentationBlock SetNewIntroduction();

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
