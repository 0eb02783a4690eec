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

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport
{
    /// <summary>
    /// Container for information (data constraints, dependencies and documentation) supporting the
    /// process of automatically deriving measurement and calibration system descriptions from a software
    /// specification.
    /// </summary>
    [Guid("54d25004-641a-4c62-8088-b944e0363052")]
    [ComVisible(true)]
    public interface IMcSwEmulationMethodSupport : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Short label of this emulation method support. It is a plain string and not a short name,
        /// and this type has no ShortName member.
        /// </summary>
        string ShortLabel { get; set; }

        /// <summary>
        /// Category string for this entry. It is set here directly, since this type offers no
        /// SetCategory method.
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// Variable prototype used as the base reference. It can be set by object or by path.
        /// BaseReferenceRefState reports whether a path given through SetBaseReferenceRefByPath
        /// resolves.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototype BaseReferenceRef { get; set; }

        /// <inheritdoc/>
        void SetBaseReferenceRefByPath(string autosarPath, string dest, string baseName);

        /// <inheritdoc/>
        string BaseReferenceRefPath { get; }

        /// <inheritdoc/>
        string BaseReferenceRefBase { get; }

        /// <inheritdoc/>
        string BaseReferenceRefDest { get; }

        /// <inheritdoc/>
        ORTargetAccessErrorKind BaseReferenceRefState { get; }

        /// <value>The element groups.</value>
        IMcParameterElementGroups ElementGroups { get; }

        /// <summary>
        /// Variable prototype used as the reference table. It resolves independently of
        /// BaseReferenceRef, so check ReferenceTableRefState on its own. ElementGroups holds the
        /// owned parameter groups, and VariationPoint stays empty until SetNewVariationPoint is
        /// called.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototype ReferenceTableRef { get; set; }

        /// <inheritdoc/>
        void SetReferenceTableRefByPath(string autosarPath, string dest, string baseName);

        /// <inheritdoc/>
        string ReferenceTableRefPath { get; }

        /// <inheritdoc/>
        string ReferenceTableRefBase { get; }

        /// <inheritdoc/>
        string ReferenceTableRefDest { get; }

        /// <inheritdoc/>
        ORTargetAccessErrorKind ReferenceTableRefState { get; }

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

        #region Interface IAutomationBase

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
