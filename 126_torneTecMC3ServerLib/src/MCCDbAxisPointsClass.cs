/*
 * Declares the managed proxy for a COM collection of axis-points objects; each member is extern
 * and forwarded to the COM object. Items are fetched by index through GetItemByIndex, which
 * DefaultMember and DispId 0 make the collection's default member, or by name through
 * GetItemByName, while Count and Names describe the contents.
 */
namespace torneTec.MC3ServerLib {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using ASAM.MC3;
    
    
    [ComImport()]
    [Guid("3A51BF3F-A43E-472B-BFDF-3B03D053CDEE")]
    [DefaultMember("GetItemByIndex")]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class MCCDbAxisPointsClass : ASAM.MC3.IMCDbAxisPoints, MCCDbAxisPoints, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal, System.Collections.IEnumerable {
        
        [DispId(101)]
        public virtual extern ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();
        
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCObject get_Parent();

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works through IEnumerable.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(201)]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Names comes back as a VARIANT, so its contents are whatever the COM object places in it.
        /// </summary>
        [DispId(301)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Names();
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbAxisPts GetItemByIndex([In()] int Index);
        
        [DispId(401)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ASAM.MC3.IMCDbAxisPts GetItemByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// These explicit IMCObject members serve callers holding an IMCObject reference and are
        /// supplied by the COM object like the public getters.
        /// </summary>
        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType {
            get;
        }
        
        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern void set_Parent([In()] [MarshalAs(UnmanagedType.IDispatch)] object A_1);
    }
}
