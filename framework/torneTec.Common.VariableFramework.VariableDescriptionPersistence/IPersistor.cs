// The contract the variables management (249: loader, saver, activator, calculated variables) calls to
// write a variable description container to its serialized file and to open it again.
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.VariableDescriptionPersistence
{
    /// <summary>Writes a variable description container to a file and reads it back.</summary>
    public interface IPersistor
    {
        /// <summary>Writes the container to the file (replacing it).</summary>
        void Save(string fileName, IVariableDescriptionContainer container);

        /// <summary>Reads the container that <see cref="Save"/> wrote to the file.</summary>
        IVariableDescriptionContainer Open(string fileName);
    }
}
