/*
 * Declares the COM-visible list used as SubElements by both implementation data types and their
 * elements. It provides count, lookup by element, position or name, removal, clearing, and AddNew
 * to return a new entry.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes
{
    using System.Runtime.InteropServices;

    [global::System.Runtime.InteropServices.GuidAttribute("060c81c6-85c7-4d08-b17a-105e06ad6bcb")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IImplementationDataTypeElements : IAutomationEntityList<IImplementationDataTypeElement>, IAutomationNamelessEntityList<IImplementationDataTypeElement>, IAutomationBase
    {
        int Count
        {
            get;
        }

        void Clear();

        bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement element);

        void RemoveAt(int index);

        int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement element);

        /// <summary>
        /// Elements is marshaled to COM as a SAFEARRAY of IDispatch pointers, so late-bound clients
        /// get a plain array of element objects.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement Item(string nameParam);

        new object Parent
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement element);

        string ElementType
        {
            get;
        }

        /// <summary>
        /// AddNew is the only adding member here, so sub-elements are obtained from the list rather
        /// than built elsewhere and inserted. The reference list instead offers Add and AddByPath.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement AddNew();
    }
}
