/*
 * Declares the managed proxy for a COM coclass describing a database axis; all members are extern
 * and forwarded to the COM object. Read-only getters return the names and description as BSTR
 * strings, the axis type and deposit type as enums, normal and extended limits as doubles, a
 * format string, the maximum axis point count, and references to related axis-points,
 * computation-method and measurement objects.
 */
namespace torneTec.MC3ServerLib {
    using System.Runtime.InteropServices;
    using ASAM.MC3;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("3168B76B-8752-4993-8379-CF08B123FD83")]
    public partial class MCCDbAxisDescriptionClass : ASAM.MC3.IMCDbAxisDescription, MCCDbAxisDescription, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal {
        
        [DispId(101)]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
        
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCObject get_Parent();
        
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();
        
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LongName();
        
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ShortName();
        
        [DispId(401)]
        public virtual extern ASAM.MC3.tagMCAXISDESCRIPTIONATTRIBUTE get_AxisType();
        
        [DispId(402)]
        public virtual extern ASAM.MC3.tagMCDEPOSITTYPE get_DepositType();
        
        [DispId(403)]
        public virtual extern double get_ExtLowerLimit();
        
        [DispId(404)]
        public virtual extern double get_ExtUpperLimit();
        
        [DispId(405)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Format();
        
        [DispId(406)]
        public virtual extern double get_LowerLimit();
        
        [DispId(407)]
        public virtual extern int get_MaxAxisPoints();
        
        [DispId(408)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbAxisPts get_RefDbAxisPts();
        
        [DispId(409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbCompuMethod get_RefDbCompuMethod();
        
        [DispId(410)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbMeasurement get_RefDbMeasurement();
        
        [DispId(411)]
        public virtual extern double get_UpperLimit();
        
        /// <summary>
        /// IsReadOnly is returned as an int, not a bool, so callers must test the raw value the COM
        /// object gives.
        /// </summary>
        [DispId(412)]
        public virtual extern int get_IsReadOnly();
        
        /// <summary>
        /// The explicit IMCObject properties are what callers reach through an IMCObject reference;
        /// being extern, they are also supplied by the COM object.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType {
            get;
        }
        
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The parent is passed in as an IDispatch pointer but read back through get_Parent as an
        /// IMCObject.
        /// </summary>
        public virtual extern void set_Parent([In()] [MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
