/*
 * Holds a library name and a subsystem list that starts empty; the sole constructor is private, so
 * only code inside this class can create instances.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Library
{
    public class TLLibrary
    {
        private List<TLSubsystem> librarySubsystems;
        private string libraryName;

        private TLLibrary(string libraryName)
        {
            librarySubsystems = new List<TLSubsystem>();
            this.libraryName = libraryName;
        }
    }
}
