using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport
{
    /// <summary>
    /// McSupportData is a special data element containing information for measurement and calibration
    /// system descriptions.
    /// </summary>
    [Guid("21d0dc2e-e4be-4d0f-9350-082991e752df")]
    [ComVisible(true)]
    public interface IMcSupportData : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <value>The emulation supports.</value>
        IMcSwEmulationMethodSupports EmulationSupports { get; }

        /// <value>The mc parameter instances.</value>
        IMcDataInstances McParameterInstances { get; }

        /// <value>The mc variable instances.</value>
        IMcDataInstances McVariableInstances { get; }

        /// <value>The measurable system constant values references.</value>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.ISwSystemconstantValueSetRefs MeasurableSystemConstantValuesRefs { get; }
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
