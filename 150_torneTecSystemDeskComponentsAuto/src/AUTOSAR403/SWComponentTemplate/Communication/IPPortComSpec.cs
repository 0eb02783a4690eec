namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///     Provides access to a <see href="https://www.autosar.org/fileadmin/user_upload/standards/classic/4-3/AUTOSAR_TPS_SWComponentTemplate.pdf#page=114&amp;zoom=100,72,156">
    ///     PPortComSpec </see> meta class instance.
    /// </summary>
    /// <remarks>
    ///     The PPortComSpec represents the communication behavior of a SenderReceiverInterface based P-Port.
    /// </remarks>
    [Guid("fb1a5c3f-032e-4ac5-9c4a-68cb46486ff4")]
    [ComVisible(true)]

    // "The PPortComSpec represents the communication behavior of a SenderReceiverInterface based P-Port."
    public interface IPPortComSpec : IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Base for every provided port com spec; members are redeclared with new so late bound COM
        /// clients reach them on this interface.
        /// </summary>
        new IValidationManager Validate { get; }

        new string S { get; set; }

        new DateTime T { get; set; }

        new bool IsTDefined { get; set; }

        new object Parent { get; }

        new string ElementType { get; }

        new IApplication Root { get; }

        /// <summary>
        /// Returns a flag rather than throwing, so callers should check the result.
        /// </summary>
        new bool Delete();
    }
}
