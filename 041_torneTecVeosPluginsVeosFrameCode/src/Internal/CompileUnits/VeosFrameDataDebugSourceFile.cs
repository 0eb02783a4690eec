using torneTec.Common.CCodeDom;
using torneTec.Veos.Libraries.CodeGenerationBase.CodeGeneration;

namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.CompileUnits
{
    /// <summary>
    /// This class represents the VEOS_Data.c file that holds dll exports for accessing the address information.
    /// </summary>
    internal sealed class VeosFrameDataDebugSourceFile : GeneratedSourceFile
    {
        /// <summary>
        /// The source and the header share this base name, so the generated VEOS_Data.c and
        /// VEOS_Data.h stay paired.
        /// </summary>
        private const string FileNameBase = "VEOS_Data";

        public VeosFrameDataDebugSourceFile(VeosFrameCodeGenerator codeGenerator)
            : base(FileNameBase, codeGenerator)
        {
        }

        /// <summary>
        /// Gets the underlying file object.
        /// </summary>
        internal CCodeSourceFile TargetFile => GeneratedCodeFile;

        protected override void OnFileSaving()
        {
            // Set when the file is saving rather than at construction.
            base.Description = "Data definition file for accessing parts of the VEOS frame more easy.";
        }
    }
}
