/*
 * Declares allowed ranges for CAN controller bit timing instead of fixed values: minimum and
 * maximum time quanta per bit, sample point and sync jump width. Each bound has its own
 * Is...Defined flag, so one side of a range can be given alone.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("4e6a69cc-00c8-4473-8ea4-6fce2e54316b")]
    public interface ICanControllerConfigurationRequirements : IAbstractCanCommunicationControllerAttributes, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        int MaxNumberOfTimeQuantaPerBit { get; set; }

        bool IsMaxNumberOfTimeQuantaPerBitDefined { get; set; }

        /// <summary>
        /// Sample point and sync jump width bounds are float, while quanta-per-bit bounds are int;
        /// ICanControllerConfiguration holds SyncJumpWidth as an int.
        /// </summary>
        float MaxSamplePoint { get; set; }

        bool IsMaxSamplePointDefined { get; set; }

        float MaxSyncJumpWidth { get; set; }

        bool IsMaxSyncJumpWidthDefined { get; set; }

        int MinNumberOfTimeQuantaPerBit { get; set; }

        bool IsMinNumberOfTimeQuantaPerBitDefined { get; set; }

        float MinSamplePoint { get; set; }

        bool IsMinSamplePointDefined { get; set; }

        float MinSyncJumpWidth { get; set; }

        bool IsMinSyncJumpWidthDefined { get; set; }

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
