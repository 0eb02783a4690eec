/*
 * A COM-visible, name-keyed collection of ICanControllerBaudrateConfig items. It offers creation,
 * lookup, removal and sorting by an integer parameter. Array results are marshalled to COM as
 * SAFEARRAYs of IDispatch.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
    [global::System.Runtime.InteropServices.Guid("75ec36b8-6bc0-594d-94e9-b13441b8ef94")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICanControllerBaudrateConfigs : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// GetOrAdd below takes the same name argument but, going by its name, returns an existing
        /// entry instead of always creating one.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanControllerBaudrateConfig Add(string nameParam);
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanControllerBaudrateConfig GetOrAdd(string nameParam);
        /// <summary>
        /// The MarshalAs attribute makes COM callers receive a SAFEARRAY of IDispatch. The names
        /// array maps onto the returned array.
        /// </summary>
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanControllerBaudrateConfig[] AddNewRange(string[] nameParams);
        /// <summary>
        /// Looks up by name; RemoveAt and IndexOf work by int position.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanControllerBaudrateConfig Item(string nameParam);
        int Count
        {
            get;
        }

        void Clear();
        bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanControllerBaudrateConfig element);
        void RemoveAt(int index);
        void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanControllerBaudrateConfig element);
        void RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanControllerBaudrateConfig[] elementsToRemove);
        int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanControllerBaudrateConfig element);
        [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3.ICanControllerBaudrateConfig[] Elements
        {
            [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]get;
        }

        string[] Names
        {
            get;
        }

        /// <summary>
        /// Takes the parameter's name as a string, so the compiler cannot check it.
        /// </summary>
        void SortByIntParameter(string parameterName);

        object Parent
        {
            get;
        }

        /// <summary>
        /// ComVisible(false) hides Root from COM callers; managed code can still read it.
        /// </summary>
        [ComVisible(false)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

    }
}
