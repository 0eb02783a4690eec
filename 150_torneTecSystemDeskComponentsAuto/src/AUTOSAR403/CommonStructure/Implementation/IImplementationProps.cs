/*
 * Declares a COM-visible element with a settable Symbol string, alongside short name, validation,
 * parent, root and delete members.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using System.Runtime.InteropServices;

    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("8b7ef450-58fa-4773-b131-9a0fb8ea4e3d")]
    public interface IImplementationProps : IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        string Symbol
        {
            get;
            set;
        }

        IValidationManager Validate
        {
            get;
        }

        new string S
        {
            get;
            set;
        }

        new System.DateTime T
        {
            get;
            set;
        }

        bool IsTDefined
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }

        new object Parent
        {
            get;
        }

        new string ElementType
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
