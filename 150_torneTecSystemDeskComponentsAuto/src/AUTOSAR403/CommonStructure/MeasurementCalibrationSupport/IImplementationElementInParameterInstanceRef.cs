using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport
{
    /// <summary>
    /// Class to represent a mixture of the implementation data element and the parameter in memory.
    /// </summary>
    [Guid("0df22f43-e8d4-4ae7-9e39-d6d759cebc0f")]
    [ComVisible(true)]
    public interface IImplementationElementInParameterInstanceRef : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Parameter prototype in memory that gives the context for the target element. It pairs
        /// with TargetRef to name one element inside that parameter. Assigning an object sets the
        /// reference directly. SetContextRefByPath stores a path that may not resolve, and
        /// ContextRefState reports whether it does.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IParameterDataPrototype ContextRef { get; set; }

        /// <inheritdoc/>
        void SetContextRefByPath(string autosarPath, string dest, string baseName);

        /// <inheritdoc/>
        string ContextRefPath { get; }

        /// <inheritdoc/>
        string ContextRefBase { get; }

        /// <inheritdoc/>
        string ContextRefDest { get; }

        /// <inheritdoc/>
        ORTargetAccessErrorKind ContextRefState { get; }
        /// <summary>
        /// Implementation data type element that is addressed within the parameter named by
        /// ContextRef. This reference is resolved on its own, so its state must be checked
        /// separately through TargetRefState. One reference may resolve while the other does not.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement TargetRef { get; set; }

        /// <inheritdoc/>
        void SetTargetRefByPath(string autosarPath, string dest, string baseName);

        /// <inheritdoc/>
        string TargetRefPath { get; }

        /// <inheritdoc/>
        string TargetRefBase { get; }

        /// <inheritdoc/>
        string TargetRefDest { get; }

        /// <inheritdoc/>
        ORTargetAccessErrorKind TargetRefState { get; }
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
