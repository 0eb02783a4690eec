using System;
using System.Runtime.InteropServices;
using System.Security;

using Microsoft.Win32.SafeHandles;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Управляемая обертка для объекта DDInteroptObj
    /// </summary> 
    public class DDInteroptObj : SafeHandleZeroOrMinusOneIsInvalid
    {
        /// <summary>
        /// All DllImports in derived classes such as DataDictionary resolve against this library
        /// name.
        /// </summary>
        protected const string libName = "dsdddmapiWrapper.dll";

        /// <summary>
        /// Обертка для плоского кода, освобождающего CPP объект
        /// </summary>
        [DllImport(libName)]
        public static extern void DDInteroptObjDelete(IntPtr hdl);

        /// <summary>
        /// With ownsHandle false, ReleaseHandle is never invoked and the native object is not
        /// deleted by this wrapper.
        /// </summary>
        public DDInteroptObj(bool ownsHandle)
            : base(ownsHandle)
        {
        }
        /// <summary>
        /// SafeHandle для освобождения объекта
        /// </summary>
        protected override bool ReleaseHandle()
        {
            // Called at most once by SafeHandle, and only for a handle that is neither zero nor
            // minus one.
            torneTec.TargetLink.DDAPI.DDInteroptObj.DDInteroptObjDelete(handle);
            // Always reports success, so no release failure is ever signalled.
            return true;
        }
    }
}
