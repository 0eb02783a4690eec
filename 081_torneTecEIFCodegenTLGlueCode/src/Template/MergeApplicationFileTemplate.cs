/*
 * Builds the text of a Windows batch script and returns it from TransformText. The script first
 * stops with an error message if the generated hex file is missing. When TagEcuApplication is set,
 * it then rewrites that file in place with srec_cat. When MergeEcuApplication is set, it then
 * combines a source hex file with the generated one into a destination file. Each property must be
 * set before TransformText runs, because the values are copied into the script text as it is
 * written.
 */
namespace torneTec.EIF.Codegen.TLGlueCode.Template
{
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class MergeApplicationFileTemplate : MergeApplicationFileTemplateBase
    {
        /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText()
        {
            // This existence check is written whatever the flags are, so a missing generated file
            // jumps to gen_new_bin_error and skips both the tagging and the merging steps.
            this.Write("@echo off\r\n\r\nif not exist \"");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.GeneratedHexFilePath));
            this.Write("\"   goto gen_new_bin_error\r\n");
 // In the tagging step, srec_cat reads and writes the same generated file, and CommandString goes
 // between the executable and the input file name.
 if(this.TagEcuApplication){
            this.Write("\"%TORNETEC_ROOT%\\MATLAB\\RTIBYPASS\\Bin\\srec_cat.exe\" ");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.CommandString));
            this.Write(" \"");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.GeneratedHexFilePath));
            this.Write("\" -o \"");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.GeneratedHexFilePath));
            this.Write("\" -address-length=4 -Output_Block_Size=");
            // The tagging block size is four less than SrecByteSize, so 36 gives 32; the
            // subtraction is on uint, so a value below 4 wraps to a huge number unless checked
            // arithmetic is on.
            this.Write(this.ToStringHelper.ToStringWithCulture((this.SrecByteSize-4)));
            // A nonzero errorlevel only prints a warning, and the script goes on to the next step
            // either way.
            this.Write(" -Output_Block_Packing\r\nif %errorlevel% == 0 (\r\necho ### Tagged ECU Application to \"");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.GeneratedHexFilePath));
            this.Write("\"\r\n) else (\r\necho ### !!! ECU Application Tagging Warning: Returned status: %er" +
                    "rorlevel%\r\n)\r\n");
}
            this.Write("\r\n");
 // The merge step checks the tool and the source file, then reads the source data in
 // SrecInputFormat, leaves out the given address range, adds the generated file, and writes the
 // destination in SrecOutputFormat with a footer.
 if(this.MergeEcuApplication){
            this.Write("if not exist \"%TORNETEC_ROOT%\\MATLAB\\RTIBYPASS\\Bin\\srec_cat.exe\"   goto gen_srec_cat" +
                    "_error\r\n\r\nif not exist \"");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.SourceHexFilePath));
            this.Write("\"   goto gen_org_bin_error\r\n\r\n\"%TORNETEC_ROOT%\\MATLAB\\RTIBYPASS\\Bin\\srec_cat.exe\"" +
                    " -MULTiple -Data_Only \"");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.SourceHexFilePath));
            this.Write("\" -");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.SrecInputFormat));
            this.Write(" -exclude 0x");
            // The script puts "0x" in front of both bounds, so these properties should hold bare
            // hex digits: "8000" becomes 0x8000.
            this.Write(this.ToStringHelper.ToStringWithCulture(this.IntbypConfigStartAddress));
            this.Write(" 0x");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.IntbypConfigEndAddress));
            this.Write(" \"");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.GeneratedHexFilePath));
            this.Write("\" -o \"");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.DestinationHexFilePath));
            this.Write("\" -");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.SrecOutputFormat));
            this.Write(" -address-length=4 -Output_Block_Size=");
            // Unlike the tagging step, merging uses SrecByteSize without the subtraction.
            this.Write(this.ToStringHelper.ToStringWithCulture(this.SrecByteSize));
            this.Write(" -Output_Block_Packing -enable=footer\r\nif %errorlevel% == 0 (\r\necho ### Merged " +
                    "ECU Application to \"");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.DestinationHexFilePath));
            this.Write("\"\r\n) else (\r\necho ### !!! ECU Application Merging Warning: Returned status:" +
                    " %errorlevel%\r\n)\r\n\r\n");
}
            // This jump keeps a successful run from falling into the error labels below.
            this.Write("goto end\r\n");
 // These two labels are written only when merging, because only the merge block writes the gotos
 // that point to them.
 if(this.MergeEcuApplication){
            this.Write("\r\n:gen_srec_cat_error\r\necho.\r\n" +
                    "echo ........................................................................\r\n" +
                    "echo .\r\necho . \"%TORNETEC_ROOT%\\MATLAB\\RTIBYPASS\\Bin\\srec_cat.exe\" does not exist.\r\n" +
                    "echo . \r\necho . Check your installation of RCPHIL\r\necho .\r\n" +
                    "echo ........................................................................\r\n" +
                    "echo.\r\ngoto end\r\n\r\n\r\n:gen_org_bin_error\r\necho.\r\n" +
                    "echo ........................................................................\r\n" +
                    "echo .\r\necho . The file\r\necho . \"");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.SourceHexFilePath));
            this.Write("\"\r\necho .  does not exist.\r\necho . \r\n" +
                    "echo ........................................................................\r\n" +
                    "echo.\r\ngoto end\r\n");
}
            // This label is always written because the check that jumps to it is always written;
            // the script ends at ":end" with no trailing line break.
            this.Write("\r\n\r\n:gen_new_bin_error\r\necho.\r\n" +
                    "echo ........................................................................\r\n" +
                    "echo .\r\necho . The file\r\necho . \"");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.GeneratedHexFilePath));
            this.Write("\"\r\necho .  does not exist.\r\necho . \r\n" +
                    "echo ........................................................................\r\n" +
                    "echo.\r\ngoto end\r\n\r\n:end");
            return this.GenerationEnvironment.ToString();
        }

        public bool TagEcuApplication { get; set; }

        public bool MergeEcuApplication { get; set; }

        /// <summary>
        /// This value sets two block sizes: the full value for merging and the value minus four for
        /// tagging.
        /// </summary>
        public uint SrecByteSize { get; set; }

        /// <summary>
        /// The text is written as it stands, without quotes, so every srec_cat argument it holds
        /// must already be in valid command-line form.
        /// </summary>
        public string CommandString { get; set; } = "";

        public string SourceHexFilePath { get; set; } = "";

        public string SrecInputFormat { get; set; } = "";

        public string IntbypConfigStartAddress { get; set; } = "";

        /// <summary>
        /// Together with the start address, this sets the range left out of the source file during
        /// merging.
        /// </summary>
        public string IntbypConfigEndAddress { get; set; } = "";

        public string GeneratedHexFilePath { get; set; } = "";

        public string DestinationHexFilePath { get; set; } = "";

        public string SrecOutputFormat { get; set; } = "";
    }
}
