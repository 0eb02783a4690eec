using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.InternalBehavior
{
    /// <summary>
    /// Common behaviour description of a component. It owns its exclusive areas and its static and
    /// constant memories, and it refers to data type mapping sets and constant specification
    /// mapping sets. The mapping sets are reached through reference lists, so they are not owned
    /// here and may fail to resolve. The owned collections hold their elements directly, which
    /// means removing an element from them deletes it from the model. Reference lists, in contrast,
    /// only drop the link and leave the target in place. Exclusive areas created here are the
    /// targets that the CanEnterExclusiveAreaRefs and RunsInsideExclusiveAreaRefs lists on
    /// executable entities point to. Deleting an area can therefore leave those references
    /// unresolved, and that shows up in their RefStateForIndex values.
    /// </summary>
    [Guid("f43c06e0-e53a-48c3-9234-7f57d734a77a")]
    [ComVisible(true)]
    public interface IInternalBehavior : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <value>The constant memorys.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IParameterDataPrototypes ConstantMemorys { get; }

        /// <value>The constant value mapping reference.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IConstantSpecificationMappingSetRefs ConstantValueMappingRefs { get; }

        /// <value>The data type mapping reference.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IDataTypeMappingSetRefs DataTypeMappingRefs { get; }

        /// <summary>
        /// Reference to exclusive areas of this behavior.
        /// </summary>
        /// <value>The exclusive areas.</value>
        IExclusiveAreas ExclusiveAreas { get; }

        /// <value>The static memorys.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototypes StaticMemorys { get; }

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
