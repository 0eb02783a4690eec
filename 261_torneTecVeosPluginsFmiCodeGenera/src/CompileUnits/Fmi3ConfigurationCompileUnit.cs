/*
 * Produces the header-only generated file "FmiAppFrm". Before saving, it includes the VEOS and
 * fmi3Functions headers and adds the configuration element from the code view to the header's
 * optional defines.
 */
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.BuilderCore;
using torneTec.Veos.Libraries.CodeGenerationBase.CodeGeneration;
using torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CompileUnits
{
    internal class Fmi3ConfigurationCompileUnit : GeneratedHeaderFile
    {
        protected const string VeosIncludeFileName = "VEOS.h";
        protected const string FmiIncludeFileName = "fmi3Functions.h";

        protected readonly FmiCodeGenerator codeGenerator;

        protected readonly FmiApplicationFrameCodeView codeView;

        /// <summary>
        /// The base class receives the file name "FmiAppFrm"; the generator and the code view are
        /// kept for use at save time.
        /// </summary>
        public Fmi3ConfigurationCompileUnit(FmiCodeGenerator generator, FmiApplicationFrameCodeView codeView) : base("FmiAppFrm", generator)
        {
            // set member variables
            codeGenerator = generator;
            this.codeView = codeView;
        }

        protected override void OnFileSaving()
        {
            GeneratedCodeFile.Includes.Add(new CCodeIncludeStatement(VeosIncludeFileName));
            GeneratedCodeFile.Includes.Add(new CCodeIncludeStatement(FmiIncludeFileName));

            // The configuration element is not null-checked, so the code view must provide it.
            GeneratedCodeFile.OptionalDefines.Add(codeView.Configuration.CodeElement);
        }
    }
}
