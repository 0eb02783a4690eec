/*
 * Declares the COM-visible list of IEthernetClusterConditional entries, offering count, index
 * lookup, membership, removal, clearing and a typed AddNew on top of
 * IAutomationNamelessEntityList.
 */
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet {
    [ComVisibleAttribute(true)]
    [GuidAttribute("f47eb05e-3fae-440e-ae88-b89864807c60")]
    public interface IEthernetClusterConditionals : IAutomationNamelessEntityList<IEthernetClusterConditional> {
        int Count {
            get;
        }
        void Clear();
        bool Contains(IEthernetClusterConditional element);
        void RemoveAt(int index);
        int IndexOf(IEthernetClusterConditional element);
        IEthernetClusterConditional[] Elements {
            // Marshals the array to COM callers as a SAFEARRAY of IDispatch pointers, a form that
            // late-bound clients can iterate.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        object Parent {
            get;
        }
        IApplication Root {
            get;
        }
        void Remove(IEthernetClusterConditional element);
        string ElementType {
            get;
        }
        /// <summary>
        /// The new modifier hides any AddNew inherited from the base list, so callers through this
        /// interface get an IEthernetClusterConditional back.
        /// </summary>
        new IEthernetClusterConditional AddNew();
    }
}
