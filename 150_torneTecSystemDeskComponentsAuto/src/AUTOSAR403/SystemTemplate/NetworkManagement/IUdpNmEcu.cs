/*
 * Exposes to COM an NM ECU entity built on IBusspecificNmEcu with two boolean settings. Each
 * setting has a separate Is...Defined flag, because a bool cannot be absent. The rest re-declares
 * the owner, type name, root and delete members, so that COM clients see them on this interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.NetworkManagement
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    
    [ComVisible(true)]
    [GuidAttribute("2cd1ce43-cb7f-4c77-936b-fd462eacd1ff")]
    public interface IUdpNmEcu : IBusspecificNmEcu, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// A bool has no null state, so whether this value is set is carried by the paired
        /// IsNmRepeatMsgIndicationEnabledDefined property. That property has its own setter, so a
        /// reader seeing false here should check it before treating false as a stored value.
        /// </summary>
        bool NmRepeatMsgIndicationEnabled
        {
            get;
            set;
        }
        
        bool IsNmRepeatMsgIndicationEnabledDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Follows the same value-plus-flag pairing as the repeat-message setting, with
        /// IsNmSynchronizationPointEnabledDefined as its flag.
        /// </summary>
        bool NmSynchronizationPointEnabled
        {
            get;
            set;
        }
        
        bool IsNmSynchronizationPointEnabledDefined
        {
            get;
            set;
        }
        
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
        
        /// <summary>
        /// Typed as object, so callers must cast it to whatever owner type they expect.
        /// </summary>
        new object Parent
        {
            get;
        }
        
        new string ElementType
        {
            get;
        }
        
        new IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Re-declared with new for COM exposure. It reports its outcome as a bool that callers can
        /// inspect.
        /// </summary>
        new bool Delete();
    }
}
