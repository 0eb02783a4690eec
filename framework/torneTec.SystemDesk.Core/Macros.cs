// The folder macros of SystemDesk's paths (the installation folder, the project folder): a macro's name as it is
// written in a path. Written from the calls of 054 and 245.
namespace torneTec.SystemDesk.Core.Macros
{
    /// <summary>A folder macro: <see cref="Name"/> is written in paths in place of the folder it stands for.</summary>
    public class Macro
    {
        public Macro(string name)
        {
            Name = name;
        }

        /// <summary>The macro as it is written in a path, e.g. "${InstallationDir}".</summary>
        public string Name { get; }

        public override string ToString() => Name;
    }
}
