using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.TargetLink.DDAPI;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// %DD object ExchangeableWidth.
    /// </summary>
    public class ExchangeableWidth : DDObject
    {
        #region Wrapper method definitions

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExchangeableWidthSetDescriptionWrapper(
                                        IntPtr pDob,
                                        [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExchangeableWidthGetDescriptionWrapper(
                                        IntPtr pDob,
                                        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExchangeableWidthSetWidthScalarWrapper(
                                        IntPtr pDob, 
                                        UInt32 v, 
                                        UInt16 wVariant);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExchangeableWidthGetWidthScalarWrapper(
                                        IntPtr pDob, 
                                        out UInt32 v, 
                                        UInt16 wVariant);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExchangeableWidthSetMacroRefHandleWrapper(
                                        IntPtr pDob, 
                                        UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExchangeableWidthSetMacroRefStringWrapper(
                                        IntPtr pDob,
                                        [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExchangeableWidthGetMacroRefHandleWrapper(
                                        IntPtr pDob, 
                                        out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExchangeableWidthGetMacroRefStringWrapper(
                                        IntPtr pDob,
                                        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ExchangeableWidthGetMacroRefTargetWrapper(
                                        IntPtr pDob, 
                                        out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExchangeableWidthSetPropagationStringWrapper(
                                        IntPtr pDob, 
                                        PropagationEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExchangeableWidthGetPropagationStringWrapper(
                                        IntPtr pDob, 
                                        out PropagationEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExchangeableWidthSetPoolRefHandleWrapper(
                                        IntPtr pDob, 
                                        UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExchangeableWidthSetPoolRefStringWrapper(
                                        IntPtr pDob,
                                        [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExchangeableWidthGetPoolRefHandleWrapper(
                                        IntPtr pDob, 
                                        out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExchangeableWidthGetPoolRefStringWrapper(
                                        IntPtr pDob,
                                        [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ExchangeableWidthGetPoolRefTargetWrapper(
                                        IntPtr pDob, 
                                        out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExchangeableWidthSetConsiderLoopUnrollThresholdWrapper(
                                        IntPtr pDob, 
                                        bool b);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExchangeableWidthGetConsiderLoopUnrollThresholdWrapper(
                                        IntPtr pDob, 
                                        out bool b);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ExchangeableWidthAddDefaultChildrenWrapper(
                                        IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr ExchangeableWidthExchangeableWidthFirstWrapper(
                                        [MarshalAs(UnmanagedType.LPStr)] string pObjectName, 
                                        UInt32 hDDParent, 
                                        out UInt16 wErrorCode, 
                                        bool bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExchangeableWidthExchangeableWidthSecondWrapper(
                                        UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExchangeableWidthExchangeableWidthDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExchangeableWidthExchangeableWidthThirdWrapper(
                                        IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ExchangeableWidthExchangeableWidthFourthWrapper(
                                        [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, 
                                        out UInt16 wErrorCode);

        #endregion

        #region User methods

        /// <summary>
        /// Sets the description attribute "Description".
        /// </summary>
        /// <param name="pString">Declares the new variable description. </param>
        /// 
        public UInt16 SetDescription(string pString)
        {
            // Forwards the string through WcharMarshaler, so the native side receives it as wide
            // characters. The returned UInt16 is the native status code and is passed back
            // unchanged.
            return ExchangeableWidthSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// %Reads the description attribute "Description".
        /// </summary>
        /// <param name="pString">Declares the new variable description. </param>
        /// 
        public UInt16 GetDescription(ref string pString)
        {
            // The out string is built by WcharMarshaler from the native wide-character result.
            // Whatever the ref argument held before the call is overwritten.
            return ExchangeableWidthGetDescriptionWrapper(handle, out pString);
        }
 
        /// <summary>
        /// Sets the attribute "Size".
        /// </summary>
        /// <param name="v">Declares target system integer data type with a minimum size of a variable.</param>
        /// <param name="wVariant">The variant that is to be set. Input.</param>
        /// 
        public UInt16 SetWidth(UInt32 v, 
                               UInt16 wVariant )
        {
            // The width is stored per variant, so setting one variant leaves the widths of other
            // variants as they were. The status code is returned as is and no exception is thrown
            // on failure.
            return ExchangeableWidthSetWidthScalarWrapper(handle, v, wVariant);
        }

        /// <summary>
        /// Reads the attribute "Size".
        /// </summary>
        /// <param name="v">Declares target system integer data type with a minimum size of a variable.</param>
        /// <param name="wVariant">The variant that is to be set. Input.</param>
        /// 
        public UInt16 GetWidth(ref UInt32 v, 
                               UInt16 wVariant )
        {
            // Reads the width of the given variant only. The caller must check the returned status
            // before trusting the value written into v.
            return ExchangeableWidthGetWidthScalarWrapper(handle, out v, wVariant);
        }

        /// <summary>
        /// Sets the attribute "PortWidth-Ptr".
        /// <br />
        /// Sets the object as macro. The create function TL_CreateMacroExpression
        ///() for the object must have been called before, otherwise an error is returned.
        /// </summary>
        /// <param name="hDDObject">Declares the destination object (%Variable or ExchangeableWidth) that represents the variable from which to set the width.</param>
        /// 
        public UInt16 SetMacroRef (UInt32 hDDObject)
        {
            
            // The handle overload links the macro reference to an object given by its numeric DD
            // handle. The string overload links it by a qualified path.
            return ExchangeableWidthSetMacroRefHandleWrapper(handle, hDDObject );
        }

        /// <summary>
        /// Sets the attribute "PortWidth-Ptr" as string path. 
        /// <br />
        /// Sets the attribute to a variable as string path. Returns TL_E_INV_PATH if the module and/or the variable has not been found.
        /// </summary>
        /// <param name="pRefPath">Specifies the variable from which to set the width as qualified name.</param>
        /// 
        public UInt16 SetMacroRef (string pRefPath)
        {
            
            // The path goes out as wide characters through WcharMarshaler. A path that cannot be
            // resolved is reported only through the returned status code.
            return ExchangeableWidthSetMacroRefStringWrapper(handle, pRefPath );
        }

        /// <summary>
        /// Reads the attribute "PortWidth-Ptr" as handle.
        /// <br />
        /// Reads the object for which the pool item is to be set as macro into a - handle.
        /// </summary>
        /// <param name="hDDObject">Contains the object returned.</param>
        /// 
        public UInt16 GetMacroRef (ref UInt32 hDDObject)
        {
            
            // Writes the referenced object's numeric handle into hDDObject. The handle is only
            // meaningful when the returned status is zero.
            return ExchangeableWidthGetMacroRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Reads the attribute "PortWidth-Ptr" as path.
        /// <br />
        /// Reads the target expression of the macro into a string path.
        /// </summary>
        /// <param name="pRefPath">Reads the variable from which to get the width as qualified name.</param>
        /// 
        public UInt16 GetMacroRef (ref string pRefPath)
        {
            
            // Unlike the setter, which uses WcharMarshaler, this read uses CharMarshaler. Changing
            // the marshaler on either side alters how the characters of the path are interpreted.
            return ExchangeableWidthGetMacroRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Reads the attribute "PortWidth-Ptr" as handle.
        /// <br />
        /// Reads the object the macro is pointing to.
        /// </summary>
        /// <param name="wErrorCode">Contains error code returned.</param>
        /// 
        public Variable GetMacroRefTarget ( ref UInt16 wErrorCode)
        {
            
            // The native call reports its status through wErrorCode and returns the target handle
            // as its result. The handle may be wrapped only after the status has been checked.
            UInt32 result = ExchangeableWidthGetMacroRefTargetWrapper(handle, out wErrorCode);
            // Zero is treated as success. Any other code means result is not a usable handle.
            if (wErrorCode == 0)
            {
                // The target is wrapped as a Variable, even though the setter also accepts an
                // ExchangeableWidth as destination.
                return new Variable(result);
            }
            else
            {
                // On failure the caller gets null, and the reason stays in wErrorCode.
                return null;
            }
        }

        /// <summary>
        /// Sets the attribute "PortWidth-Propagation".
        /// </summary>
        /// <param name="enumValue">Sets the state of "subtyping, output propagation" by using the cAttributeEnumTypePropagationEnum constant.</param>
        /// 
        public UInt16 SetPropagation(PropagationEnum enumValue)
        {
            // The enum is marshaled by value as its underlying integer. This works only while
            // PropagationEnum matches the native constants one to one.
            return ExchangeableWidthSetPropagationStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// Reads the attribute "PortWidth-Propagation".
        /// </summary>
        /// <param name="enumValue">Sets the state of "subtyping, output propagation" by using the cAttributeEnumTypePropagationEnum constant.</param>
        /// 
        public UInt16 GetPropagation(ref PropagationEnum enumValue)
        {
            // If the returned status is nonzero, the value written to enumValue should not be
            // relied on.
            return ExchangeableWidthGetPropagationStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Sets the attribute "PortWidth-PoolPtr".
        /// <br />
        /// Sets the pool reference to the variable containing the target value.
        /// </summary>
        /// <param name="hDDObject">Declares the destination object (%Variable or ExchangeableWidth) that represents the variable from which to set the width.</param>
        /// 
        public UInt16 SetPoolRef (UInt32 hDDObject)
        {
            
            // The pool reference is kept apart from the macro reference, so setting one leaves the
            // other unchanged.
            return ExchangeableWidthSetPoolRefHandleWrapper(handle, hDDObject );
        }

        /// <summary>
        /// Sets the attribute "PortWidth-PoolPtr" as string path.  
        /// <br />
        /// Sets the pool reference to the variable containing the target value as string path.
        /// </summary>
        /// <param name="pRefPath"> Specifies the variable from which to set the width as qualified name. Example:  "SubModel.Variables.Width".</param>
        /// 
        public UInt16 SetPoolRef (string pRefPath)
        {
            
            // The path is sent as wide characters. A qualified name has the form
            // "SubModel.Variables.Width".
            return ExchangeableWidthSetPoolRefStringWrapper(handle, pRefPath );
        }

        /// <summary>
        /// Reads the attribute "PortWidth-PoolPtr" as handle.
        /// <br />
        /// Reads the object for which a pool reference is to be set into a - handle.
        /// </summary>
        /// <param name="hDDObject">Contains the object returned.</param>
        /// 
        public UInt16 GetPoolRef (ref UInt32 hDDObject)
        {
            
            // Writes the pool target's numeric handle into hDDObject. Check the returned status
            // before using it.
            return ExchangeableWidthGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Reads the attribute "PortWidth-PoolPtr" as path.
        /// <br />
        /// Reads the pool reference to the variable containing the target value into a string path.
        /// </summary>
        /// <param name="pRefPath">Reads the variable from which to get the width as qualified name. </param>
        /// 
        public UInt16 GetPoolRef (ref string pRefPath)
        {
            
            // Like the macro path read, this uses CharMarshaler rather than WcharMarshaler.
            return ExchangeableWidthGetPoolRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Reads the attribute "PortWidth-PoolPtr" as handle.
        /// <br />
        /// Reads the object the pool reference is pointing to.
        /// </summary>
        /// <param name="wErrorCode">Contains error code returned.</param>
        /// 
        public ExchangeableWidth GetPoolRefTarget ( ref UInt16 wErrorCode)
        {
            
            // The status comes back through wErrorCode. The return value is a handle only when
            // that status is zero.
            UInt32 result = ExchangeableWidthGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // The pool target is wrapped as an ExchangeableWidth, whereas the macro target is
                // wrapped as a Variable.
                return new ExchangeableWidth(result);
            }
            else
            {
                // Returns null instead of wrapping a handle that cannot be used. The status stays
                // in wErrorCode.
                return null;
            }
        }

        /// <summary>
        /// Sets the attribute "ConsiderLoopUnrollThreshold".
        /// </summary>
        /// <param name="b">Whether to consider the loop-unroll-threshold in code-generation or not</param>
        /// 
        public UInt16 SetConsiderLoopUnrollThreshold(bool b)
        {
            // The bool is passed with default P/Invoke marshaling. That is a 4-byte value, unlike
            // the I1 return value used elsewhere.
            return ExchangeableWidthSetConsiderLoopUnrollThresholdWrapper(handle, b);
        }

        /// <summary>
        /// Reads the attribute "ConsiderLoopUnrollThreshold".
        /// </summary>
        /// <param name="b">Whether to consider the loop-unroll-threshold in code-generation or not</param>
        /// 
        public UInt16 GetConsiderLoopUnrollThreshold(ref bool b)
        {
            return ExchangeableWidthGetConsiderLoopUnrollThresholdWrapper(handle, out b);
        }

        /// <summary>
        /// Adds all children that must be there for a valid object.
        /// </summary>
        /// 
        override public UInt16 AddDefaultChildren()
        {
            // Overrides the DDObject hook so that the native side creates the child objects
            // required for a valid ExchangeableWidth.
            return ExchangeableWidthAddDefaultChildrenWrapper(handle);
        }
 
        /// <summary>
        /// Standard object constructor for new unnamed objects.
        /// </summary>
        /// <param name="pObjectName">Internal name of a new user object.</param>
        /// <param name="hDDParent">Specifies the parent object for the associated new DD object. Set to 0 (NULL) if the new object is the global object without parent object. (In a TargetLink environment 0 is the only value allowed)</param>
        /// <param name="wErrorCode">Error code.</param>
        /// <param name="bSetSubItemsToDefault">The new object could have been inserted as a subitem in an existing parent object. Setting the bSetSubItemsToDefault parameter to TRUE initializes the defined parameter list of the new associated DD object. This indicates that a new sub-parameter list has been constructed. The attributes, therefore, are read from the DD and assigned to list elements.</param>
        ///
        ///
        public ExchangeableWidth(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The name is marshaled as an ANSI LPStr, not through WcharMarshaler. If creation
            // fails, the failure is reported only in wErrorCode, while handle still receives
            // whatever the native call returned.
            handle = ExchangeableWidthExchangeableWidthFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Constructor for associating a DD object.
        /// </summary>
        /// <param name="hDDObject">Handle of the base object class.</param>
        ///
        ///
        public ExchangeableWidth(UInt32 hDDObject)
        {
            // Wraps an existing DD object by its numeric handle. This constructor takes no error
            // code, so a bad handle is not reported here.
            handle = ExchangeableWidthExchangeableWidthSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Constructor for anonymous object creation of the object class and its subobjects (all subobjects are automatically created with default attributes!).
        /// </summary>
        ///
        ///
        public ExchangeableWidth()
        {
            // The native side creates the object together with all its subobjects, which start
            // with default attributes.
            handle = ExchangeableWidthExchangeableWidthDefaultWrapper();
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="DOB">
        /// The torneTec object that is to be copied.
        /// Includes pointer to the analog instance in the DD .. see ERSATZ constant for technical explanation.
        /// </param>
        ///
        public ExchangeableWidth(ExchangeableWidth DOB)
        {
            // Reads DOB.handle directly, so DOB must not be null. The new handle comes from the
            // native copy call.
            handle = ExchangeableWidthExchangeableWidthThirdWrapper(DOB.handle); 
        }

        /// <summary>
        /// Standard object constructor, constructs a DD object and associates well it.
        /// </summary>
        /// <param name="pPath">Fully qualified DD path to a basic wrapper.</param>
        /// <param name="wErrorCode">Contains error code.</param>
        ///
        ///
        public ExchangeableWidth(string pPath, ref UInt16 wErrorCode)
        {
            // Resolves an object by its fully qualified DD path given in wide characters. Failure
            // shows up only in wErrorCode.
            handle = ExchangeableWidthExchangeableWidthFourthWrapper(pPath, out wErrorCode);
        }
        

        #endregion

        #region Common ID implementation

        /// <summary>
        /// Returns the ID of the object kind operated on. IDs are assigned on a
        /// module base, i.e. the ID might be different for different
        /// modules.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            // The kind is fixed per class. Callers can use it to tell ExchangeableWidth apart from
            // other DDObject subclasses.
            return ObjectKindEnum.ExchangeableWidth;
        }
        #endregion
    } 
}
