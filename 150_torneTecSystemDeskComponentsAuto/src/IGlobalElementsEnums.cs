/*
 * A COM-visible list of GlobalElementsEnum values. It repeats the primitive-list members with
 * `new` so that COM callers reach them here, and adds AddGlobalElements, which takes one value.
 */
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [GuidAttribute("126d88e5-de9e-49c5-b44b-55243ec446a7")]
    [ComVisible(true)]
    public interface IGlobalElementsEnums : IAutomationPrimitiveList<GlobalElementsEnum>, IAutomationBase
    {
        new int Count
        {
            get;
        }
        new GlobalElementsEnum[] Elements
        {
            // Marshalled as a SAFEARRAY of 32-bit integer enum values.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
            get;
        }
        object Parent
        {
            get;
        }
        new void Clear();
        new bool Contains(GlobalElementsEnum element);
        /// <summary>
        /// This method returns an int position of the kind that RemoveAt takes.
        /// </summary>
        new int IndexOf(GlobalElementsEnum element);
        new void Remove(GlobalElementsEnum element);
        new void RemoveAt(int index);
        IApplication Root
        {
            get;
        }
        string ElementType
        {
            get;
        }
        /// <summary>
        /// This method takes a single enum value per call, so several values are added by calling
        /// it once for each.
        /// </summary>
        void AddGlobalElements(GlobalElementsEnum item);
    }
}
