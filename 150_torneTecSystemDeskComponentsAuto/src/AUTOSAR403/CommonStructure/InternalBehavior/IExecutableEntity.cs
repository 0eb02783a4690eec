using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior
{
    /// <summary>
    /// This represents an entity in the context of a task or an interrupt service routine (ISR)
    /// having a dedicated start. Note: The model does not contain start/stop semantics at this
    /// hierarchical level but only offers the aggregation of runnables.
    /// </summary>
    [Guid("f41a8ff2-88e5-45d5-944c-fa2953bfa341")]
    [ComVisible(true)]
    public interface IExecutableEntity : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <value>The can enter exclusive area refs.</value>
        IExclusiveAreaRefs CanEnterExclusiveAreaRefs { get; }

        /// <value>The minimum start interval.</value>
        double MinimumStartInterval { get; set; }

        /// <value>The is minimum start interval defined.</value>
        bool IsMinimumStartIntervalDefined { get; set; }

        /// <value>The runs inside exclusive area refs.</value>
        IExclusiveAreaRefs RunsInsideExclusiveAreaRefs { get; }

        /// <value>The sw addr method reference.</value>
        ISwAddrMethod SwAddrMethodRef { get; set; }

        /// <inheritdoc/>
        void SetSwAddrMethodRefByPath(string autosarPath, string dest, string baseName);

        /// <inheritdoc/>
        string SwAddrMethodRefPath { get; }

        /// <inheritdoc/>
        string SwAddrMethodRefBase { get; }

        /// <inheritdoc/>
        string SwAddrMethodRefDest { get; }

        /// <inheritdoc/>
        ORTargetAccessErrorKind SwAddrMethodRefState { get; }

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
        ICustomFileAttributes CustomFileAttributes { get; }

        #endregion

        #region Interface IElement

        /// <summary>
        /// Gets the custom string attributes.
        /// </summary>
        /// <value>The custom string attributes.</value>
        ICustomStringAttributes CustomStringAttributes { get; }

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
