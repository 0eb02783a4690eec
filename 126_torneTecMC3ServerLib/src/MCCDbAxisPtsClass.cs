/*
 * Declares the managed proxy for a COM coclass describing one database axis-points object; every
 * member is extern and forwarded to the COM object. Getters return its names, display identifier
 * and description as BSTR strings, an integer address, lower and upper limits as doubles, a
 * maximum difference as a float, the maximum number of axis points, and references to its
 * computation-method and measurement objects.
 */
namespace torneTec.MC3ServerLib {
    using System.Runtime.InteropServices;
    using ASAM.MC3;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B53A45EA-B0E5-4514-AA43-AAD8A33739B9")]
    [ComImport()]
    public partial class MCCDbAxisPtsClass : ASAM.MC3.IMCDbAxisPts, MCCDbAxisPts, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal {
        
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
        public virtual extern int get_Address();
        
        [DispId(402)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DisplayIdentifier();
        
        [DispId(403)]
        public virtual extern double get_LowerLimit();
        
        /// <summary>
        /// MaxDifference is single precision, unlike the double limits, so any comparison with them
        /// widens it to double first.
        /// </summary>
        [DispId(404)]
        public virtual extern float get_MaxDifference();
        
        [DispId(405)]
        public virtual extern int get_NoOfMaxAxisPts();
        
        [DispId(406)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbCompuMethod get_RefDbCompuMethod();
        
        [DispId(407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbMeasurement get_RefDbMeasurement();
        
        [DispId(408)]
        public virtual extern double get_UpperLimit();
        
        /// <summary>
        /// These explicit IMCObject members serve callers holding an IMCObject reference and are
        /// supplied by the COM object like the public get_ methods.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType {
            get;
        }
        
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The parent is set as an IDispatch pointer, while get_Parent returns it as an IMCObject
        /// interface.
        /// </summary>
        public virtual extern void set_Parent([In()] [MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
