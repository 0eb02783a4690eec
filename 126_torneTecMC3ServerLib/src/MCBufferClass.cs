/*
 * Declares the managed proxy for a COM buffer coclass created by GUID; every member is extern, so
 * the runtime forwards each call to the COM object. Callers set down-sampling, rate, size and
 * time-stamping through get_/set_ pairs that share one DispId, as COM property get and put do,
 * then read the filling level, per-line values and time stamps, and call Reset.
 */
namespace torneTec.MC3ServerLib {
    using System;
    using System.Runtime.InteropServices;
    using ASAM.MC3;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9E5EEF00-3BE5-4E02-9E48-808C529D9A3C")]
    [ComImport()]
    public partial class MCBufferClass : ASAM.MC3.IMCBuffer, MCBuffer, IMCBufferInternal, torneTec.MC3SERVERMBVLib.IMCObjectInternal {
        
        [DispId(101)]
        public virtual extern tagMCOBJECTTYPE get_ObjectType();
        
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCObject get_Parent();
        
        [DispId(201)]
        public virtual extern short get_DownSampling();

        [DispId(201)]
        public virtual extern void set_DownSampling([In()] short pVal);

        [DispId(202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCRateInfo get_Rate();

        [DispId(202)]
        public virtual extern void set_Rate([In()] [MarshalAs(UnmanagedType.Interface)] ASAM.MC3.IMCRateInfo pVal);
        
        [DispId(203)]
        public virtual extern int get_Size();

        [DispId(203)]
        public virtual extern void set_Size([In()] int pVal);
        
        [DispId(204)]
        public virtual extern int get_TimeStamping();

        [DispId(204)]
        public virtual extern void set_TimeStamping([In()] int pVal);
        
        [DispId(205)]
        public virtual extern int get_FillingLevel();
        
        public virtual extern void PutFillingLevel([In()] int newVal);
        
        /// <summary>
        /// GetValue is addressed by line and index and returns a VARIANT converted to object;
        /// GetTimeStamp does the same for a whole line.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In()] int Line, [In()] int Index);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTimeStamp([In()] int Line);
        
        public virtual extern void Reset();
        
        /// <summary>
        /// The parent is set through an IDispatch pointer, while get_Parent hands it back as an
        /// IMCObject interface.
        /// </summary>
        public virtual extern void set_Parent([In()] [MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
