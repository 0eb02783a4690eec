/*
 * Declares the runtime-callable wrapper for a COM coclass, identified by the GUID below. Each
 * member is an extern that the CLR forwards to the native object. Besides the shared ObjectType
 * and Parent members, the class offers one read-write value, the representation type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MC3ServerLib
{
	[ComImport, Guid("C15296CE-8713-43AB-A926-81FAD49776BC"), ClassInterface(ClassInterfaceType.None)]
	public partial class MCCollectorDescriptionClass : ASAM.MC3.IMCCollectorDescription, MCCollectorDescription, ASAM.MC3.IMCObject, torneTec.MC3SERVERMBVLib.IMCObjectInternal
	{
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();

        [DispId(102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.IMCObject get_Parent();

        [DispId(201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.tagMCREPRESENTATIONTYPE get_RepresentationType();

        /// <summary>
        /// The getter and this setter share DispId 201, which is the usual shape of a COM property
        /// get/put pair. Late-bound callers therefore see a single RepresentationType property.
        /// </summary>
        [DispId(201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void set_RepresentationType([In] ASAM.MC3.tagMCREPRESENTATIONTYPE pVal);

        extern ASAM.MC3.tagMCOBJECTTYPE ASAM.MC3.IMCObject.ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        extern ASAM.MC3.IMCObject ASAM.MC3.IMCObject.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Parent can be read through get_Parent or the explicit IMCObject.Parent getter, but it is
        /// written only here, as an IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void set_Parent([In, MarshalAs(UnmanagedType.IDispatch)] object A_1);
	}
}
