using System;
using System.Runtime.InteropServices;
using static torneTec.TargetLink.DDAPI.CharMarshaler;
using static torneTec.TargetLink.DDAPI.WcharMarshaler;

#pragma warning disable CA1060
namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// This class represents a mode request type mapping object.
    /// </summary>
    public class ModeRequestTypeMap : DDObject
    {
        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeRequestTypeMapSetTypedefRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeRequestTypeMapSetTypedefRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeRequestTypeMapGetTypedefRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeRequestTypeMapGetTypedefRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ModeRequestTypeMapGetTypedefRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeRequestTypeMapSetModeDeclarationGroupRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeRequestTypeMapSetModeDeclarationGroupRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeRequestTypeMapGetModeDeclarationGroupRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeRequestTypeMapGetModeDeclarationGroupRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// n/a
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ModeRequestTypeMapGetModeDeclarationGroupRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Native entry point behind AddDefaultChildren; returns the raw status code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ModeRequestTypeMapAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// The name is sent as ANSI LPStr, and the bool uses default interop marshaling.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ModeRequestTypeMapModeRequestTypeMapFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Returns a native wrapper pointer for an existing dictionary handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ModeRequestTypeMapModeRequestTypeMapSecondWrapper(UInt32 hDDObject);

        /// <summary>
        /// Creates a native object that is not linked to the database.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ModeRequestTypeMapModeRequestTypeMapDefaultWrapper();

        /// <summary>
        /// Copies from an existing native wrapper pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ModeRequestTypeMapModeRequestTypeMapThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Finds or creates the object by full path, with the path marshaled as wide characters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ModeRequestTypeMapModeRequestTypeMapFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);

        /// <summary>
        /// Sets a reference for an typedef
        /// </summary>
        /// <param name="hDDObject">A handle to a referenced object</param>
        /// <returns>The function was successful, returns zero in all other cases</returns>
        public UInt16 SetTypedefRef(UInt32 hDDObject)
        {
            // The raw handle is passed through unchecked; whether it names a typedef is left to
            // the native library, which reports the result in the returned code.
            return ModeRequestTypeMapSetTypedefRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets a reference for an typedef
        /// </summary>
        /// <param name="pRefPath">A valid fullpath to a referenced object</param>
        /// <returns>The function was successful, returns zero in all other cases</returns>
        public UInt16 SetTypedefRef(string pRefPath)
        {
            // The path goes out through WcharMarshaler, a wide-character marshaler, while the
            // matching getter reads paths back through CharMarshaler.
            return ModeRequestTypeMapSetTypedefRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Returns a reference for an typedef
        /// </summary>
        /// <param name="hDDObject">A handle to a referenced object</param>
        /// <returns>The function was successful, returns zero in all other cases</returns>
        public UInt16 GetTypedefRef(ref UInt32 hDDObject)
        {
            // The import declares the handle as out, so the value the caller passes in is never
            // read and is always overwritten by the native side.
            return ModeRequestTypeMapGetTypedefRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Returns a reference for an typedef
        /// </summary>
        /// <param name="pRefPath">A valid fullpath to a referenced object</param>
        /// <returns>The function was successful, returns zero in all other cases</returns>
        public UInt16 GetTypedefRef(ref string pRefPath)
        {
            // The path comes back through CharMarshaler, not the wide marshaler used by the
            // setter. Because the import takes it as out, whatever string the caller passed in is
            // ignored and replaced.
            return ModeRequestTypeMapGetTypedefRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Returns the target object of the reference. NULL if the referenced object is not 
        /// available.
        /// </summary>
        /// <param name="wErrorCode">Error code of the function or NO_DD_ERROR</param>
        /// <returns>The referenced object. Can be NULL.</returns>
        public Typedef GetTypedefRefTarget(ref UInt16 wErrorCode)
        {
            // The local handle shadows the field, so this.handle is what names the map being
            // queried; the local holds only the returned target handle.
            UInt32 handle = ModeRequestTypeMapGetTypedefRefTargetWrapper(this.handle, out wErrorCode);
            // Only an error code of exactly zero counts as success; any other code gives null, and
            // the returned handle is then not wrapped.
            return wErrorCode == 0 ? (new Typedef(handle)) : null;
        }

        /// <summary>
        /// Sets a reference for an mode declaration group
        /// </summary>
        /// <param name="hDDObject">A handle to a referenced object</param>
        /// <returns>The function was successful, returns zero in all other cases</returns>
        public UInt16 SetModeDeclarationGroupRef(UInt32 hDDObject)
        {
            return ModeRequestTypeMapSetModeDeclarationGroupRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets a reference for an mode declaration group
        /// </summary>
        /// <param name="pRefPath">A valid fullpath to a referenced object</param>
        /// <returns>The function was successful, returns zero in all other cases</returns>
        public UInt16 SetModeDeclarationGroupRef(string pRefPath)
        {
            // Same string path as SetTypedefRef: wide-character marshaling on the way in, with the
            // status code returned unchanged.
            return ModeRequestTypeMapSetModeDeclarationGroupRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Returns a reference for an mode declaration group
        /// </summary>
        /// <param name="hDDObject">A handle to a referenced object</param>
        /// <returns>The function was successful, returns zero in all other cases</returns>
        public UInt16 GetModeDeclarationGroupRef(ref UInt32 hDDObject)
        {
            // The incoming handle value is ignored; the native call always writes it because the
            // parameter is marshaled as out.
            return ModeRequestTypeMapGetModeDeclarationGroupRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Returns a reference for an mode declaration group
        /// </summary>
        /// <param name="pRefPath">A valid fullpath to a referenced object</param>
        /// <returns>The function was successful, returns zero in all other cases</returns>
        public UInt16 GetModeDeclarationGroupRef(ref string pRefPath)
        {
            // The native side fills the path through the narrow CharMarshaler, and the caller's
            // incoming string is discarded because the import uses out.
            return ModeRequestTypeMapGetModeDeclarationGroupRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Returns the target object of the reference. NULL if the referenced object is not 
        /// available.
        /// </summary>
        /// <param name="wErrorCode">Error code of the function or NO_DD_ERROR</param>
        /// <returns>The referenced object. Can be NULL.</returns>
        public ModeDeclarationGroup GetModeDeclarationGroupRefTarget(ref UInt16 wErrorCode)
        {
            // The local handle shadows the field, so this.handle names this map and the local
            // holds the mode declaration group handle from the native call.
            UInt32 handle = ModeRequestTypeMapGetModeDeclarationGroupRefTargetWrapper(this.handle, out wErrorCode);
            // A new wrapper is built only when the error code is zero; on any other code the
            // caller gets null and must read wErrorCode for the reason.
            return wErrorCode == 0 ? (new ModeDeclarationGroup(handle)) : null;
        }

        /// <summary>
        /// Adds default values for all sub objects that are created by default for this
        /// object.
        /// </summary>
        /// <returns>Possible return values are DD_NO_ERROR and DD_ERROR_OBJECT_IS_ALREADY_SET</returns>
        public override UInt16 AddDefaultChildren()
        {
            // Overrides the DDObject hook and returns the native status code without interpreting
            // it.
            return ModeRequestTypeMapAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// Constructor. Creates a new object with the specified name ( pObjectName) as a
        /// child of the object with the handle hDDParent . Pass the default behavior of
        /// DD_APIGeneratorDllInterface
        /// by setting
        /// bSetSubItemsToDefault
        /// to FALSE .
        /// </summary>
        public ModeRequestTypeMap(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The object name is marshaled as an ANSI LPStr, unlike the path constructor, which
            // uses the wide marshaler. wErrorCode is always overwritten, and the handle is stored
            // whatever code comes back.
            handle = ModeRequestTypeMapModeRequestTypeMapFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Constructor. Represents an existing object with the handle hDDObject .
        /// </summary>
        public ModeRequestTypeMap(UInt32 hDDObject)
        {
            // Wraps an existing dictionary object by handle and creates nothing; no error code is
            // reported on this path.
            handle = ModeRequestTypeMapModeRequestTypeMapSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Constructor. Create an object that  is not linked to the database.
        /// </summary>
        public ModeRequestTypeMap()
        {
            // The native default object is not attached to the database, so reference setters may
            // fail on it.
            handle = ModeRequestTypeMapModeRequestTypeMapDefaultWrapper();
        }

        /// <summary>
        /// Constructor. Copy constructor.
        /// </summary>
        public ModeRequestTypeMap(ModeRequestTypeMap DOB)
        {
            // A null DOB throws NullReferenceException when DOB.handle is read, before the native
            // copy is reached.
            handle = ModeRequestTypeMapModeRequestTypeMapThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Constructor. Creates an intance by its full path. What is not in the database
        /// yet, will be added to.
        /// </summary>
        public ModeRequestTypeMap(string pPath, ref UInt16 wErrorCode)
        {
            // Missing parts of the path are created in the database as a side effect, so a wrong
            // path can add objects rather than fail.
            handle = ModeRequestTypeMapModeRequestTypeMapFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Inherited from DDObject
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Fixed kind identifier that DDObject callers use to tell this wrapper apart.
            return ObjectKindEnum.ModeRequestTypeMap;
        }
    }
}
