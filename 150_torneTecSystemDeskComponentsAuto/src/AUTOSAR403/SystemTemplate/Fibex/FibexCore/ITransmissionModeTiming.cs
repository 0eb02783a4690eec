/*
 * Declares a COM-visible timing element with two children, a cyclic timing and an event-controlled
 * timing. Each child is exposed as a read-only property paired with a SetNew method of the same
 * type, next to the validation, parent, root and delete members that the other elements in this
 * namespace also carry.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    
    
    [System.Runtime.InteropServices.Guid("66b91608-5f2b-40f4-ae04-def289d1b472")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ITransmissionModeTiming : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        
        ICyclicTiming CyclicTiming
        {
            get;
        }

        /// <summary>
        /// The two timing kinds sit side by side, and nothing in this interface makes them mutually
        /// exclusive.
        /// </summary>
        ICyclicTiming SetNewCyclicTiming();

        IEventControlledTiming EventControlledTiming
        {
            get;
        }

        IEventControlledTiming SetNewEventControlledTiming();

        IValidationManager Validate
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        System.DateTime T
        {
            get;
            set;
        }

        bool IsTDefined
        {
            get;
            set;
        }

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

        bool Delete();
    }
}
