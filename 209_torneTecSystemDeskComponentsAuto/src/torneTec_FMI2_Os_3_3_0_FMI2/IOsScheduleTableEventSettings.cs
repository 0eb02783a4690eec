/*
 * Describes a named collection of event setting containers exposed to .NET and COM. Elements are
 * created and looked up by name string (Add, GetOrAdd, AddNewRange, Item) and located or removed
 * by int position or by instance. Array-returning members marshal to COM as SAFEARRAYs of
 * IDispatch pointers.
 */
#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    
    
    /// <summary>
    /// There are no comments for IOsScheduleTableEventSettings in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("d2968d57-e67e-554d-9461-6394d55a33cf")]
    public interface IOsScheduleTableEventSettings : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsScheduleTableEventSetting Add(string nameParam);
        
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsScheduleTableEventSetting GetOrAdd(string nameParam);
        
        /// <summary>
        /// The return attribute makes COM callers receive a SAFEARRAY of IDispatch pointers, one
        /// per name in nameParams.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsScheduleTableEventSetting[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// Item looks an element up by name, while IndexOf returns an int position of the kind
        /// RemoveAt accepts.
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsScheduleTableEventSetting Item(string nameParam);
        
        new int Count
        {
            get;
        }
        
        new void Clear();
        
        new bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsScheduleTableEventSetting element);
        
        new void RemoveAt(int index);
        
        new void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsScheduleTableEventSetting element);
        
        new void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsScheduleTableEventSetting[] elementsToRemove);
        
        new int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsScheduleTableEventSetting element);
        
        new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsScheduleTableEventSetting[] Elements
        {
            // Same SAFEARRAY of IDispatch marshalling as AddNewRange, applied to the getter's
            // return value.
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        new string[] Names
        {
            get;
        }
        
        /// <summary>
        /// Takes the name of the parameter to sort by as a string; the method name says the values
        /// are compared as integers.
        /// </summary>
        new void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// There are no comments for Parent in the schema.
        /// </summary>
        new object Parent
        {
            get;
        }
        
        /// <summary>
        /// The root automation element that separates the COM automation world from the entity
        /// world. Only the automation model root object, i.e. the Application object qualifies
        /// as root element.
        /// 
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            // Root is marked ComVisible(false), so it is not exposed to COM clients; only managed
            // callers can read it.
            get;
        }
    }
}
#pragma warning restore 1591
