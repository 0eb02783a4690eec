using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeFormatters;
using torneTec.Veos.Libraries.CodeGenerationBase.CodeGeneration;

namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.CompileUnits
{
    /// <summary>
    /// This class represents the VEOS_Data.h file that holds dll exports for accessing the address information.
    /// </summary>
    internal sealed class VeosFrameDataHeaderFile : GeneratedHeaderFile
    {
        /// <summary>
        /// Must match the base name of the source file so the header and source pair up as
        /// VEOS_Data.
        /// </summary>
        private const string FileNameBase = "VEOS_Data";

        public VeosFrameDataHeaderFile(VeosFrameCodeGenerator codeGenerator)
            : base(FileNameBase, codeGenerator)
        {
        }

        /// <summary>
        /// Gets the underlying file object.
        /// </summary>
        internal CCodeHeaderFile TargetFile => GeneratedCodeFile;

        protected override void OnFileSaving()
        {
            base.Description = "Data definition file for accessing parts of the VEOS frame more easy.";
        }

        /// <summary>
        /// Exported declarations are written with these macro names instead of raw
        /// calling-convention keywords.
        /// </summary>
        protected override void OnCodeFormat(CCodeDirectFormatter.FormatterSettings formatterSettings)
        {
            // The generated header needs VEOS_CDECL and VEOS_FASTCALL defined before any
            // declaration that uses them.
            formatterSettings.CDeclDeclarationKeyword = "VEOS_CDECL";
            formatterSettings.FastCallDeclDeclarationKeyword = "VEOS_FASTCALL";
        }
    }
}
