/*
 * Builds a batch script that calls PostProcessCommand and prints either a success line or a
 * warning with the returned errorlevel, and the script never stops on failure.
 */
namespace torneTec.EIF.Codegen.TLGlueCode.Template
{
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class PostProcessFileTemplate : PostProcessFileTemplateBase
    {
        /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText()
        {
            this.Write("@echo off\r\n\r\ncall ");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.PostProcessCommand));
            this.Write("\r\nif %errorlevel% == 0 (\r\necho\t### Post process sucessful ");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.PostProcessCommand));
            this.Write("\r\n) else (\r\necho ### !!! Post process Warning: Returned status: %errorlevel%\r\n)");
            return this.GenerationEnvironment.ToString();
        }

        /// <summary>
        /// This value is written after "call" without quotes, so any path that contains spaces must
        /// be quoted by the caller.
        /// </summary>
        public string PostProcessCommand { get; set; } = "";
    }
}
