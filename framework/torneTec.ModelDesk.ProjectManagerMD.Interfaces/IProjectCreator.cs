// The project manager component's creation of new projects.
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.ProjectManagerMD.Interfaces
{
    /// <summary>Creates projects interactively; found in the service provider by the GUID of this interface.</summary>
    [Guid("9B8C3E1A-5D2F-4A67-8E1B-0C4D7F2A6B35")]
    public interface IProjectCreator
    {
        /// <summary>Lets the user create a new ASM project (wizard) and opens it.</summary>
        void NewAsmProject();
    }
}
