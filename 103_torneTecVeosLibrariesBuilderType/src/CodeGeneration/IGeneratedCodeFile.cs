/*
 * A code file that knows its generator, has an editable description and can save itself.
 */
namespace torneTec.Veos.Libraries.BuilderTypes.CodeGeneration
{
    public interface IGeneratedCodeFile : ICodeFile
    {
        public ICodeGenerator Generator { get; }

        public string Description { get; set; }

        void Save();
    }
}
