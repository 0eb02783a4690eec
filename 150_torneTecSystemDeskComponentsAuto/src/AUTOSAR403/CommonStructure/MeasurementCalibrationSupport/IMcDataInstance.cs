using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport
{
    /// <summary>
    /// Representation of a measurable/calibratable blocks or a parameter in the descriptive information
    /// for the measurement and calibration system.
    /// </summary>
    [Guid("b64db1c0-3ddc-4586-babc-c913deace998")]
    [ComVisible(true)]
    public interface IMcDataInstance : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Number of array entries for this instance. It is stored as an unsigned value, so it
        /// cannot be negative. The value counts only while IsArraySizeDefined is true. Setting
        /// IsArraySizeDefined to false marks the size as absent, and whatever value ArraySize still
        /// holds is then ignored. For example, with ArraySize 8 and IsArraySizeDefined false, no
        /// size is given. The same defined-flag pattern governs T and IsTDefined on this element,
        /// where T has a value but counts only while IsTDefined is set. FlatMapEntryRef follows the
        /// usual reference pattern: it can be set by object or by path, and FlatMapEntryRefState
        /// reports whether it resolves. InstanceInMemory, ResultingProperties and VariationPoint
        /// are created on demand through their SetNew methods. Until then they may hold nothing.
        /// </summary>
        uint ArraySize { get; set; }

        /// <value>The is array size defined.</value>
        bool IsArraySizeDefined { get; set; }

        /// <value>The flat map entry reference.</value>
        IFlatInstanceDescriptor FlatMapEntryRef { get; set; }

        /// <inheritdoc/>
        void SetFlatMapEntryRefByPath(string autosarPath, string dest, string baseName);

        /// <inheritdoc/>
        string FlatMapEntryRefPath { get; }

        /// <inheritdoc/>
        string FlatMapEntryRefBase { get; }

        /// <inheritdoc/>
        string FlatMapEntryRefDest { get; }

        /// <inheritdoc/>
        ORTargetAccessErrorKind FlatMapEntryRefState { get; }

        /// <value>The instance in memory.</value>
        IImplementationElementInParameterInstanceRef InstanceInMemory { get; }

        /// <summary>
        /// Creates a new instance in memory and returns an instance of it.
        /// </summary>
        /// <returns>The newly created instance in memory element.</returns>
        IImplementationElementInParameterInstanceRef SetNewInstanceInMemory();

        /// <value>The resulting properties.</value>
        ISwDataDefProps ResultingProperties { get; }

        /// <summary>
        /// Creates a new resulting properties and returns an instance of it.
        /// </summary>
        /// <returns>The newly created resulting properties element.</returns>
        ISwDataDefProps SetNewResultingProperties();

        /// <value>The sub elements.</value>
        IMcDataInstances SubElements { get; }

        /// <summary>
        /// Symbol name for this instance as a plain string. Sub elements nest further instances of
        /// the same type through SubElements, which gives a tree of blocks. Each child in that tree
        /// carries its own ArraySize, Symbol and references, and none of these are inherited from
        /// the parent. Deleting a parent instance removes the SubElements collection it owns.
        /// </summary>
        string Symbol { get; set; }

        /// <value>The variation point.</value>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new variation point and returns an instance of it.
        /// </summary>
        /// <returns>The newly created variation point element.</returns>
        IVariationPoint SetNewVariationPoint();

        #region Interface IAutomationBase

        /// <summary>
        /// Gets the validate handler.
        /// </summary>
        /// <value>The validate.</value>
        IValidationManager Validate { get; }

        #endregion

        #region Interface IElementBase

        /// <summary>
        /// Gets or sets the S.
        /// </summary>
        /// <value>The S.</value>
        string S { get; set; }

        /// <summary>
        /// Gets or sets the T.
        /// </summary>
        /// <value>The T.</value>
        System.DateTime T { get; set; }

        /// <summary>
        /// Gets or sets the is T defined.
        /// </summary>
        /// <value>The is T defined.</value>
        bool IsTDefined { get; set; }
        #endregion

        #region Interface IReferrable

        /// <summary>
        /// Name of the Element.
        /// </summary>
        /// <value>The short name.</value>
        /// <remarks>
        /// <para>Multiple roles:</para>
        /// <list type="bullet">
        /// <item>
        /// <term>namespace support, runtime accessibility, protected name</term>
        /// <description>The short name is an individual name within its context package or parent
        /// context. This provides for namespace support, uniqueness and protected names (Autosar
        /// properties: Identifier and Referrable).</description>
        /// </item>
        /// <item>
        /// <term>default mapping key</term>
        /// <description>The short name (or short identifier in the 20 characters limited platform) is
        /// also used as a standard fallback for cross-references between languages (ex: AUTOSAR XML to
        /// ARXML). The short name in the 20 characters limited platform is used when there is no
        /// optional abbreviation supporting that platform.</description>
        /// </item>
        /// </list>
        /// </remarks>
        string ShortName { get; set; }

        /// <summary>
        /// Gets the long name.
        /// </summary>
        /// <value>The long name.</value>
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates a new long name and returns an instance of it.
        /// </summary>
        /// <returns>The newly created long name element.</returns>
        IMultilanguageLongName SetNewLongName();

        /// <inheritdoc/>
        void SetCategory(string value);

        /// <inheritdoc/>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        #endregion

        #region Interface IElement

        /// <summary>
        /// Gets the custom string attributes.
        /// </summary>
        /// <value>The custom string attributes.</value>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets or sets the UUID.
        /// </summary>
        /// <value>The UUID.</value>
        string Uuid { get; set; }

        /// <summary>
        /// Gets the desc.
        /// </summary>
        /// <value>The desc.</value>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates a new desc and returns an instance of it.
        /// </summary>
        /// <returns>The newly created desc element.</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        /// <value>The category.</value>
        string Category { get; set; }

        /// <summary>
        /// Gets the admin data.
        /// </summary>
        /// <value>The admin data.</value>
        IAdminData AdminData { get; }

        /// <summary>
        /// Creates a new admin data and returns an instance of it.
        /// </summary>
        /// <returns>The newly created admin data element.</returns>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the introduction.
        /// </summary>
        /// <value>The introduction.</value>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new introduction and returns an instance of it.
        /// </summary>
        /// <returns>The newly created introduction element.</returns>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the annotations.
        /// </summary>
        /// <value>The annotations.</value>
        IAnnotations Annotations { get; }

        /// <summary>
        /// Gets the parent of the object.
        /// </summary>
        /// <value>The parent.</value>
        object Parent { get; }
        #endregion

        #region Interface IAutomationElementCreationInfo

        /// <inheritdoc/>
        string ElementType { get; }

        #endregion

        #region Interface IAutomationBase

        /// <summary>
        /// Gets the root of the object.
        /// </summary>
        /// <value>The root object.</value>
        IApplication Root { get; }

        #endregion


        #region Interface IAutomationElementDelete

        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns>Returns true if the method has been executed successfully otherwise false if no
        /// parental information is available.</returns>
        bool Delete();

        #endregion
    }
}
