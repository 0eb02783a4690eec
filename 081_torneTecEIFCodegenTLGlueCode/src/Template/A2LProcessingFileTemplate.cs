/*
 * Renders a Windows batch script that prepares a linker map and runs a chain of external tools
 * over an ASAP2 (A2L) file. TransformText writes fixed script text mixed with the string
 * properties at the end of the class, and picks some blocks from EcuType, CompilerType,
 * ObjectPrefix, ObjectPostfix and MergeA2LFlag, so all of these must be set before calling it. The
 * script tags and relocates the user map, converts it to .mapx, updates A2L addresses, copies and
 * post-processes the generated A2L with Perl, and can merge a user A2L. Failed existence checks
 * jump to labelled message blocks, and the main flow and each block end at :end.
 */
namespace torneTec.EIF.Codegen.TLGlueCode.Template
{
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    
    #line 1 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class A2LProcessingFileTemplate : A2LProcessingFileTemplateBase
    {
        #line hidden
        /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText()
        {
            // Paths in the script are relative to the current directory (".\"), so the batch has
            // to run from the directory that holds <UserSourceFileNameNoExt>.map. If that file is
            // missing, the script jumps straight to :gen_mapfile_error before any other step runs.
            this.Write("@echo off\r\n\r\nif not exist \".\\");
            
            #line 5 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(UserSourceFileNameNoExt));
            
            #line default
            #line hidden
            this.Write(".map\"   goto gen_mapfile_error\r\n");
            
            #line 7 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
 // Chooses the tag line for the map. Under CompilerType "ghs" the tag depends on EcuType, and an
 // unlisted EcuType (empty included) falls back to the TRICORE tag. Any other CompilerType, "htc"
 // and empty included, gets the GNU tag. String == is ordinal and case-sensitive, so "GHS" also
 // gets the GNU tag. Example: "ghs" with "V850X" yields GHS_V800-Linker-generated-mapfile.
 string toolName="" ;
 if(CompilerType == "ghs"){ 
  if (EcuType == "TRICORE"){ toolName = "GHS_TRICORE-Linker-generated-mapfile"; } // GHS Compiler, TriCore Platform
  else if (EcuType == "MPC5XXX"){ toolName = "GHS_MPC5XXX-Linker-generated-mapfile"; } // GHS Compiler, PowerPC Platform
  else if (EcuType == "ARM"){ toolName = "GHS_ARM-Linker-generated-mapfile"; } // GHS Compiler, ARM Platform
  else if (EcuType == "V850X"){ toolName = "GHS_V800-Linker-generated-mapfile"; } // GHS Compiler, V800 Platform
  else { toolName = "GHS_TRICORE-Linker-generated-mapfile"; } // fallback
 }else{ toolName = "GNU-Linker-generated-mapfile"; } 
    
            #line default
            #line hidden
            // Builds the final map in three moves. First it echoes the tag as <*tag*> into
            // .\<out>\<gen>2.map, with ^ escaping < and > for cmd. If that echo succeeds (&&),
            // type appends the user map. Then the user map is deleted and the combined file is
            // moved to .\<out>\<gen>.map. With RelativeOutputFolder "out" and
            // GeneratedSourceFileNameNoExt "app", the temporary file is .\out\app2.map and the
            // result is .\out\app.map.
            this.Write("echo ^<*");
            
            #line 15 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(toolName));
            
            #line default
            #line hidden
            this.Write("*^> >> .\\");
            
            #line 15 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\");
            
            #line 15 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(GeneratedSourceFileNameNoExt));
            
            #line default
            #line hidden
            this.Write("2.map && type .\\");
            
            #line 15 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(UserSourceFileNameNoExt));
            
            #line default
            #line hidden
            this.Write(".map >> .\\");
            
            #line 15 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\");
            
            #line 15 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(GeneratedSourceFileNameNoExt));
            
            #line default
            #line hidden
            this.Write("2.map\r\ndel .\\");
            
            #line 16 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(UserSourceFileNameNoExt));
            
            #line default
            #line hidden
            this.Write(".map\r\nmove .\\");
            
            #line 17 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\");
            
            #line 17 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(GeneratedSourceFileNameNoExt));
            
            #line default
            #line hidden
            this.Write("2.map .\\");
            
            #line 17 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\");
            
            #line 17 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(GeneratedSourceFileNameNoExt));
            
            #line default
            #line hidden
            // The output of move is redirected to o.txt, the scratch file that later steps also
            // write with >. Because each > overwrites, o.txt holds only the output of the most
            // recent redirected step.
            this.Write(".map > o.txt\r\n\r\n");
            
            #line 19 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
 // Emitted only for the exact pair EcuType "V850X" and CompilerType "htc". The Perl script runs on
 // GeneratedA2LPath before the address updater further down reads that same path.
 if (EcuType == "V850X" && CompilerType == "htc"){ 
    
            #line default
            #line hidden
            this.Write("\"");
            
            #line 20 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            // Perl is located under MatlabRoot\sys\perl\win32\bin, whereas the scripts and tools
            // come from %TORNETEC_ROOT%, an environment variable the calling shell has to provide.
            // If MatlabRoot is left empty, the command starts with "\sys\...", which cmd resolves
            // from the root of the current drive.
            this.Write(this.ToStringHelper.ToStringWithCulture(MatlabRoot));
            
            #line default
            #line hidden
            this.Write("\\sys\\perl\\win32\\bin\\perl.exe\" \"-w\" \"%TORNETEC_ROOT%\\MATLAB\\RTIBYPASS\\TLC\\rti_intbyp_v850x_asap2post.pl\" \"");
            
            #line 20 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(GeneratedA2LPath));
            
            #line default
            #line hidden
            this.Write("\"\r\n");
            
            #line 21 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
 } 
    
            #line default
            #line hidden
            // If the converter executable is missing, the script jumps to its error block.
            // Otherwise the converter reads .\<out>\<gen>.map and writes .\<out>\<gen>.mapx.
            this.Write("\r\nif not exist \"%TORNETEC_ROOT%\\MATLAB\\RTIBYPASS\\CommonModules\\PlatformToNormalizedMapFile.exe" +
                    "\"   goto gen_PlatformToNormalizedMapFile_error\r\n\"%TORNETEC_ROOT%\\MATLAB\\RTIBYPASS\\" +
                    "CommonModules\\PlatformToNormalizedMapFile.exe\" \"-i\" \".\\");
            
            #line 25 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\");
            
            #line 25 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(GeneratedSourceFileNameNoExt));
            
            #line default
            #line hidden
            this.Write(".map\" \"-o\" \".\\");
            
            #line 25 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\");
            
            #line 25 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(GeneratedSourceFileNameNoExt));
            
            #line default
            #line hidden
            // A nonzero errorlevel from the converter prints each line of o.txt prefixed with ###
            // and jumps to :end. This means the address update, copy, Perl and merge steps all
            // depend on the conversion succeeding.
            this.Write(".mapx\" > o.txt\r\n\r\nif %errorlevel% == 0 (\r\necho ### Converted MAP file to MAPX file" +
                    " and saved to \".\\");
            
            #line 27 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\");
            
            #line 27 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(GeneratedSourceFileNameNoExt));
            
            #line default
            #line hidden
            this.Write(".mapx\"\r\n) else (\r\necho ### !!! PlatformToNormalizedMapFile Warning: Returned" +
                    " status: %errorlevel%\r\nfor /f \"delims=\" %%i in (o.txt) do @echo ### %%i\r\ngoto end\r\n)" +
                    "\r\n\r\nif not exist \"%TORNETEC_ROOT%\\MATLAB\\RTIBYPASS\\CommonModules\\A2lAddressUpdater.exe" +
                    "\"   goto gen_A2lAddressUpdater_error\r\n\"%TORNETEC_ROOT%\\MATLAB\\RTIBYPASS\\CommonModules" +
                    "\\A2lAddressUpdater.exe\" \"-i\" \"");
            
            #line 36 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            // The updater takes GeneratedA2LPath as given but writes .\<out>\<OutputA2LPath>, so
            // OutputA2LPath names a file relative to the output folder while GeneratedA2LPath is a
            // path on its own. AddressUpdateConfigPath is passed as -c, and the .mapx from the
            // previous step as -m.
            this.Write(this.ToStringHelper.ToStringWithCulture(GeneratedA2LPath));
            
            #line default
            #line hidden
            this.Write("\" \"-m\" \".\\");
            
            #line 36 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\");
            
            #line 36 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(GeneratedSourceFileNameNoExt));
            
            #line default
            #line hidden
            this.Write(".mapx\" \"-c\" \"");
            
            #line 36 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(AddressUpdateConfigPath));
            
            #line default
            #line hidden
            this.Write("\" \"-o\" \".\\");
            
            #line 36 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\");
            
            #line 36 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(OutputA2LPath));
            
            #line default
            #line hidden
            // As with the converter, a nonzero status prints o.txt and stops at :end. The copy and
            // Perl steps therefore run only after a successful address update.
            this.Write("\" > o.txt\r\n\r\nif %errorlevel% == 0 (\r\necho ### Replaced addresses in ASAP2 file an" +
                    "d saved to \".\\");
            
            #line 38 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\");
            
            #line 38 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(OutputA2LPath));
            
            #line default
            #line hidden
            // Copies .\<out>\<gen>.a2l to <gen>_orig.a2l in the same folder. Both names are built
            // from GeneratedSourceFileNameNoExt, not from OutputA2LPath or GeneratedA2LPath.
            this.Write("\"\r\n) else (\r\necho ### !!! Asap2 Address Replacer Warning: Returned status: %erro" +
                    "rlevel%\r\nfor /f \"delims=\" %%i in (o.txt) do @echo ### %%i\r\ngoto end\r\n)\r\n\r\ncopy .\\");
            
            #line 42 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\");
            
            #line 42 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(GeneratedSourceFileNameNoExt));
            
            #line default
            #line hidden
            this.Write(".a2l .\\");
            
            #line 42 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\");
            
            #line 42 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(GeneratedSourceFileNameNoExt));
            
            #line default
            #line hidden
            this.Write("_orig.a2l > o.txt\r\n\r\n");
            
            #line 44 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
 if(ObjectPrefix == "" && ObjectPostfix == ""){ 
    
            #line default
            #line hidden
            this.Write("\"");
            
            #line 45 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(MatlabRoot));
            
            #line default
            #line hidden
            this.Write("\\sys\\perl\\win32\\bin\\perl.exe\" \"%TORNETEC_ROOT%\\MATLAB\\RTIBYPASS\\TLC\\rti_intbyp_gener" +
                    "ic_asap2post.pl\" \".\\");
            
            #line 45 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\");
            
            #line 45 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            // GeneratedSourceFileName carries an extension, while the map names use
            // GeneratedSourceFileNameNoExt. The two are set independently, so nothing here keeps
            // them naming the same file.
            this.Write(this.ToStringHelper.ToStringWithCulture(GeneratedSourceFileName));
            
            #line default
            #line hidden
            this.Write("\" .\\");
            
            #line 45 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\unmapped_a2lvar_rename.lis \"\" \"_DS\"\r\n");
            
            #line 46 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
 }else{ 
    
            #line default
            #line hidden
            // In this branch the list file has to exist first; otherwise the script jumps to
            // :gen_asap2_lis_error and skips both the Perl step and the merge.
            this.Write("if not exist \".\\");
            
            #line 47 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\Tl\\a2l\\asap2.lis\"   goto gen_asap2_lis_error\r\n\"");
            
            #line 48 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(MatlabRoot));
            
            #line default
            #line hidden
            this.Write("\\sys\\perl\\win32\\bin\\perl.exe\" \"%TORNETEC_ROOT%\\MATLAB\\RTIBYPASS\\TLC\\rti_intbyp_gener" +
                    "ic_asap2post.pl\" \".\\");
            
            #line 48 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\");
            
            #line 48 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(GeneratedSourceFileName));
            
            #line default
            #line hidden
            this.Write("\" .\\");
            
            #line 48 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\Tl\\a2l\\asap2.lis \"");
            
            #line 48 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(ObjectPrefix));
            
            #line default
            #line hidden
            this.Write("\" \"");
            
            #line 48 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(ObjectPostfix));
            
            #line default
            #line hidden
            this.Write("\"\r\n");
            
            #line 49 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
 } 
    
            #line default
            #line hidden
            this.Write("\r\n");
            
            #line 51 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
 // With MergeA2LFlag set, a missing a2lmerger.exe jumps to :gen_a2lmerger_error. A missing
 // UserSourceFileName is not treated as an error and simply jumps to :end. The merger receives the
 // user A2L, the generated file .\<out>\<GeneratedSourceFileName> and DestinationFileName, in that
 // order.
 if (MergeA2LFlag){ 
    
            #line default
            #line hidden
            this.Write("if not exist \"%TORNETEC_ROOT%\\MATLAB\\RTIBYPASS\\Bin\\a2lmerger.exe\"   goto gen_a2l" +
                    "merger_error\r\nif not exist \"");
            
            #line 53 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            // UserSourceFileName is used without a ".\" prefix, unlike the user map name, so it
            // can be absolute or relative to the current directory.
            this.Write(this.ToStringHelper.ToStringWithCulture(UserSourceFileName));
            
            #line default
            #line hidden
            this.Write("\"   goto end\r\n\"%TORNETEC_ROOT%\\MATLAB\\RTIBYPASS\\Bin\\a2lmerger.exe\" \"");
            
            #line 54 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(UserSourceFileName));
            
            #line default
            #line hidden
            this.Write("\" \".\\");
            
            #line 54 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\");
            
            #line 54 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(GeneratedSourceFileName));
            
            #line default
            #line hidden
            this.Write("\" \"");
            
            #line 54 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(DestinationFileName));
            
            #line default
            #line hidden
            // A nonzero merger status only prints a warning. Unlike the earlier steps it does not
            // dump o.txt, because the merger's output is not redirected there.
            this.Write("\"\r\n\r\nif %errorlevel% == 0 (\r\necho ### Merged ASAP2 file to \"");
            
            #line 56 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(DestinationFileName));
            
            #line default
            #line hidden
            this.Write("\"\r\n) else (\r\necho ### !!! Asap2 Generation Warning: Returned status: %errorlevel" +
                    "%\r\n)\r\n");
            
            #line 58 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
 } 
    
            #line default
            #line hidden
            // goto end stops the main flow from running into the error labels below. Each error
            // block prints a framed message and then jumps to :end itself.
            this.Write("\r\ngoto end\r\n\r\n\r\n:gen_mapfile_error\r\necho.\r\necho ............................" +
                    "............................................\r\necho .\r\necho . The file\r\necho . \".\\");
            
            #line 64 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\");
            
            #line 64 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(UserSourceFileNameNoExt));
            
            #line default
            #line hidden
            this.Write(".map\"\r\necho .  does not exist.\r\necho . \r\necho ......................................" +
                    "..................................\r\necho.\r\ngoto end\r\n\r\n:gen_PlatformToNormalizedMapFile_error\r\necho.\r\n" +
                    "echo ........................................................................\r\necho .\r\necho " +
                    ". \"%TORNETEC_ROOT%\\MATLAB\\RTIBYPASS\\CommonModules\\PlatformToNormalizedMapFile.exe\" does " +
                    "not exist.\r\necho . \r\necho . Check your installation of RCPHIL\r\necho .\r\necho " +
                    "........................................................................\r\necho.\r\ngoto end\r\n\r\n:gen_A2lAddre" +
                    "ssUpdater_error\r\necho.\r\necho ........................................................................\r\necho .\r\necho . \"%TORNETEC_ROOT%\\MATLAB\\RTIBYPASS\\CommonModules\\A2lAddressU" +
                    "pdater.exe\" does not exist.\r\necho . \r\necho . Check your installation of RCPHIL\r\necho ." +
                    "\r\necho ........................................................................\r\n" +
                    "echo.\r\ngoto end\r\n\r\n:gen_asap2_lis_error\r\necho.\r\necho ........................................................................\r\necho .\r\necho . The file\r\necho . \".\\");
            
            #line 110 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
            this.Write(this.ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            this.Write("\\Tl\\a2l\\asap2.lis\"\r\necho .  does not exist.\r\necho . \r\necho ........................................................................" +
                    "\r\necho.\r\ngoto end\r\n\r\n");
            
            #line 112 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
 // The :gen_a2lmerger_error label is emitted under the same flag as the only goto that targets it,
 // so the script never jumps to a label it lacks.
 if (MergeA2LFlag){ 
    
            #line default
            #line hidden
            this.Write(":gen_a2lmerger_error\r\necho.\r\necho ........................................................................" +
                    "\r\necho .\r\necho . \"%TORNETEC_ROOT%\\MATLAB\\RTIBYPASS\\Bin\\a2lmerger." +
                    "exe\" does not exist.\r\necho . \r\necho . Check your installation of RCPHIL\r\necho .\r\nech" +
                    "o ........................................................................\r\necho.\r\n" +
                    "goto end\r\n");
            
            #line 119 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"
 } 
    
            #line default
            #line hidden
            // :end is the single exit label, so deleting o.txt here covers every branch that
            // created it.
            this.Write("\r\n:end\r\ndel o.txt\r\n");
            return this.GenerationEnvironment.ToString();
        }
        #line 120 "J:\PlugIn\GlueCodeGenerator\CodeGen\TLGlueCode\Template\A2LProcessingFileTemplate.tt"

        /// <summary>
        /// Defaults to false, which leaves out both the merge step and its error label.
        /// </summary>
        public bool MergeA2LFlag { get; set; }
	/// <summary>
	/// String inputs default to "" rather than null. With the defaults the script still renders,
	/// but with empty names; for example, the first check becomes if not exist ".\.map".
	/// </summary>
	public string AddressUpdateConfigPath { get; set; }= "";
	public string DestinationFileName { get; set; }= "";
	public string GeneratedA2LPath { get; set; }= "";
	public string GeneratedSourceFileName { get; set; }= "";
	public string GeneratedSourceFileNameNoExt { get; set; }= "";
	public string MapPath { get; set; }= "";
	public string MatlabRoot { get; set; }= "";
	public string ObjectPostfix { get; set; }= "";
	public string ObjectPrefix { get; set; }= "";
	public string OutputA2LPath { get; set; }= "";
	public string RelativeOutputFolder { get; set; }= "";
	public string UserSourceFileName { get; set; }= "";
	public string UserSourceFileNameNoExt { get; set; }= "";
	/// <summary>
	/// EcuType and CompilerType matter only when they exactly equal one of the literals tested in
	/// TransformText. Any other CompilerType gets the GNU map tag, and any other EcuType under
	/// "ghs" gets the TRICORE tag; neither case runs the V850X Perl step.
	/// </summary>
	public string EcuType { get; set; }= "";
	public string CompilerType { get; set; }= "";

        #line default
        #line hidden
    }
    #line default
}
