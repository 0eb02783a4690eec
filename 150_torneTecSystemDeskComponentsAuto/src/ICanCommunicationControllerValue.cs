/*
 * Declares the COM automation contract for a CAN communication controller. It holds integer timing
 * settings, a propagation delay as a double and a wake-up flag. Its connectors are exposed as a
 * SAFEARRAY of IDispatch.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("ba29ea05-f0c3-42ef-a1dd-154c05cea11e")]
    public interface ICanCommunicationControllerValue : ICommunicationControllerValue, IAutomationEntityBase, IAutomationBase
    {
        string Author { get; set; }
        /// <summary>
        /// This interface declares no way to add or remove connectors, while
        /// ICanCommunicationConnectorValue declares its Controller as settable.
        /// </summary>
        ICanCommunicationConnectorValue[] Connectors { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        string Description { get; set; }
        string ElementType { get; }
        string Name { get; set; }
        int NumberOfSamples { get; set; }
        object Parent { get; }
        double PropagationDelay { get; set; }
        IApplication Root { get; }
        int SyncJumpWidth { get; set; }
        int TimeSegBefore { get; set; }
        int TimeSegAfter { get; set; }
        string UUID { get; set; }
        IValidationManager Validate { get; }
        bool WakeUpByControllerSupported { get; set; }
        bool IsWritable { get; }
        string LongName { get; set; }
        bool Delete();
        bool SortChildren();
    }
}
