/*
 * Declares the COM-visible list of ILinker entries, with counting, lookup by element, position or
 * name, removal, clearing and AddNew for new entries.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation
{
    using System.Runtime.InteropServices;

    [global::System.Runtime.InteropServices.GuidAttribute("d968e4b7-028d-4c5c-acab-1749386ef1dd")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ILinkers : IAutomationEntityList<ILinker>, IAutomationNamelessEntityList<ILinker>, IAutomationBase
    {
        int Count
        {
            get;
        }

        void Clear();

        bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.ILinker element);

        void RemoveAt(int index);

        int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.ILinker element);

        /// <summary>
        /// The getter's result is marshaled as a SAFEARRAY of IDispatch pointers, so late-bound COM
        /// clients receive the ILinker entries as a plain array.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.ILinker[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        string[] Names
        {
            get;
        }

        /// <summary>
        /// Item looks entries up by a name string, whereas IndexOf and RemoveAt work by integer
        /// position.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.ILinker Item(string nameParam);

        new object Parent
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.ILinker element);

        string ElementType
        {
            get;
        }

        /// <summary>
        /// AddNew takes no argument and returns an ILinker. This list has no Add for an existing
        /// linker, unlike IImplementationDataTypeElementRefs.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation.ILinker AddNew();
    }
}
