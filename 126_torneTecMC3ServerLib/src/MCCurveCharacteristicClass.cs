/*
 * Declares the runtime-callable wrapper for a COM coclass. It exposes names, a database object and
 * two vector characteristics, and it reads or writes values over an index range. Unlike the other
 * classes here, it is not partial and lists neither IMCObject nor IMCObjectInternal among its
 * interfaces. It also declares no parent setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MC3ServerLib
{
	/// <summary>
	/// With ClassInterfaceType.None, no class interface is generated, so COM sees the object only
	/// through the interfaces it lists.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("0CEEAA93-14BA-4A6B-B882-43A2AAE90C0C")]
	public class MCCurveCharacteristicClass : ASAM.MC3.IMCCurveCharacteristic, MCCurveCharacteristic
	{
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.tagMCOBJECTTYPE get_ObjectType();

        [DispId(102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.IMCObject get_Parent();

        [DispId(201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.IMCDbCharacteristic get_DbObject();

        /// <summary>
        /// String results carry no MarshalAs, so they use the COM interop default and arrive as
        /// BSTRs converted to managed strings.
        /// </summary>
        [DispId(202), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual string get_LongName();

        [DispId(203), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual string get_Name();

        [DispId(301), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.IMCVectorCharacteristic get_Axis();

        [DispId(302), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual ASAM.MC3.IMCVectorCharacteristic get_Value();

        /// <summary>
        /// The defaults are StartIndex 0, StopIndex -1 and a representation type given as an
        /// integer cast to the enum. The result comes back as a VARIANT in an object, so the caller
        /// must cast it to whatever type was read.
        /// </summary>
        [DispId(303), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual object Read([In] int StartIndex = 0, [In] int StopIndex = -1, [In] ASAM.MC3.tagMCREPRESENTATIONTYPE RepType = (ASAM.MC3.tagMCREPRESENTATIONTYPE)35841);

        /// <summary>
        /// Value is marshaled as a VARIANT because of UnmanagedType.Struct on an object parameter.
        /// The index and representation defaults match Read, and the value type default is likewise
        /// an integer cast to the enum.
        /// </summary>
        [DispId(304), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern public virtual void Write([In, MarshalAs(UnmanagedType.Struct)] object Value, [In] int StartIndex = 0, [In] int StopIndex = -1, [In] ASAM.MC3.tagMCVALUETYPE ValueType = (ASAM.MC3.tagMCVALUETYPE)17411, [In] ASAM.MC3.tagMCREPRESENTATIONTYPE RepType = (ASAM.MC3.tagMCREPRESENTATIONTYPE)35841);
	}
}
