/*
 * Declares a managed wrapper for a COM object describing a map characteristic with X and Y axis
 * descriptions. Every member is an extern getter or method with no managed body, so each access is
 * forwarded to the COM object named by the class's registered identifier. It exposes naming data,
 * an address, limits, a display format, a conversion method reference and the two axes. All of
 * these are read-only, and the parent link is set only through a separate method. The same
 * properties repeat as explicit implementations so that every inherited interface resolves to the
 * COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace torneTec.MC3ServerLib
{
    [ComImport]
    [Guid("187ADD46-3F2E-4C4A-B589-857F7D267334")]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class MCDbMapCharacteristicClass : ASAM.MC3.IMCDbMapCharacteristic, MCDbMapCharacteristic, ASAM.MC3.IMCDbCharacteristic, ASAM.MC3.IMCDbObject, ASAM.MC3.IMCNamedObject, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal
    {
        /// <summary>
        /// Dispatch ids group members by interface level: 1xx for the base object, 2xx for names,
        /// 4xx for characteristic data and 5xx for the axes. Late-bound callers depend on these
        /// exact numbers.
        /// </summary>
        [DispId(101)]
		public virtual extern ASAM.MC3.tagMCOBJECTTYPE ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get;}
        [DispId(102)]
		public virtual extern ASAM.MC3.IMCObject Parent { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get;}
        /// <summary>
        /// A BSTR returned here is copied by the marshaller into a managed string and freed, so the
        /// caller holds an ordinary managed string.
        /// </summary>
        [DispId(201)]
        public virtual extern string Description { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;}
        [DispId(202)]
		public virtual extern string LongName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;}
        [DispId(203)]
		public virtual extern string ShortName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;}
        /// <summary>
        /// The address is returned as a signed 32-bit int, so a value with the top bit set reads as
        /// negative; casting to uint shows it unsigned.
        /// </summary>
        [DispId(401)]
		public virtual extern int Address { [MethodImpl(MethodImplOptions.InternalCall)] get;}
        [DispId(402)]
		public virtual extern string DisplayIdentifier { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;}
        /// <summary>
        /// The doubles cross without conversion, so any ordering between the extended and plain
        /// limits is not enforced in this code.
        /// </summary>
        [DispId(403)]
		public virtual extern double ExtLowerLimit { [MethodImpl(MethodImplOptions.InternalCall)] get;}
        [DispId(404)]
		public virtual extern double ExtUpperLimit { [MethodImpl(MethodImplOptions.InternalCall)] get;}
        [DispId(405)]
		public virtual extern string Format { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;}
        [DispId(406)]
		public virtual extern double LowerLimit { [MethodImpl(MethodImplOptions.InternalCall)] get;}
        [DispId(407)]
		public virtual extern double MaxDifference { [MethodImpl(MethodImplOptions.InternalCall)] get;}
        /// <summary>
        /// Returns a runtime-managed wrapper around the COM interface pointer, or null if the COM
        /// side returns none.
        /// </summary>
        [DispId(408)]
		public virtual extern ASAM.MC3.IMCDbCompuMethod RefDbCompuMethod { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get;}
        /// <summary>
        /// The enum carries the raw underlying value, so a code the enum does not name still
        /// arrives without error.
        /// </summary>
        [DispId(409)]
		public virtual extern ASAM.MC3.tagMCCHARACTERISTICTYPE Type { [MethodImpl(MethodImplOptions.InternalCall)] get;}
        [DispId(410)]
		public virtual extern double UpperLimit { [MethodImpl(MethodImplOptions.InternalCall)] get;}
        /// <summary>
        /// This is reported as an int rather than a bool, so callers get the raw COM value and must
        /// compare it themselves.
        /// </summary>
        [DispId(411)]
		public virtual extern int IsReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] get;}
        /// <summary>
        /// The axis descriptions sit in their own 5xx dispatch range above the shared
        /// characteristic members, and each returns an interface wrapper.
        /// </summary>
        [DispId(501)]
		public virtual extern ASAM.MC3.IMCDbAxisDescription XAxisDescription { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get;}
        [DispId(502)]
		public virtual extern ASAM.MC3.IMCDbAxisDescription YAxisDescription { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get;}
        /// <summary>
        /// These explicit implementations repeat the public properties for each interface so that a
        /// call through any inherited interface reaches the COM object. Removing one leaves that
        /// interface member unimplemented, and the class no longer compiles.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCDbCharacteristic.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCDbCharacteristic.Parent { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        extern string ASAM.MC3.IMCDbCharacteristic.Description { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string ASAM.MC3.IMCDbCharacteristic.LongName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string ASAM.MC3.IMCDbCharacteristic.ShortName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int ASAM.MC3.IMCDbCharacteristic.Address { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string ASAM.MC3.IMCDbCharacteristic.DisplayIdentifier { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        extern double ASAM.MC3.IMCDbCharacteristic.ExtLowerLimit { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double ASAM.MC3.IMCDbCharacteristic.ExtUpperLimit { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string ASAM.MC3.IMCDbCharacteristic.Format { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        extern double ASAM.MC3.IMCDbCharacteristic.LowerLimit { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double ASAM.MC3.IMCDbCharacteristic.MaxDifference { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ASAM.MC3.IMCDbCompuMethod ASAM.MC3.IMCDbCharacteristic.RefDbCompuMethod { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        extern ASAM.MC3.tagMCCHARACTERISTICTYPE ASAM.MC3.IMCDbCharacteristic.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern double ASAM.MC3.IMCDbCharacteristic.UpperLimit { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int ASAM.MC3.IMCDbCharacteristic.IsReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCDbObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCDbObject.Parent { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        extern string ASAM.MC3.IMCDbObject.Description { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string ASAM.MC3.IMCDbObject.LongName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string ASAM.MC3.IMCDbObject.ShortName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCNamedObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCNamedObject.Parent { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        extern string ASAM.MC3.IMCNamedObject.Description { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string ASAM.MC3.IMCNamedObject.LongName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string ASAM.MC3.IMCNamedObject.ShortName { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The parent is set only through this method, marshalled as IDispatch, while every
		/// interface exposes Parent read-only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Parent([In][MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
