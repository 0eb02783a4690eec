namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface;

    /// <summary>
    /// Communication settings of a client port that reference a client/server operation. The Guid
    /// fixes the COM identity, so it must stay stable.
    /// </summary>
    [Guid("085f2588-add5-472e-98ff-7e7d21731a11")]
    [ComVisible(true)]
    public interface IClientComSpec : IRPortComSpec, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Gets or sets the reference to the respective operation.
        /// </summary>
        /// <value>The reference to the respective operation.</value>
        IClientServerOperation OperationRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the reference to the respective operation.
        /// </summary>
        /// <param name="autosarPath">The autosar path.</param>
        /// <param name="dest">The destination element type.</param>
        /// <param name="baseName">The base name, if a namespace is used.</param>
        void SetOperationRefByPath(string autosarPath, string dest, string baseName);

        /// <summary>
        /// Gets the AUTOSAR path to the referenced element.
        /// </summary>
        /// <value>The AUTOSAR path to the referenced element.</value>
        string OperationRefPath
        {
            get;
        }

        /// <summary>
        /// Gets the (physical) file name of the referenced file.
        /// </summary>
        /// <value>The (physical) file name of the referenced file.</value>
        string OperationRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the type of the referenced element.
        /// </summary>
        /// <value>The type of the referenced element.</value>
        string OperationRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the state of the reference.
        /// </summary>
        /// <value>The state of the reference.</value>
        ORTargetAccessErrorKind OperationRefState
        {
            get;
        }

        /// <summary>
        /// Entry point for validating these settings.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Corresponds to AUTOSAR server element S. Gets or sets S.
        /// </summary>
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Corresponds to AUTOSAR server element T. Gets or sets T.
        /// </summary>
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Tells whether T carries a value, since a DateTime cannot be null.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as object so COM clients get the owner through late binding.
        /// </summary>
        object Parent
        {
            get;
        }

        string ElementType
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Removes these settings from the model and reports whether that worked.
        /// </summary>
        bool Delete();
    }
}
