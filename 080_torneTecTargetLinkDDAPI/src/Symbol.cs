/*
 * Wraps a native data-dictionary Symbol behind the handle inherited from DDObject, sending each
 * getter, setter and factory call through P/Invoke to an export of dsdddmapiWrapper.dll. Setters
 * and getters return the native UInt16 status unchanged, with strings going through WcharMarshaler
 * and integer vectors through UInt32VectorMarshaler. Methods that create or look up related
 * objects get back a UInt32 object handle plus a separate error code. Only when that code is 0 do
 * they turn the handle into a new wrapper through the UInt32 constructor; otherwise they return
 * null. The constructors obtain the native pointer in different ways: by name under a parent, from
 * a UInt32 handle, with no arguments, from another Symbol, or by path.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Symbol provides services to model variables of a model. A Symbol can have two states, define and declaration.
    /// 
    /// Definition is:
    /// a) If the Symbol is used as an element of a container ( e.g. SymbolGroup or Components),
    /// b) If a SymbolRef ( in a SymbolGroup) or a SymbolComponentRef ( in a Components) points to this Symbol or
    /// c) If a GenericExpression of a category in a PhysRealDef is equal to the id attribute of this Symbol.
    /// 
    /// Declaration is definied as: If a GenericExpression of a category in a PhysRealDef contains the id attribute of this Symbol as a substring.
    /// </summary>
    public class Symbol : DDObject
    {
        /// <summary>
        /// The native export receives the inherited handle as pDob and the value as a wide string,
        /// and every Set* method in this class follows this shape, returning the native status code
        /// without checking it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolSetAddressWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

        public UInt16 SetAddress(String pString) {
            return SymbolSetAddressWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGetAddressWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), Out] out String pString);

        /// <summary>
        /// Although pString is declared ref, it is forwarded as out, so whatever the caller passes
        /// in is ignored and overwritten by the marshalled native string; the same holds for every
        /// ref String getter in this class.
        /// </summary>
        public UInt16 GetAddress(ref String pString) {
            return SymbolGetAddressWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolSetSectionWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

        public UInt16 SetSection(String pString) {
            return SymbolSetSectionWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGetSectionWrapper([In] IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), Out] out String pString);

        public UInt16 GetSection(ref String pString) {
            return SymbolGetSectionWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolSetAddressKindWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

        public UInt16 SetAddressKind(String pString) {
            return SymbolSetAddressKindWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGetAddressKindWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), Out] out String pString);

        public UInt16 GetAddressKind(ref String pString)
        {
            return SymbolGetAddressKindWrapper(handle, out pString);
        }

        /// <summary>
        /// Unlike the status-only setters, this export returns the new object's UInt32 handle and
        /// reports success separately through wErrorCode, while bLeaveExistingObjectUntouched is
        /// passed straight through to native code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 SymbolAddSymbolNameWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pComponentsName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pSymbolObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// The local handle shadows the inherited field, which is why the native call uses
        /// this.handle. When wErrorCode is 0 the UInt32 result is wrapped through the
        /// Symbol(UInt32) constructor; otherwise null is returned and wErrorCode keeps the native
        /// code. The target Components is identified by its name here.
        /// </summary>
        public Symbol AddSymbol(String pComponentsName, String pSymbolObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 handle = SymbolAddSymbolNameWrapper(this.handle, pComponentsName, pSymbolObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new Symbol(handle);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 SymbolAddSymbolHandleWrapper([In] IntPtr pDob, UInt32 hDDComponents,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pSymbolObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// Same flow as the name-based overload, except that the Components is identified by its
        /// UInt32 handle hDDComponents instead of a name.
        /// </summary>
        public Symbol AddSymbol(UInt32 hDDComponents, String pSymbolObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 handle = SymbolAddSymbolHandleWrapper(this.handle, hDDComponents, pSymbolObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new Symbol(handle);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 SymbolAddComponentsNameWrapper([In] IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// The created object comes back as a plain DDObject built from the UInt32 handle, not as a
        /// more specific wrapper, and null is returned when wErrorCode is nonzero.
        /// </summary>
        public DDObject AddComponents(ref UInt16 wErrorCode)
        {
            UInt32 handle = SymbolAddComponentsNameWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(handle);
            }
            return null;
        }

        /// <summary>
        /// UInt32VectorMarshaler unmarshals the return value into a managed array of object
        /// handles, while the status arrives separately through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
        static extern UInt32 [] SymbolGetComponentsHandleWrapper([In] IntPtr pDob, out UInt16 wErrorCode );

        /// <summary>
        /// On success the handle array is copied into a new List. On a nonzero wErrorCode the array
        /// is dropped and null is returned, so callers must test wErrorCode or check for null
        /// before iterating.
        /// </summary>
        public List<UInt32> GetComponents(ref UInt16 wErrorCode)
        {
            UInt32[] handles = SymbolGetComponentsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new List<UInt32>(handles);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolSetMangledSymbolNameWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

        public UInt16 SetMangledSymbolName(String pString) {
            return SymbolSetMangledSymbolNameWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGetMangledSymbolNameWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), Out] out String pString);

        public UInt16 GetMangledSymbolName(ref String pString) {
            return SymbolGetMangledSymbolNameWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolSetDemangledSymbolNameWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

        public UInt16 SetDemangledSymbolName(String pString) {
            return SymbolSetDemangledSymbolNameWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGetDemangledSymbolNameWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), Out] out String pString);

        public UInt16 GetDemangledSymbolName(ref String pString) {
            return SymbolGetDemangledSymbolNameWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolSetModuleNameWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

        public UInt16 SetModuleName(String pString) {
            return SymbolSetModuleNameWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGetModuleNameWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), Out] out String pString);

        public UInt16 GetModuleName(ref String pString) {
            return SymbolGetModuleNameWrapper(handle, out pString);
        }

	/// <summary>
	/// SetWidth sets the scalar width value of the width attribute of the Symbol to v.
	/// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolSetWidthScalarWrapper([In] IntPtr pDob, UInt32 v);

        public UInt16 SetWidth(UInt32 v) {
            return SymbolSetWidthScalarWrapper(handle, v);
        }

	/// <summary>
	/// GetWidth gets the width attribute of the Symbol and stores this scalar value in v.
	/// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGetWidthScalarWrapper([In] IntPtr pDob, out UInt32 v);

        /// <summary>
        /// v is forwarded as out, so its incoming value never reaches native code and is always
        /// overwritten.
        /// </summary>
        public UInt16 GetWidth(ref UInt32 v) {
            return SymbolGetWidthScalarWrapper(handle, out v);
        }

	/// <summary>
	/// SetWidth sets the width of the Symbol. If the Symbol belongs to a Components (SymbolComponent with identical name as Symbol and bMemberWidth is set to true), the width is written to the SymbolComponent instance.
	/// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolSetWidthVecWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler"), In] UInt32[] pVec);

        public UInt16 SetWidth(UInt32[] pVec) {
            return SymbolSetWidthVecWrapper(handle, pVec);
        }

	/// <summary>
	/// GetWidth gets the width attribute of the Symbol and stores this vector in pVec.
	/// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGetWidthVecWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler"), Out] out UInt32[] pVec);

        /// <summary>
        /// The caller's array reference is replaced by whatever UInt32VectorMarshaler produces; an
        /// array passed in is not filled in place, so pre-sizing it has no effect.
        /// </summary>
        public UInt16 GetWidth(ref UInt32[] pVec) {
            return SymbolGetWidthVecWrapper(handle, out pVec);
        }


        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so the numeric values of
        /// BaseTypeEnum members must match the numbering the native export expects.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolSetBaseTypeStringWrapper([In] IntPtr pDob, BaseTypeEnum enumValue);

        public UInt16 SetBaseType(BaseTypeEnum enumValue) {
            return SymbolSetBaseTypeStringWrapper(handle, enumValue);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGetBaseTypeStringWrapper([In] IntPtr pDob, out BaseTypeEnum enumValue);

        public UInt16 GetBaseType(ref BaseTypeEnum enumValue) {
            return SymbolGetBaseTypeStringWrapper(handle, out enumValue);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolSetDescriptionWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

        public UInt16 SetDescription(String pString) {
            return SymbolSetDescriptionWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGetDescriptionWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), Out] out String pString);

        public UInt16 GetDescription(ref String pString)
        {
            return SymbolGetDescriptionWrapper(handle, out pString);
        }

	/// <summary>
	/// SetLength sets the length expression of the Symbol. The length expression is applied if the symbol has for example a vector type and the width scalar attribute is not set.
	/// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolSetLengthWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

        public UInt16 SetLength(String pString) {
            return SymbolSetLengthWrapper(handle, pString);
        }

	/// <summary>
	/// GetLength gets the length expression of the Symbol.
	/// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolGetLengthWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), Out] out String pString);

        public UInt16 GetLength(ref String pString) {
            return SymbolGetLengthWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 SymbolAddDefaultChildrenWrapper([In] IntPtr pDob);

        /// <summary>
        /// Overrides the DDObject method so that default children are created by the
        /// Symbol-specific native export, and returns its status as is.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return SymbolAddDefaultChildrenWrapper(handle);
        }

	/// <summary>
	/// The object name is marshalled as an ANSI LPStr, unlike the wide strings used by the other
	/// exports in this class. The C# default of false on bSetSubItemsToDefault never applies,
	/// because the constructor always passes the value explicitly.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr SymbolSymbolFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode,Boolean bSetSubItemsToDefault = false);

		/// <summary>
		/// Creates the wrapper for an object named pObjectName under the parent handle hDDParent.
		/// The returned pointer is stored even when wErrorCode is nonzero, so the caller must check
		/// wErrorCode before using the instance.
		/// </summary>
		public Symbol(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
		{
			 handle = SymbolSymbolFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}



/// Dynamic library exports: handle getters and factory methods.

/// Factory methods create CAPI wrappers instances for newly created native DD objects of its creator.
		[DllImport("dsdddmapiWrapper.dll")]
		static extern IntPtr SymbolSymbolSecondWrapper(UInt32 hDDObject);

		/// <summary>
		/// Turns a UInt32 object handle into the IntPtr this wrapper works with; both AddSymbol
		/// overloads, and SymbolGroup's AddSymbol and GetSymbolRefTarget, build their results
		/// through this constructor.
		/// </summary>
		public Symbol(UInt32 hDDObject)
		{
			 handle = SymbolSymbolSecondWrapper(hDDObject);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern IntPtr SymbolSymbolDefaultWrapper();

		/// <summary>
		/// Gets its pointer from a native export that takes no arguments, and no error code is
		/// reported to the caller.
		/// </summary>
		public Symbol()
		{
			 handle = SymbolSymbolDefaultWrapper();
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern IntPtr SymbolSymbolThirdWrapper(IntPtr DOB);

		/// <summary>
		/// Hands the other wrapper's pointer to native code and keeps the pointer that comes back;
		/// DOB must not be null, since its handle is read directly and a null would throw
		/// NullReferenceException.
		/// </summary>
		public Symbol(Symbol DOB)
		{
			 handle = SymbolSymbolThirdWrapper(DOB.handle);
		}



		[DllImport("dsdddmapiWrapper.dll")]
		static extern IntPtr SymbolSymbolFourthWrapper( [ MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In ] String pPath, out UInt16 wErrorCode );

		/// <summary>
		/// Looks the object up by its path string. As with the name-based constructor, handle is
		/// assigned whatever comes back, so wErrorCode must be checked before the instance is used.
		/// </summary>
		public Symbol(String pPath, ref UInt16 wErrorCode)
		{
			 handle = SymbolSymbolFourthWrapper(pPath, out wErrorCode);

		}		

        /// <summary>
        /// Returns the fixed Symbol kind without asking native code, so the answer depends only on
        /// the wrapper's type and not on the object behind the handle.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.Symbol;
        }
    }
}
