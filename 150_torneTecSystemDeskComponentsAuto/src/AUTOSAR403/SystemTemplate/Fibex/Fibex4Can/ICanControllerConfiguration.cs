/*
 * Declares concrete CAN bit-timing values: a sync jump width and two time segments, each an int
 * with its own Is...Defined flag.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("532e9f55-9802-42ec-96ec-0674f04a5d48")]
    public interface ICanControllerConfiguration : IAbstractCanCommunicationControllerAttributes, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        int SyncJumpWidth { get; set; }

        bool IsSyncJumpWidthDefined { get; set; }

        /// <summary>
        /// In standard CAN bit timing a bit is one sync quantum plus TimeSeg1 plus TimeSeg2. For
        /// example, TimeSeg1 13 and TimeSeg2 2 give 16 quanta, with the sample point at 14 of 16,
        /// or 87.5 percent.
        /// </summary>
        int TimeSeg1 { get; set; }

        bool IsTimeSeg1Defined { get; set; }

        int TimeSeg2 { get; set; }

        bool IsTimeSeg2Defined { get; set; }

        IValidationManager Validate { get; }

        string S { get; set; }

        System.DateTime T { get; set; }

        bool IsTDefined { get; set; }

        object Parent { get; }

        string ElementType { get; }

        IApplication Root { get; }

        bool Delete();
    }
}
