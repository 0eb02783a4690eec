namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Communication settings of a mode switch receiver port. Each bool has a paired Is...Defined
    /// flag so that an unset value can be told apart from false.
    /// </summary>
    [Guid("716d5bfc-b038-4966-a409-9f3844fb265c")]
    [ComVisible(true)]
    public interface IModeSwitchReceiverComSpec : IRPortComSpec, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Corresponds to AUTOSAR server element EnhancedModeApi. Gets or sets EnhancedModeApi.
        /// </summary>
        bool EnhancedModeApi
        {
            get;
            set;
        }

        /// <summary>
        /// Set to false to mark EnhancedModeApi as unset; the bool alone cannot express that.
        /// </summary>
        bool IsEnhancedModeApiDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Corresponds to AUTOSAR server element SupportsAsynchronousModeSwitch. Gets or sets
        /// SupportsAsynchronousModeSwitch.
        /// </summary>
        bool SupportsAsynchronousModeSwitch
        {
            get;
            set;
        }

        /// <summary>
        /// Set to false to mark SupportsAsynchronousModeSwitch as unset.
        /// </summary>
        bool IsSupportsAsynchronousModeSwitchDefined
        {
            get;
            set;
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
