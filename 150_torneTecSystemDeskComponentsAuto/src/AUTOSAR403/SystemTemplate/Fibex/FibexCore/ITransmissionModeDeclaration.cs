/*
 * Declares a COM-visible element that groups three condition lists and two timing children, each
 * timing in a true and a false form. The list properties have no setters, so their content is
 * changed through the returned lists themselves, for example AddNew on
 * ITransmissionModeConditions. Each timing is read through a property and paired with a SetNew
 * method of the same type.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    
    
    [System.Runtime.InteropServices.Guid("b0a19bcd-d7c3-4168-a576-4b4eac78af26")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ITransmissionModeDeclaration : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        
        IModeDrivenTransmissionModeConditions ModeDrivenFalseConditions
        {
            get;
        }

        IModeDrivenTransmissionModeConditions ModeDrivenTrueConditions
        {
            get;
        }

        ITransmissionModeConditions TransmissionModeConditions
        {
            get;
        }

        /// <summary>
        /// The false and true timings are symmetric: each has a read-only ITransmissionModeTiming
        /// property and its own SetNew method.
        /// </summary>
        ITransmissionModeTiming TransmissionModeFalseTiming
        {
            get;
        }

        ITransmissionModeTiming SetNewTransmissionModeFalseTiming();

        ITransmissionModeTiming TransmissionModeTrueTiming
        {
            get;
        }

        ITransmissionModeTiming SetNewTransmissionModeTrueTiming();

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
