namespace torneTec.EIF.Codegen.TLGlueCode.Template
{
    using System;
    using System.Collections.Generic;
    
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
public class MakeFileTemplate : MakeFileTemplateBase
{
public virtual string TransformText()
{
Write("# ======================= torneTec target specific file =========================\r\n# \r\n#  ");
            
            #line default
            #line hidden
            
            #line 3 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(FileNameComment));
            
            #line default
            #line hidden
            Write(":\r\n#\r\n#  torneTec EIF Make File\r\n#\r\n#  torneTec EIF Glue Code Generator Version ");
            
            #line 7 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(CodeGeneratorVersion));
            
            #line default
            #line hidden
            Write("\r\n#\r\n#  ");
            
            #line 8 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(System.DateTime.Now));
            
            #line default
            #line hidden
            Write("\r\n#\r\n#  (c) Copyright 2016, torneTec GmbH. All rights reserved.\r\n#\r\n# =============================================================================\r\n.OPTIONS : TargetQuoted\r\n.OPTIONS : MacroQuoted\r\n\r\nWS_APPEND_SEMIKOLON     = W|_WS_OUTER_|, =|_WS_INNER_|,|_WS_OUTER_|= ,Q-,>;,|_WS_INNER_|= ,Q+\r\n\r\nMODEL                   = ");
            
            #line 20 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(ApplicationName));
            
            #line default
            #line hidden
            Write("\r\nPROCESSOR_TYPE          = ");
            
            #line 21 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(EcuType));
            
            #line default
            #line hidden
            Write("\r\nMODULES                 = ");
            
            #line 22 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(ModelModules));
            
            #line default
            #line hidden
            Write("\r\nMODULE_PATHS            = ");
            
            #line 23 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(ModulePaths));
            
            #line default
            #line hidden
            Write("\r\nRTI_CC_OPTS             = ");
            
            #line 24 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(CompilerOptions));
            
            #line default
            #line hidden
            Write("\r\nRTI_ASM_OPTS             = ");
            
            #line 25 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(AssemblerOptions));
            
            #line default
            #line hidden
            Write("\r\nDSINTBYP_LINKER_OPTS    = ");
            
            #line 26 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(LinkerOptions));
            
            #line default
            #line hidden
            Write("\r\n\r\nRTIBYP_CREATE_ASAP2     = ");
            
            #line 28 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(CreateASAP2Flag));
            
            #line default
            #line hidden
            Write("\r\nMERGE_ECU_APPLICATION   = ");
            
            #line 29 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(MergeEcuApplicationFlag));
            
            #line default
            #line hidden
            Write("\r\nPERFORM_POST_PROCESS    = ");
            
            #line 30 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(PerformPostProcessFlag));
            
            #line default
            #line hidden
            Write("\r\nFLASH_ECU_APPLICATION   = ");
            
            #line 31 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(FlashEcuApplicationFlag));
            
            #line default
            #line hidden
            Write("\r\n\r\nMAKECMD                 = \"%TORNETEC_ROOT%\\Exe\\dsmake.exe\"\r\nSHELL                   = cmd\r\nCC_SRC_EXT              = c\r\nOBJ_EXT                 = o\r\nASM_SRC_EXT             = asm\r\nRELATIVE_PATH_TO_ANCHOR = ..\r\n");
            
            #line 39 "MakeFileTemplate.tt"
 if (EcuType == "ARM" || EcuType == "X86") { 
            
            #line default
            #line hidden
            Write("COMPILERLIBS = ");
            
            #line 39 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(CompilerLibs));
            
            #line default
            #line hidden
            Write("\r\n");
            
            #line 39 "MakeFileTemplate.tt"
 } 
            
            #line default
            #line hidden
            
            #line 40 "MakeFileTemplate.tt"
 if (EcuType == "ARM") { 
            
            #line default
            #line hidden
            Write("RTIBYP_OVERRIDE_ENDIANNESS = ");
            
            #line 40 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RTIIntBypOverrideEndianness));
            
            #line default
            #line hidden
            Write("\r\n");
            
            #line 40 "MakeFileTemplate.tt"
 } 
            
            #line default
            #line hidden
            Write("\r\n# -----------------------------------------------------------------------------\r\n# Tool Specifications\r\n# -----------------------------------------------------------------------------\r\nCOMP_BIN = ");
            
            #line 45 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(CompilerRoot));
            
            #line default
            #line hidden
            Write("\\bin\r\nCC       = \"");
            
            #line 46 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(CompilerCC));
            
            #line default
            #line hidden
            Write("\"\r\nOBJCOPY  = \"");
            
            #line 47 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(CompilerOBJCOPY));
            
            #line default
            #line hidden
            Write("\"\r\nNM       = \"");
            
            #line 48 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(CompilerNM));
            
            #line default
            #line hidden
            Write("\"\r\nAS       = \"");
            
            #line 49 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(CompilerAS));
            
            #line default
            #line hidden
            Write("\"\r\n\r\n# -----------------------------------------------------------------------------\r\n# Include make files\r\n# -----------------------------------------------------------------------------\r\n");
            
            #line 54 "MakeFileTemplate.tt"
 foreach (string item in this.MakeFileIncludeList) { 
            
            #line default
            #line hidden
            Write("%include ");
            
            #line 55 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(item));
            
            #line default
            #line hidden
            Write("\r\n");
            
            #line 56 "MakeFileTemplate.tt"
 } 
            
            #line default
            #line hidden
            Write("\r\nINCLUDES = -I. -I$(RELATIVE_PATH_TO_ANCHOR) -I\"$(TORNETEC_ROOT)\\MATLAB\\RTIBYPASS\\C\" \\\r\n           -I.\\");
            
            #line 58 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\EifIo \\\r\n           -I.\\");
            
            #line 59 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\Tl\\source \\\r\n\r\nASM_INCLUDES = -I. -I$(RELATIVE_PATH_TO_ANCHOR) \\\r\n\r\n%if \'$(USER_INCLUDES_PATH)\' != \'\'\r\n  INCLUDES += $(USER_INCLUDES_PATH) \\\r\n  ASM_INCLUDES += $(USER_INCLUDES_PATH) \\\r\n%endif\r\n\r\nINCLUDES := $(INCLUDES,S\'\\\\$$\'\')\r\n\r\n# -----------------------------------------------------------------------------\r\n# Search pathes\r\n# -----------------------------------------------------------------------------\r\n.PATH.h              := $(INCLUDES,$(WS_APPEND_SEMIKOLON))\r\n\r\nTMP_PATH_CC  = .\r\nTMP_PATH_CC += .\\");
            
            #line 77 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\EifIo\r\nTMP_PATH_CC += .\\");
            
            #line 78 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\Tl\\source\r\nTMP_PATH_CC += $(RELATIVE_PATH_TO_ANCHOR)\r\nTMP_PATH_CC += \"$(TORNETEC_ROOT)\\MATLAB\\RTIBYPASS\\C\"\r\nTMP_PATH_CC += $(MODULE_PATHS)\r\nTMP_PATH_CC += ");
            
            #line 81 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(SearchPathMacro));
            
            #line default
            #line hidden
            Write("\r\nTMP_PATH_CC += $(SFCN_DIR)\r\nTMP_PATH_CC += $(USER_SRCS_DIR)\r\n\r\n.PATH.$(CC_SRC_EXT) := $(TMP_PATH_CC,$(WS_APPEND_SEMIKOLON))\r\n.PATH.$(ASM_SRC_EXT) := $(TMP_PATH_CC,$(WS_APPEND_SEMIKOLON))\r\n%undef TMP_PATH_CC\r\n\r\n# -----------------------------------------------------------------------------\r\n# C Flags\r\n# -----------------------------------------------------------------------------\r\nPRODUCT            = $(MODEL)\r\nELF_FILE           = .\\$(PRODUCT).elf\r\nS19_FILE           = .\\$(PRODUCT).s19\r\nMAP_FILE           = .\\$(PRODUCT).map\r\nLOC_FILE           = .\\");
            
            #line 92 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\");
            
            #line 92 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(LinkerScriptFile));
            
            #line default
            #line hidden
            Write("\r\n\r\nCPP_REQ_DEFINES = ");
            
            #line 94 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(CPPRequiredDefinition));
            
            #line default
            #line hidden
            Write("\r\n\r\n# OPTS is optional parameter used by dsmake.\r\n\r\nCFLAGS = ");
            
            #line 97 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(CFlags));
            
            #line default
            #line hidden
            Write(" $(OPTS) $(RTI_CC_OPTS) -nostartfiles $(CPP_REQ_DEFINES) $(INCLUDES)\r\n");
            
            #line 98 "MakeFileTemplate.tt"
 if (this.CompilerType == "gnu" || this.CompilerType == "htc") { 
            
            #line default
            #line hidden
            Write("LDFLAGS = ");
            
            #line 98 "MakeFileTemplate.tt"
 Write(ToStringHelper.ToStringWithCulture(LDFlags));
            
            #line default
            #line hidden
            Write(" $(DSINTBYP_LINKER_OPTS) -Wl,-Map,$(MAP_FILE) -T $(LOC_FILE)\r\n");
            
            #line 99 "MakeFileTemplate.tt"
 } else { 
            
            #line default
            #line hidden
            Write("LDFLAGS = ");
            
            #line 99 "MakeFileTemplate.tt"
 Write(ToStringHelper.ToStringWithCulture(LDFlags));
            
            #line default
            #line hidden
            Write(" $(DSINTBYP_LINKER_OPTS) -Wl,-map=$(MAP_FILE) -T $(LOC_FILE)\r\n");
            
            #line 100 "MakeFileTemplate.tt"
 } 
            
            #line default
            #line hidden
            Write("\r\n");
            
            #line 102 "MakeFileTemplate.tt"
 if (this.EcuType == "ARM") { 
            
            #line default
            #line hidden
            Write("ENDIANNESS_COPTS =\r\nENDIANNESS_LOPTS =\r\n");
            
            #line 104 "MakeFileTemplate.tt"
 if (this.CompilerType == "gnu" || this.CompilerType == "htc") { 
            
            #line default
            #line hidden
            Write("%if \'$(RTIBYP_OVERRIDE_ENDIANNESS)\' == \'BIG\'\r\n  ENDIANNESS_COPTS = -mbig-endian -mbe32\r\n  ENDIANNESS_LOPTS = -Wl,--oformat=elf32-bigarm\r\n%endif\r\n%if \'$(RTIBYP_OVERRIDE_ENDIANNESS)\' == \'LITTLE\'\r\n  ENDIANNESS_COPTS = -mlittle-endian\r\n  ENDIANNESS_LOPTS = -Wl,--oformat=elf32-littlearm\r\n%endif\r\n");
            
            #line 110 "MakeFileTemplate.tt"
 } else { 
            
            #line default
            #line hidden
            Write("%if \'$(RTIBYP_OVERRIDE_ENDIANNESS)\' == \'BIG\'\r\n  ENDIANNESS_COPTS = --be32\r\n  ENDIANNESS_LOPTS = -Wl,--be32\r\n%endif\r\n");
            
            #line 113 "MakeFileTemplate.tt"
 } 
            
            #line default
            #line hidden
            Write("CFLAGS += $(ENDIANNESS_COPTS)\r\nLDFLAGS += $(ENDIANNESS_LOPTS)\r\n");
            
            #line 116 "MakeFileTemplate.tt"
 } 
            
            #line default
            #line hidden
            Write("\r\n");
            
            #line 118 "MakeFileTemplate.tt"
 if (this.EcuType == "ARM" && this.CompilerType == "gnu") { 
            
            #line default
            #line hidden
            Write("RTIBYPCOMPILERLIBS = \"$(COMPILERLIBS)\\libm.a\" \\\r\n\t\t\t      \"$(COMPILERLIBS)\\libc.a\" \\\r\n\t\t\t      \"$(COMPILERLIBS)\\libgcc.a\" \\\r\n\t\t\t      \"$(COMPILERLIBS)\\librdimon.a\"\r\nLDFLAGS += $(RTIBYPCOMPILERLIBS)\r\n");
            
            #line 122 "MakeFileTemplate.tt"
 } 
            
            #line default
            #line hidden
            Write("\r\n");
            
            #line 124 "MakeFileTemplate.tt"
 if (this.EcuType == "X86" && this.CompilerType == "gnu") { 
            
            #line default
            #line hidden
            Write("RTIBYPCOMPILERLIBS = \"$(COMPILERLIBS)\\libm.a\" \\\r\n\t\t\t      \"$(COMPILERLIBS)\\libc.a\" \\\r\n\t\t\t      \"$(COMPILERLIBS)\\libgcc.a\"\r\nLDFLAGS += $(RTIBYPCOMPILERLIBS)\r\n");
            
            #line 127 "MakeFileTemplate.tt"
 } 
            
            #line default
            #line hidden
            Write("\r\n# -----------------------------------------------------------------------------\r\n# Additional Libraries\r\n# -----------------------------------------------------------------------------\r\nLIBS = $(USER_LIBS) ");
            
            #line 131 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(LibraryMacro));
            
            #line default
            #line hidden
            Write("\r\n\r\n# -----------------------------------------------------------------------------\r\n# Source Files\r\n# -----------------------------------------------------------------------------\r\nSRCS      = $(USER_SRCS) $(MODULES) ");
            
            #line 135 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(SourceFiles));
            
            #line default
            #line hidden
            Write("\r\nSTARTUP   =  .\\");
            
            #line 136 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\\\$(MODEL)_$(PROCESSOR_TYPE)_startup.c\r\nASM_OBJS  = $(USER_ASM_SRCS, S\'\\.$(ASM_SRC_EXT)$$\'.$(OBJ_EXT)\')\r\nOBJS      = $(SRCS:.$(CC_SRC_EXT)=.$(OBJ_EXT)) $(ASM_OBJS)\r\n%foreach OBJ in $(OBJS)\r\n  OBJ_LIST += .\\");
            
            #line 139 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\\\$(OBJ,F)\r\n%end\r\nSTARTUPOBJ = $(STARTUP:.$(CC_SRC_EXT)=.$(OBJ_EXT))\r\n\r\n# -----------------------------------------------------------------------------\r\n# Rules\r\n# -----------------------------------------------------------------------------\r\nall: clean linker $(ELF_FILE) merge_ecu generate_a2l postprocess flash\r\n\r\n$(ELF_FILE) : $(OBJS)\r\n\r\n  $(EXEC_SHELL) $(CC) $(CFLAGS) $(OBJ_LIST) $(USER_OBJS,F) $(LIBS) $(STARTUPOBJ) -o $(ELF_FILE) $(LDFLAGS)\r\n  %if \'$(OBJCOPY)\' != \'\'\r\n  ");
            
            #line 150 "MakeFileTemplate.tt"
 if (this.CompilerType == "gnu" || CompilerType == "htc") { 
            
            #line default
            #line hidden
            Write("  $(EXEC_SHELL) $(OBJCOPY) -Osrec --srec-forceS3 $@ $(S19_FILE)\r\n  ");
            
            #line 151 "MakeFileTemplate.tt"
 } else { 
            
            #line default
            #line hidden
            Write("  $(EXEC_SHELL) $(OBJCOPY) -sort -S3 $@ -o $(S19_FILE)\r\n  ");
            
            #line 152 "MakeFileTemplate.tt"
 } 
            
            #line default
            #line hidden
            Write("  %echo \\#\\#\\# Created application $(MODEL).elf and $(MODEL).s19\r\n  %else\r\n  %echo \\#\\#\\# $(BUILD_SUCCESS) application $(MODEL).elf\r\n  %endif\r\n\r\ngenerate_a2l:\r\n%if \'$(RTIBYP_CREATE_ASAP2)\' == \'on\'\r\n  %echo \\#\\#\\# Created ASAP2 file $(MODEL).a2l\r\n  $(EXEC_SHELL) .\\");
            
            #line 157 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\");
            
            #line 157 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(GenerateA2LBatchFileName));
            
            #line default
            #line hidden
            Write("\r\n%endif\r\n\r\nmerge_ecu:\r\n%if \'$(MERGE_ECU_APPLICATION)\' == \'on\'\r\n  $(EXEC_SHELL) .\\");
            
            #line 160 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\");
            
            #line 160 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(MergeApplicationBatchFileName));
            
            #line default
            #line hidden
            Write("\r\n%endif\r\n\r\npostprocess :\r\n%if \'$(PERFORM_POST_PROCESS)\' == \'on\'\r\n  $(EXEC_SHELL) .\\");
            
            #line 163 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\");
            
            #line 163 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(PostProcessBatchFileName));
            
            #line default
            #line hidden
            Write("\r\n%endif\r\n\r\nflash :\r\n%if \'$(FLASH_ECU_APPLICATION)\' == \'on\'\r\n  $(EXEC_SHELL) .\\");
            
            #line 166 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\");
            
            #line 166 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(FlashingBatchFileName));
            
            #line default
            #line hidden
            Write("\r\n%endif\r\n\r\nclean :\r\n  @if exist $(ELF_FILE) del $(ELF_FILE)\r\n  @if exist $(S19_FILE) del $(S19_FILE)\r\n  @if exist $(MAP_FILE) del $(MAP_FILE)\r\n  @if exist .\\");
            
            #line 171 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\\\pipelibs.txt del .\\");
            
            #line 171 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\\\pipelibs.txt\r\n\r\n%.$(OBJ_EXT) : %.$(CC_SRC_EXT)\r\n  %echo COMPILING $<\r\n  ");
            
            #line 174 "MakeFileTemplate.tt"
 if (this.CompilerType == "gnu" || this.CompilerType == "htc") { 
            
            #line default
            #line hidden
            Write("  $(EXEC_SHELL) $(CC) -c -o.\\");
            
            #line 175 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\\\$(@F) $(CFLAGS) $<\r\n  ");
            
            #line 176 "MakeFileTemplate.tt"
 } else { 
            
            #line default
            #line hidden
            Write("  $(EXEC_SHELL) $(CC) $(CFLAGS) -c -o .\\");
            
            #line 177 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\\\$(@F)  $<\r\n  ");
            
            #line 178 "MakeFileTemplate.tt"
 } 
            
            #line default
            #line hidden
            Write("\r\n%.$(OBJ_EXT) : %.$(ASM_SRC_EXT)\r\n  %echo ASSEMBLING $<\r\n  $(EXEC_SHELL) $(AS) $(RTI_ASM_OPTS) $(ASM_INCLUDES) -o.\\");
            
            #line 181 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\\\$(@F) $<\r\n\r\nlinker : $(OBJS)\r\n");
            
            #line 183 "MakeFileTemplate.tt"
 if (this.EcuType == "ARM" && this.CompilerType != "ghs") { 
            
            #line default
            #line hidden
            Write("\t$(EXEC_SHELL) $(NM) $(RTIBYPCOMPILERLIBS) --format=sysv > .\\");
            
            #line 184 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\\\pipelibs.txt\r\n");
            
            #line 185 "MakeFileTemplate.tt"
 } 
            
            #line default
            #line hidden
            
            #line 186 "MakeFileTemplate.tt"
 if (this.CompilerType != "ghs") { 
            
            #line default
            #line hidden
            Write("\t$(EXEC_SHELL) $(NM) $(OBJ_LIST) $(USER_OBJS,F) $(LIBS) --format=sysv > .\\");
            
            #line 187 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\\\pipe.txt\r\n");
            
            #line 188 "MakeFileTemplate.tt"
 } else { 
            
            #line default
            #line hidden
            Write("\t$(EXEC_SHELL) $(NM) -x $(OBJ_LIST) $(USER_OBJS,F) $(LIBS) > .\\");
            
            #line 189 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\\\pipe.txt\r\n");
            
            #line 190 "MakeFileTemplate.tt"
 } 
            
            #line default
            #line hidden
            Write("\t$(EXEC_SHELL) .\\");
            
            #line 191 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\\\$(MODEL)_GenLk.bat\r\n\t$(EXEC_SHELL) $(CC) $(CFLAGS) -c $(STARTUP) -o  $(STARTUPOBJ)\r\n# =============================================================================\r\n# EOF: .\\");
            
            #line 193 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(RelativeOutputFolder));
            
            #line default
            #line hidden
            Write("\\");
            
            #line 193 "MakeFileTemplate.tt"
Write(ToStringHelper.ToStringWithCulture(FileNameComment));
            return this.GenerationEnvironment.ToString();
}

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 195 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public System.Collections.Generic.List<string> MakeFileIncludeList { get; set; }

#line 196 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string ApplicationName { get; set; } = "";

#line 197 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string CCompilerName { get; set; } = "";

#line 198 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string CodeGeneratorVersion { get; set; } = "";

#line 199 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string CompilerOptions { get; set; } = "";

#line 200 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string CompilerRoot { get; set; } = "";

#line 201 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string CPPRequiredDefinition { get; set; } = "";

#line 202 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string CreateASAP2Flag { get; set; } = "";

#line 203 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string EcuType { get; set; } = "";

#line 204 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string FileNameComment { get; set; } = "";

#line 205 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string FlashEcuApplicationFlag { get; set; } = "";

#line 206 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string FlashingBatchFileName { get; set; } = "";

#line 207 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string GenerateA2LBatchFileName { get; set; } = "";

#line 208 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string LinkerOptions { get; set; } = "";

#line 209 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string LinkerScriptFile { get; set; } = "";

#line 210 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string MergeApplicationBatchFileName { get; set; } = "";

#line 211 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string MergeEcuApplicationFlag { get; set; } = "";

#line 212 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string ObjectCopyToolName { get; set; } = "";

#line 213 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string PerformPostProcessFlag { get; set; } = "";

#line 214 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string PostProcessBatchFileName { get; set; } = "";

#line 215 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string RelativeOutputFolder { get; set; } = "";

#line 216 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string SourceFiles { get; set; } = "";

#line 217 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string ModelModules { get; set; } = "";

#line 218 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string ModulePaths { get; set; } = "";

#line 219 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string LibraryMacro { get; set; } = "";

#line 220 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string SearchPathMacro { get; set; } = "";

#line 221 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string NMToolName { get; set; } = "";

#line 222 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string CompilerLibs { get; set; } = "";

#line 223 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string RTIIntBypOverrideEndianness { get; set; } = "";

#line 224 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string CFlags { get; set; } = "";

#line 225 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string LDFlags { get; set; } = "";

#line 226 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string CompilerCC { get; set; } = "";

#line 227 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string CompilerAS { get; set; } = "";

#line 228 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string CompilerLD { get; set; } = "";

#line 229 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string CompilerNM { get; set; } = "";

#line 230 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string CompilerOBJCOPY { get; set; } = "";

#line 231 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string CompilerType { get; set; } = "";

#line 232 "MakeFileTemplate.tt"
 

#line default
#line hidden

#line 1 "MakeFileTemplate.tt"
 

#line default
#line hidden
public string AssemblerOptions { get; set; } = "";

#line 233 "MakeFileTemplate.tt"
}

#line default
#line hidden

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
public class MakeFileTemplateBase
{
#region Fields
private global::System.Text.StringBuilder generationEnvironmentField;

private global::System.CodeDom.Compiler.CompilerErrorCollection errorsField;

private global::System.Collections.Generic.List<int> indentLengthsField;

private string currentIndentField = "";

private bool endsWithNewline;

private global::System.Collections.Generic.IDictionary<string, object> sessionField;
#endregion

#region Properties
protected global::System.Text.StringBuilder GenerationEnvironment
{
get
{
if ((this.generationEnvironmentField == null))
{
this.generationEnvironmentField = new global::System.Text.StringBuilder();
}
return this.generationEnvironmentField;
}
set
{
this.generationEnvironmentField = value;
}
}

public global::System.CodeDom.Compiler.CompilerErrorCollection Errors
{
get
{
if ((this.errorsField == null))
{
this.errorsField = new global::System.CodeDom.Compiler.CompilerErrorCollection();
}
return this.errorsField;
}
}

private global::System.Collections.Generic.List<int> indentLengths
{
get
{
if ((this.indentLengthsField == null))
{
this.indentLengthsField = new global::System.Collections.Generic.List<int>();
}
return this.indentLengthsField;
}
}

public string CurrentIndent
{
get
{
return this.currentIndentField;
}
}

private global::System.Collections.Generic.IDictionary<string, object> Session
{
get
{
return this.sessionField;
}
}
#endregion

#region Transform-time helpers
public void Write(string textToAppend)
{
if (string.IsNullOrEmpty(textToAppend))
{
return;
}
// If we're starting off, or if the previous text ended with a newline,
// we have to append the current indent first.
if (((this.GenerationEnvironment.Length == 0) 
			|| this.endsWithNewline))
{
this.GenerationEnvironment.Append(this.currentIndentField);
this.endsWithNewline = false;
}
// Check if the current text ends with a newline
if (textToAppend.EndsWith(global::System.Environment.NewLine, global::System.StringComparison.CurrentCulture))
{
this.endsWithNewline = true;
}
// This is an optimization. If the current indent is "", then we don't have to do any
// of the more complex stuff further down.
if ((this.currentIndentField.Length == 0))
{
this.GenerationEnvironment.Append(textToAppend);
return;
}
// Everywhere there is a newline in the text, add an indent after it
textToAppend = textToAppend.Replace(global::System.Environment.NewLine, (global::System.Environment.NewLine + this.currentIndentField));
// If the text ends with a newline, then we should strip off the indent added at the very end
// because the appropriate indent will be added when the next time Write() is called
if (this.endsWithNewline)
{
this.GenerationEnvironment.Append(textToAppend, 0, (textToAppend.Length - this.currentIndentField.Length));
}
else
{
this.GenerationEnvironment.Append(textToAppend);
}
}

public void WriteLine(string textToAppend)
{
this.Write(textToAppend);
this.GenerationEnvironment.AppendLine();
this.endsWithNewline = true;
}

public void Write(string format, params object[] args)
{
this.Write(string.Format(global::System.Globalization.CultureInfo.CurrentCulture, format, args));
}

public void WriteLine(string format, params object[] args)
{
this.WriteLine(string.Format(global::System.Globalization.CultureInfo.CurrentCulture, format, args));
}

public void PushIndent(string indent)
{
if ((indent == null))
{
throw new global::System.ArgumentNullException("indent");
}
this.currentIndentField = (this.currentIndentField + indent);
this.indentLengths.Add(indent.Length);
}

public string PopIndent()
{
string returnValue = "";
if ((this.indentLengths.Count > 0))
{
int indentLength = this.indentLengths[(this.indentLengths.Count - 1)];
this.indentLengths.RemoveAt((this.indentLengths.Count - 1));
if ((indentLength > 0))
{
returnValue = this.currentIndentField.Substring((this.currentIndentField.Length - indentLength));
this.currentIndentField = this.currentIndentField.Remove((this.currentIndentField.Length - indentLength));
}
}
return returnValue;
}

public void ClearIndent()
{
this.indentLengths.Clear();
this.currentIndentField = "";
}
#endregion

#region ToString Helpers
public class ToStringInstanceHelper
{
private System.IFormatProvider formatProviderField  = global::System.Globalization.CultureInfo.InvariantCulture;

public string ToStringWithCulture(object objectToConvert)
{
if ((objectToConvert == null))
{
throw new global::System.ArgumentNullException("objectToConvert");
}
System.Type type = objectToConvert.GetType();
System.Type iConvertibleType = typeof(global::System.IConvertible);
if (iConvertibleType.IsAssignableFrom(type))
{
return ((System.IConvertible)(objectToConvert)).ToString(this.formatProviderField);
}
System.Reflection.MethodInfo methInfo = type.GetMethod("ToString", new System.Type[] {
                        iConvertibleType});
if ((methInfo != null))
{
return ((string)(methInfo.Invoke(objectToConvert, new object[] {
                            this.formatProviderField})));
}
return objectToConvert.ToString();
}
}

private ToStringInstanceHelper toStringHelperField = new ToStringInstanceHelper();

public ToStringInstanceHelper ToStringHelper
{
get
{
return this.toStringHelperField;
}
}
#endregion
}
}
