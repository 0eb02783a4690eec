/*
 * Declares a COM callback interface, bound by IID, through which a listener is told that the
 * active content type or the active model changed.
 */
using System.Runtime.InteropServices;

namespace MDLDProjectManagerInternalLib
{
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("6740FC8F-ABD7-4A41-8B5B-198D32582A96")]
    public interface IDSExperimentConfigurationEvents
    {
        void ActiveContentChanged([In] int ContentType);

        void ActiveModelChanged();
    }
}
