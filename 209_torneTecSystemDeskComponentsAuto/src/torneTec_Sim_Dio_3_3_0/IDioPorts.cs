/*
 * Declares a COM-visible, name-keyed collection of IDioPort elements. It covers creating elements
 * by name, singly or in bulk; looking them up by name; membership and index queries; removal by
 * element, by position or in a batch; and a sort keyed by a parameter name. As an interface it
 * holds no state, so each call goes to the implementing collection.
 */
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using Bsw = torneTec.SystemDesk.Components.AutomationFacade.Bsw;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0
{
#pragma warning disable 108
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("117ea110-18ff-5450-820c-7890b53a1395")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDioPorts : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        //
        // Services
        //
    
        Bsw.torneTec_Sim_Dio_3_3_0.IDioPort Add(
            string nameParam
            );

        Bsw.torneTec_Sim_Dio_3_3_0.IDioPort GetOrAdd(
            string nameParam
            );

        /// <summary>
        /// Returned to COM as a SAFEARRAY of IDispatch pointers, as is the Elements getter, so
        /// script clients receive an array of dispatchable objects; .NET callers see a plain
        /// IDioPort array.
        /// </summary>
        [return:  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] Bsw.torneTec_Sim_Dio_3_3_0.IDioPort[] AddNewRange(
            string[] nameParams
            );

        Bsw.torneTec_Sim_Dio_3_3_0.IDioPort Item(
            string nameParam
            );

        //
        // Properties
        //
    
        int Count
        {
            get;
        }
    
        void Clear();

        bool Contains(
            Bsw.torneTec_Sim_Dio_3_3_0.IDioPort element
            );

        /// <summary>
        /// RemoveAt takes an int position, while Item takes a name; IndexOf gives the position of
        /// an element.
        /// </summary>
        void RemoveAt(
            int index
            );

        void Remove(
            Bsw.torneTec_Sim_Dio_3_3_0.IDioPort element
            );

        void RemoveRange(
            Bsw.torneTec_Sim_Dio_3_3_0.IDioPort[] elementsToRemove
            );

        int IndexOf(
            Bsw.torneTec_Sim_Dio_3_3_0.IDioPort element
            );

        Bsw.torneTec_Sim_Dio_3_3_0.IDioPort[] Elements
        {
            [return:  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;
        }
    
        string[] Names
        {
            get;
        }
    
        void SortByIntParameter(
            string parameterName
            );

        object Parent
        {
            get;
        }

        /// <summary>
        /// ComVisible(false) hides Root from COM clients, while .NET callers still see it.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)] torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
    }

#pragma warning restore 108
}
