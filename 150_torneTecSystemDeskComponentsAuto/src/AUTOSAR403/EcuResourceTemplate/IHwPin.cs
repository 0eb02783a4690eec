namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate.HwElementCategory;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    /// <summary>
    /// <para>Management interface to SystemDesk: handling of the ARObject "HwPin"</para>
    /// <para>UUID of ARObject type in meta-model: SHA-1("AUTOSAR::4_0_3::EcuResourceTemplate::HwPin")= "84b0fe55-0f08-40c4-a373-f0e69ff5c20a"</para>
    /// </summary>
    [Guid("84b0fe55-0f08-40c4-a373-f0e69ff5c20a" ), ComVisible( true )]
    public interface IHwPin : IIdentifiable, IHwDescriptionEntity
    {
#pragma warning disable 108

        /// <summary>
        /// Gets or sets the PinNumber of this object
        /// </summary>
        int PinNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the PinNumber of this object is defined.
        /// </summary>
        bool IsPinNumberDefined { get; set; }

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
        /// Gets or sets the ShortName of the ARObject. This is a mandatory attribute. Not setting it can result in undefined behavior.
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Gets the LongName of this ARObject.
        /// </summary>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates and sets a new LongName of this ARObject.
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the "free to use" category of this object.
        /// </summary>
        void SetCategory(string value);

        /// <summary>
        /// Gets the CustomFileAttributes container of this object. Use Add() to add a new AUTOSARAttributeType_File object to the CustomFileAttributes object.
        /// </summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the CustomStringAttributes container of this object. Use Add() to add a new AUTOSARAttributeType_String object to the CustomStringAttributes object.
        /// </summary> 
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the Uuid that is used as DocRef ID.
        /// </summary>
        string Uuid { get; set; }

        /// <summary>
        /// Gets the Desc of this ARObject.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates and sets a new Desc of this ARObject.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the "free to use" category of this object. For multiple categories use SetCategory(value as string)
        /// </summary>
        /// <returns>Returns the category of the element or null in case of failed get</returns>
        new string Category { get; set; }

        /// <summary>
        /// Gets the AdminData of this description entity.
        /// </summary>
        new IAdminData AdminData { get; }

        /// <summary>
        /// Creates and sets a new AdminData of this ARObject.
        /// </summary>
        new IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the introduction of this description entity.
        /// </summary>
        new IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates and sets a new introduction of this ARObject.
        /// </summary>
        new IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the annotations of this entity.
        /// </summary>
        new IAnnotations Annotations { get; }

        /// <summary>
        /// Gets or sets the HwTypeRef of this object
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwType HwTypeRef { get; set; }

        /// <summary>
        /// Sets the HwTypeRef of this object by referring to an ARObject by its AUTOSAR path. If the reference can't be set, an error is thrown.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the shortname path of the IHwType object</param>
        /// <param name="dest">(optional) The destination of the IHwType object</param>
        /// <param name="baseName">(optional) The path of an ARPackage used as base when interpreting the string given for autosarPath. If not specified, the root ARPackage will be used as base. This means that autosarPath is interpreted as an abolute path</param>
        void SetHwTypeRefByPath(string autosarPath, string dest, string baseName);

        /// <summary>
        /// Gets the HwTypeRefPath property of this object.
        /// <para>Please call SetHwTypeRefByPath before use (By using HwTypeRef setter).</para>
        /// <para>If the object was created together with all its parent objects e.g. by Process().ExecuteActionAPI() the Api HwTypeRefState() may only return ORTargetAccessErrorKind.notSet. Please check after model integrity check in this case.</para>
        /// </summary>
        string HwTypeRefPath { get; }

        /// <summary>
        /// Gets the HwTypeRefBase property of this object.
        /// <para>Please call SetHwTypeRefByPath before use (By using HwTypeRef setter).</para>
        /// <para>If the object was created together with all its parent objects e.g. by Process().ExecuteActionAPI() the Api HwTypeRefState() may only return ORTargetAccessErrorKind.notSet. Please check after model integrity check in this case.</para>
        /// </summary>
        string HwTypeRefBase { get; }

        /// <summary>
        /// Gets the HwTypeRefDest property of this object.
        /// <para>Please call SetHwTypeRefByPath before use (By using HwTypeRef setter).</para>
        /// <para>If the object was created together with all its parent objects e.g. by Process().ExecuteActionAPI() the Api HwTypeRefState() may only return ORTargetAccessErrorKind.notSet. Please check after model integrity check in this case.</para>
        /// </summary>
        string HwTypeRefDest { get; }

        /// <summary>
        /// Gets the value of the HwTypeRef Reference target resolution state.
        /// <para>If the object was created together with all its parent objects e.g. by Process().ExecuteActionAPI() the Api may only return ORTargetAccessErrorKind.notSet. Please check after model integrity check in this case.</para>
        /// </summary>
        ORTargetAccessErrorKind HwTypeRefState { get; }

        /// <summary>
        /// Gets the HwCategoryRefs of this object
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwCategoryRefs HwCategoryRefs { get; }

        /// <summary>
        /// Gets the HwAttributeValues of this object
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwAttributeValues HwAttributeValues { get; }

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
