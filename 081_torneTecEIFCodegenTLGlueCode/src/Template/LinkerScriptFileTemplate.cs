/*
 * Builds a linker script from prepared text buffers and settings. The output opens with an
 * architecture header, written only for the "htc" compiler type. Next comes a MEMORY block holding
 * the INTBYP_CONFIG region followed by SegmentBuffer. Last is a SECTIONS block holding the
 * .ecuintsvcconfig section, FlashBuffer, RamBuffer, CodeSectionEntriesBuffer, one absolute
 * assignment per entry of StaticSymbolLinkSet and, for "gnu" or "htc", debug-section rules. The
 * buffers are copied verbatim, so they must already hold complete linker-script text.
 * StaticSymbolLinkSet has no default and must be set before the call, since the loop reads it.
 */
namespace torneTec.EIF.Codegen.TLGlueCode.Template
{
	using System.Collections.Generic;
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
	public class LinkerScriptFileTemplate : LinkerScriptFileTemplateBase
	{
		public virtual string TransformText()
		{
			
			// For compiler types other than "htc", including "gnu", no OUTPUT_FORMAT or
			// OUTPUT_ARCH line is written.
			if (compilerType == "htc")
			{
				if(EcuType == "TRICORE")
				{
					Write("OUTPUT_FORMAT(\"elf32-tricore\", \"elf32-tricore\", \"elf32-tricore\")\r\nOUTPUT_ARCH(" +
							"tricore)\r\n");
				}
				else if (EcuType == "MPC5XXX")
				{
					this.Write("OUTPUT_FORMAT(\"elf32-powerpc\", \"elf32-powerpc\", \"elf32-powerpc\")\r\nOUTPUT_ARCH(p" +
							"owerpc)\r\n");
				}
				else if (EcuType == "V850X")
				{
					this.Write("OUTPUT_FORMAT(\"elf32-v850\", \"elf32-v850\", \"elf32-v850\")\r\nOUTPUT_ARCH(v850)\r" +
							"\n");
				}
				else if (EcuType == "X86")
				{
					this.Write("OUTPUT_FORMAT(\"elf32-i386\")\r\nOUTPUT_ARCH(\"i386\")\r\n");
				}
				else if (EcuType == "ARM")
				{
					this.Write("OUTPUT_FORMAT(\"elf32-littlearm\")\r\nOUTPUT_ARCH(arm)\r\n");
				}
				else
				{
					// An EcuType not in the list still yields a header, naming an unknown format
					// and architecture.
					this.Write("OUTPUT_FORMAT(\"unknown-format\", \"unknown-format\", \"unknown-format\")\r\nOUTPUT_ARCH" +
							"(unknown)\r\n");
				}
			}
			
			this.Write("MEMORY\r\n{\r\n");
			
			// With the loader type the region is fixed at address 0 with length 8. Otherwise both
			// values come from the properties as eight uppercase hex digits, so a start of 0x80000
			// becomes 0x00080000.
			if (DynamicLinkerType == "DSINTBYPLOADER")
			{
			this.Write("  INTBYP_CONFIG : ORIGIN = 0x00000000 , LENGTH = 8\r\n");
			}
			else
			{
			this.Write("  INTBYP_CONFIG : ORIGIN = 0x");
			this.Write(this.ToStringHelper.ToStringWithCulture(IntbypConfigStartAddress.ToString("X8")));
			this.Write(" , LENGTH = 0x");
			this.Write(this.ToStringHelper.ToStringWithCulture(IntbypConfigLength.ToString("X8")));
			this.Write("\r\n");
			}
			// SegmentBuffer is appended inside MEMORY, so its lines must be region definitions.
			// The closing brace written next ends the MEMORY block.
			this.Write(this.ToStringHelper.ToStringWithCulture(SegmentBuffer));
			this.Write("}\r\n\r\nSECTIONS\r\n{\r\n  .ecuintsvcconfig :\r\n  {\r\n");
			
			// For the loader type, the section is bracketed by start and end symbols set at the
			// location counter. After the section, their difference is assigned to a size symbol,
			// so those three symbols exist only in that case.
			if (DynamicLinkerType == "DSINTBYPLOADER")
			{
			this.Write("\tRTIINTBYP_SEGMENT_START_INTBYP_CONFIG = .;\r\n");
			}
			
			this.Write("\t*(.ecuintsvcconfig)\r\n");
			
			if (DynamicLinkerType == "DSINTBYPLOADER")
			{
			this.Write("\tRTIINTBYP_SEGMENT_END_INTBYP_CONFIG = .;\r\n");
			}
			
			this.Write("  } > INTBYP_CONFIG\r\n");
			
			if (DynamicLinkerType == "DSINTBYPLOADER")
			{
			this.Write("  RTIINTBYP_SEGMENT_SIZE_INTBYP_CONFIG = RTIINTBYP_SEGMENT_END_INTBYP_CONFIG - RTI" +
					"INTBYP_SEGMENT_START_INTBYP_CONFIG;\r\n");
			}
			this.Write("\r\n");
			this.Write(this.ToStringHelper.ToStringWithCulture(FlashBuffer));
			this.Write("\r\n");
			this.Write(this.ToStringHelper.ToStringWithCulture(RamBuffer));
			this.Write("\r\n");
			this.Write(this.ToStringHelper.ToStringWithCulture(CodeSectionEntriesBuffer));
			this.Write("\r\n");
			
				// Each entry becomes "Symbol = 0xADDRESS;" with the address as eight hex digits.
				// For V850X the symbol gets a leading underscore, so Symbol "foo" at 0x1234 gives
				// "_foo = 0x00001234;".
				foreach(StaticSymbolLinkType link_type in StaticSymbolLinkSet)
				{
					StaticSymbolLinkType ssymlink = link_type;
					if (EcuType == "V850X")
					{
					this.Write("  _");
					this.Write(this.ToStringHelper.ToStringWithCulture(ssymlink.Symbol));
					this.Write(" = 0x");
					this.Write(this.ToStringHelper.ToStringWithCulture(ssymlink.Address.ToString("X8")));
					this.Write(";\r\n\t");
					}
					else
					{
					this.Write("  ");
					this.Write(this.ToStringHelper.ToStringWithCulture(ssymlink.Symbol));
					this.Write(" = 0x");
					this.Write(this.ToStringHelper.ToStringWithCulture(ssymlink.Address.ToString("X8")));
					this.Write(";\r\n\t");
					}
				}
				
				if (compilerType == "gnu" || compilerType == "htc")
				{
				// _end is always set to the location counter after the sections above, while
				// PROVIDE defines end only when no input file already defines it. The /DISCARD/
				// entry drops the listed input sections from the output.
				this.Write("  _end = . ;\r\n  PROVIDE(end = .) ;\r\n\r\n  /*\r\n   * Handle debug sections.\r\n" +
						"   */\r\n  .comment         0 : { *(.comment) }\r\n  /*\r\n   * Stabs debug sections.\r" +
						"\n   */\r\n  .stab            0 : { *(.stab) }\r\n  .stabstr         0 : { *(.stabstr" +
						") }\r\n  .stab.excl       0 : { *(.stab.excl) }\r\n  .stab.exclstr    0 : { *(.stab." +
						"exclstr) }\r\n  .stab.index      0 : { *(.stab.index) }\r\n  .stab.indexstr   " +
						"0 : { *(.stab.indexstr) }\r\n  /*\r\n   * DWARF debug sections.\r\n   * Symbols in the" +
						" DWARF debugging sections are relative to the\r\n   * beginning of the section, s" +
						"o we begin them at 0.\r\n   */\r\n  /*\r\n   * DWARF 1\r\n   */\r\n  .debug           0 : { " +
						"*(.debug) }\r\n  .line            0 : { *(.line) }\r\n  /*\r\n   * GNU DWARF 1 exte" +
						"nsions\r\n   */\r\n  .debug_srcinfo   0 : { *(.debug_srcinfo) }\r\n  .debug_sfnames " +
						"  0 : { *(.debug_sfnames) }\r\n  /*\r\n   * DWARF 1.1 and DWARF 2\r\n   */\r\n  .debug_arang" +
						"es   0 : { *(.debug_aranges) }\r\n  .debug_pubnames  0 : { *(.debug_pubnames) }\r" +
						"\n  /*\r\n   * DWARF 2\r\n   */\r\n  .debug_info      0 : { *(.debug_info) }\r\n  .debu" +
						"g_abbrev    0 : { *(.debug_abbrev) }\r\n  .debug_line      0 : { *(.debug_line) }\r" +
						"\n  .debug_frame     0 : { *(.debug_frame) }\r\n  .debug_str       0 : { *(.debug_st" +
						"r) }\r\n  .debug_loc       0 : { *(.debug_loc) }\r\n  .debug_macinfo   0 : { *(.debug" +
						"_macinfo) }\r\n  /*\r\n   * SGI/MIPS DWARF 2 extensions\r\n   */\r\n  .debug_weaknames 0 :" +
						" { *(.debug_weaknames) }\r\n  .debug_funcnames 0 : { *(.debug_funcnames) }\r\n  .debug_" +
						"typenames 0 : { *(.debug_typenames) }\r\n  .debug_varnames  0 : { *(.debug_varnam" +
						"es) }\r\n  /* \r\n   * DWARF 3 \r\n   */\r\n  .debug_pubtypes 0 : { *(.debug_pubtypes) }\r\n " +
						" .debug_ranges   0 : { *(.debug_ranges) }\r\n  .gnu.attributes 0 : { KEEP (*(.gnu.a" +
						"ttributes)) }\r\n  /DISCARD/ : { *(.note.GNU-stack) *(.gnu_debuglink) *(.gnu.lto_*) " +
						"*(.eh_frame) *(.eh_frame_hdr) *(.ARM.exidx) *(.debug_aranges) *(.debug_info) *(.de" +
						"bug_abbrev) *(.debug_line)}\r\n");
				}
				// This brace closes the SECTIONS block opened before .ecuintsvcconfig, for every
				// compiler type.
				this.Write("}");
			return this.GenerationEnvironment.ToString();
		}

		public uint IntbypConfigStartAddress { get; set; }

		public uint IntbypConfigLength { get; set; }

		public string FileNameComment { get; set; } = "";

		public string CodeGeneratorVersion { get; set; } = "";

		public string EcuType { get; set; } = "";

		public string DynamicLinkerType { get; set; } = "";

		public string SegmentBuffer { get; set; } = "";

		public string FlashBuffer { get; set; } = "";

		public string RamBuffer { get; set; } = "";

		public string CodeSectionEntriesBuffer { get; set; } = "";

		public uint HeapSize { get; set; }

		public bool ParamRamFlag { get; set; }

		public List<StaticSymbolLinkType> StaticSymbolLinkSet { get; set; }

		public string uniqueCodeSegName { get; set; } = "";

		public string largestCodeSegName { get; set; } = "";

		public string uniqueVarSegName { get; set; } = "";

		public string uniqueDataSegName { get; set; } = "";

		public string compilerType { get; set; } = "";

		public int CodeSegmentCount { get; set; }

		public int DataSegmentCount { get; set; }

		public int VarSegmentCount { get; set; }

		public int uniqueCodeSegIndex { get; set; }

		public int uniqueVarSegIndex { get; set; }

		public int uniqueDataSegIndex { get; set; }
	}
}
