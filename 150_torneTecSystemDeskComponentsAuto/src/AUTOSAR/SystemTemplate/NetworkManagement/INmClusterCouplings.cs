/*
 * Declares the COM-visible list of network-management cluster couplings held by an owner. The
 * generic base IAutomationNamelessEntityList is given INmClusterCoupling for both type arguments,
 * and the list adds count, lookup, reordering and removal members on top. There is no general add
 * method: each of the three coupling kinds, CAN, FlexRay and UDP, has a single-item add, a range
 * add by amount and a typed read-only view. Array results marked with MarshalAs reach COM clients
 * as SAFEARRAYs of dispatch pointers.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// COM clients bind to this Guid; changing it breaks existing clients.
    /// </summary>
    [ComVisible(true)]
    [Guid("c4f5abb3-29c9-409f-a50b-9f53216982b9")]
    public interface INmClusterCouplings : IAutomationNamelessEntityList<INmClusterCoupling, INmClusterCoupling>
    {
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear ();

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains (INmClusterCoupling pElement);

        /// <summary>
        /// Element lookup takes the base INmClusterCoupling type, so a coupling of any of the three
        /// kinds can be passed in.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf (INmClusterCoupling pElement);

        /// <summary>
        /// Takes the item itself, not its current index, plus the zero-based position it should end
        /// up at.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo (INmClusterCoupling pItem, int targetIndex);

        /// <summary>
        /// Returns every coupling as the base type. The CanNmClusterCouplings,
        /// FlexrayNmClusterCouplings and UdpNmClusterCouplings views below each return only one
        /// kind.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        INmClusterCoupling[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Reads by zero-based index, the same numbering that IndexOf and RemoveAt use.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        INmClusterCoupling ElementAt (int pIndex);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Remove takes one element, RemoveRange an array of elements and RemoveAt a position, so a
        /// caller can remove by whichever it holds.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove (INmClusterCoupling pElement);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange (INmClusterCoupling[] pElements);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt (int pIndex);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }



        /// <summary>
        /// Creates and returns a CAN coupling typed as ICanNmClusterCoupling, so kind-specific
        /// members can be used without a cast.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanNmClusterCoupling AddNewCanNmClusterCoupling();

        /// <summary>
        /// amount sets how many CAN couplings are created in one call, and they come back as a
        /// SAFEARRAY. For example, passing 3 returns an array of three new couplings.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanNmClusterCoupling[] AddNewCanNmClusterCouplingRange(int amount);

        /// <summary>
        /// A getter-only, typed view that returns the CAN couplings as their own interface type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanNmClusterCoupling[] CanNmClusterCouplings{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }



        /// <summary>
        /// Same add, range and view pattern as the CAN members, typed to IFlexrayNmClusterCoupling.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFlexrayNmClusterCoupling AddNewFlexrayNmClusterCoupling();

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IFlexrayNmClusterCoupling[] AddNewFlexrayNmClusterCouplingRange(int amount);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFlexrayNmClusterCoupling[] FlexrayNmClusterCouplings{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }



        /// <summary>
        /// Same add, range and view pattern, typed to IUdpNmClusterCoupling.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUdpNmClusterCoupling AddNewUdpNmClusterCoupling();

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IUdpNmClusterCoupling[] AddNewUdpNmClusterCouplingRange(int amount);

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUdpNmClusterCoupling[] UdpNmClusterCouplings{ [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    }
}
