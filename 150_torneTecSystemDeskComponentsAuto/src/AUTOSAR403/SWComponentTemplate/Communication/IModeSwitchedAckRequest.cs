namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///     Provides access to a <see href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_SWComponentTemplate.pdf#page=91&amp;zoom=100,72,516">
    ///     ModeSwitchedAckRequest </see> meta class instance.
    /// </summary>
    /// <remarks>
    ///     Specifies the behavior in case of a mode switch is initiated.
    ///     <para>&#x2022; "This attribute indicates that a mode switch request will not return until the mode has been successfully switched at the mode manager." </para>
    ///     <para>&#x2022; "This attribute indicates that a mode switch request will timeout after the indicated timeout value if the mode has not been successfully switched succeeded at the mode manager. In this case the RTE will return with RTE_E_TIMEOUT." </para>
    /// </remarks>
    [Guid("bfd045cc-1fd2-46b1-83f7-bd25124159be")]
    [ComVisible(true)]

    // "Specifies the behavior in case of a mode switch is initiated.                                                 - "This attribute indicates that a mode switch request will not return until the mode has been successfully switched at the mode manager."                                                 - "This attribute indicates that a mode switch request will timeout after the indicated timeout value if the mode has not been successfully switched succeeded at the mode manager. In this case the RTE will return with RTE_E_TIMEOUT." 
    public interface IModeSwitchedAckRequest : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Paired with IsTimeoutDefined, so a zero timeout can be told apart from an absent
        /// attribute.
        /// </summary>
        double Timeout { get; set; }

        /// <summary>
        /// Tracks whether Timeout is present; reading Timeout means little while this is false.
        /// </summary>
        bool IsTimeoutDefined { get; set; }

        /// <summary>
        /// Redeclared with new so COM clients see each inherited member directly on this interface.
        /// </summary>
        new IValidationManager Validate { get; }

        new string S { get; set; }

        new DateTime T { get; set; }

        new bool IsTDefined { get; set; }

        new object Parent { get; }

        new string ElementType { get; }

        new IApplication Root { get; }

        new bool Delete();
    }
}
