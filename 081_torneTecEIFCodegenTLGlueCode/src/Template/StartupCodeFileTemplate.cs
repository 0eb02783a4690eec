/*
 * Builds the text of a C source file that defines initialize_sections, the routine that zeroes
 * some memory sections and copies data into others at startup. CompilerType, EcuType and
 * DynamicLinkerType choose the body. For ghs, text buffers that the caller has already built are
 * pasted in. For gnu or htc, code chosen for the ECU type walks tables that the linker supplies.
 * In every other case the function body is left empty. The header contains the current time, so
 * two runs with the same inputs give different text.
 */
namespace torneTec.EIF.Codegen.TLGlueCode.Template
{
    using System;
    
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class StartupCodeFileTemplate : StartupCodeFileTemplateBase
    {
        /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText()
        {
            this.Write("/*********************** torneTec target specific file *************************\r\n  ");
            // DateTime.Now is the local time, formatted through the culture helper.
            this.Write(this.ToStringHelper.ToStringWithCulture(DateTime.Now));
            this.Write("\r\n\r\n  (c) Copyright 2020, torneTec GmbH. All rights reserved.\r\n\r\n" +
                    " *****************************************************************************/\r\n" +
                    "#include \"dsintbyp_section_init.h\"\r\n");
 // The string comparisons are exact and case-sensitive, so "arm" matches nothing; this header also
 // supplies the NULL that the MPC5XXX, V850X and ARM bodies use.
 if(this.EcuType == "TRICORE" || this.EcuType == "V850X" || this.EcuType == "ARM" || this.EcuType == "MPC5XXX"){
            this.Write("#include <string.h>\r\n");
}
            this.Write("\r\n");
 // This file-scope text uses the same condition as the ghs body below, so the two are written
 // together or not at all.
 if(this.CompilerType == "ghs" && this.DynamicLinkerType != "DSINTBYPLOADER") {
            this.Write(this.ToStringHelper.ToStringWithCulture(this.ExternalVariableBuffer));
            this.Write("\r\n");
 } 
            this.Write("void initialize_sections(void)\r\n{\r\n");
 // The ghs test comes first, so ghs with DSINTBYPLOADER matches neither this branch nor the
 // gnu/htc branch and leaves the function with an empty body.
 if(this.CompilerType == "ghs" && this.DynamicLinkerType != "DSINTBYPLOADER") {
            this.Write("    /*Initialization of .data related sections*/\r\n");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MemcpyBuffer));
            this.Write("\r\n    /*Initialization of .bss related sections*/\r\n");
            this.Write(this.ToStringHelper.ToStringWithCulture(this.MemsetBuffer));
            this.Write("\r\n");
 }
 else if(this.CompilerType == "gnu" || this.CompilerType == "htc") {
            // This branch is reached only for gnu or htc, and inside it the body is chosen by
            // EcuType.
            this.Write("\r\n");
 if(this.EcuType == "TRICORE") {
            // The TRICORE code zeroes d14 and d15 so that the pair e14 stores zeros. Each clear
            // entry is an address followed by a length, and a length of -1 ends the table. The
            // length is split into length>>3 doublewords and length&7 single bytes: 21 gives 2
            // eight-byte stores and 5 byte stores. Copy entries are source, destination and
            // length, split the same way. Each loop counter is loaded with the count minus one.
            this.Write("    asm(\" mov\t%d14,0\");\r\n\tasm(\" mov\t%d15,0\");\r\n\tasm(\"movh.a\t%a13,hi:__cl" +
                    "ear_table\");\r\n\tasm(\"lea\t%a13,[%a13]lo:__clear_table\");\r\n\tasm(\"__clear_table_n" +
                    "ext:\");\r\n\tasm(\"ld.a\t%a15,[%a13+]4\");\r\n\tasm(\"ld.w\t%d3,[%a13+]4\");\r\n\tasm(\"jeq" +
                    "\t%d3,-1,__clear_table_done\");\r\n\tasm(\"sh\t%d0,%d3,-3\");\r\n\tasm(\"and\t%d1,%d3,7" +
                    "\");\r\n\r\n\tasm(\"jz\t%d0,__clear_bytes\");\r\n\tasm(\"addi\t%d0,%d0,-1\");\r\n\tasm(\"mov" +
                    ".a\t%a2,%d0\");\r\n\tasm(\"__clear_loop1:\");\r\n\tasm(\"st.d \t[%a15+]8,%e14\");\r\n\tasm(\"l" +
                    "oop\t%a2,__clear_loop1\");\r\n\tasm(\"__clear_bytes:\");\r\n\tasm(\"jz\t%d1,__clear_table" +
                    "_next\");\r\n\tasm(\"addi\t%d1,%d1,-1\");\r\n\tasm(\"mov.a\t%a2, %d1\");\r\n\tasm(\"__clear_loo" +
                    "p2:\");\r\n\tasm(\"st.b\t[%a15+]1,%d14\");\r\n\tasm(\"loop\t%a2,__clear_loop2\");\r\n\tasm(\"j\t" +
                    "__clear_table_next\");\r\n\tasm(\"__clear_table_done:\");\r\n\r\n\t/* handle copy table (" +
                    "support for romable code) */\r\n\tasm(\"movh.a\t%a13,hi:__copy_table\");\r\n\tasm(\"lea\t%" +
                    "a13,[%a13]lo:__copy_table\");\r\n\tasm(\"__copy_table_next:\");\r\n\tasm(\"ld.a\t%a15,[%a13" +
                    "+]4\");\r\n\tasm(\"ld.a\t%a14,[%a13+]4\");\r\n\tasm(\"ld.w\t%d3,[%a13+]4\");\r\n\tasm(\"jeq\t%d3" +
                    ",-1,__copy_table_done\");\r\n\tasm(\"sh\t%d0,%d3,-3\");\r\n\tasm(\"and\t%d1,%d3,7\");\r\n\t" +
                    "asm(\"jz\t%d0,__copy_bytes\");\r\n\tasm(\"addi\t%d0,%d0,-1\");\r\n\tasm(\"mov.a\t%a2,%d0\");" +
                    "\r\n\tasm(\"__copy_loop1:\");\r\n\tasm(\"ld.d\t%e14,[%a15+]8\");\r\n\tasm(\"st.d \t[%a14+]8,%" +
                    "e14\");\r\n\tasm(\"loop\t%a2,__copy_loop1\");\r\n\tasm(\"__copy_bytes:\");\r\n\tasm(\"jz\t%d1" +
                    ",__copy_table_next\");\r\n\tasm(\"addi\t%d1,%d1,-1\");\r\n\tasm(\"mov.a\t%a2,%d1\");\r\n\tasm" +
                    "(\"__copy_loop2:\");\r\n\tasm(\"ld.b\t%d14,[%a15+]1\");\r\n\tasm(\"st.b\t[%a14+]1,%d14\");\r\n\t" +
                    "asm(\"loop\t%a2,__copy_loop2\");\r\n\tasm(\"j\t__copy_table_next\");\r\n\tasm(\"__copy_table" +
                    "_done:\");\r\n");
 }
 else if(this.EcuType == "MPC5XXX") { 
            // MPC5XXX handles only the first entry of each table: one address and length to clear,
            // and one source, destination and length to copy.
            this.Write("\textern unsigned long __clear_table[];\r\n    extern unsigned long __copy_table[]" +
                    ";\r\n    unsigned long *pulSrc = NULL;\r\n    unsigned long *pulDst = NULL;\r\n    unsi" +
                    "gned long ulLen = 0;\r\n    pulDst = (unsigned long *)__clear_table[0];\r\n    ulLen " +
                    "= __clear_table[1];\r\n    memset(pulDst, 0, ulLen);\r\n    pulSrc = (unsigned long " +
                    "*)__copy_table[0];\r\n    pulDst = (unsigned long *)__copy_table[1];\r\n    ulLen = " +
                    "__copy_table[2];\r\n    memcpy(pulDst, pulSrc, ulLen);\r\n");
 }
 else if(this.EcuType == "V850X") { 
            // V850X reads entries until the address slot holds 0xFFFFFFFF, and the length of that
            // last entry is read too; a clear table {0x1000, 64, 0xFFFFFFFF, 0} zeroes 64 bytes
            // and then stops.
            this.Write("\textern unsigned long _clear_table[];\r\n    extern unsigned long _copy_table[];\r" +
                    "\n    unsigned long * clear_table_ptr = (unsigned long *)_clear_table;\r\n    unsigne" +
                    "d long * copy_table_ptr = (unsigned long *)_copy_table;\r\n    unsigned long *pulSr" +
                    "c = NULL;\r\n    unsigned long *pulDst = NULL;\r\n    unsigned long ulLen = 0;\r\n    /" +
                    "* clear table(s) initialization */\r\n    pulDst = (unsigned long *)(*clear_table_pt" +
                    "r++);\r\n    ulLen = *clear_table_ptr++;\r\n    while ((unsigned long)pulDst != 0xFFFFF" +
                    "FFF)\r\n        {\r\n            memset(pulDst, 0, ulLen);\r\n            pulDst = (unsig" +
                    "ned long *)(*clear_table_ptr++);\r\n            ulLen = *clear_table_ptr++;\r\n        }\r" +
                    "\n    /* copy table(s) initialization */\r\n    pulSrc = (unsigned long *)(*copy_table_" +
                    "ptr++);\r\n    pulDst = (unsigned long *)(*copy_table_ptr++);\r\n    ulLen = *copy_ta" +
                    "ble_ptr++;\r\n    while ((unsigned long)pulSrc != 0xFFFFFFFF)\r\n        {\r\n            mem" +
                    "cpy(pulDst, pulSrc, ulLen);\r\n            pulSrc = (unsigned long *)(*copy_table_ptr++" +
                    ");\r\n            pulDst = (unsigned long *)(*copy_table_ptr++);\r\n            ulLen " +
                    "= *copy_table_ptr++;\r\n        }\r\n");
 }
 else if(this.EcuType == "ARM" && this.DynamicLinkerType != "DSINTBYPLOADER") {
            // ARM uses the same loops as V850X but with double-underscore table names, and it is
            // chosen only when the linker type is not DSINTBYPLOADER.
            this.Write("    extern unsigned long __clear_table[];\r\n    extern unsigned long __copy_table[]" +
                    ";\r\n    unsigned long * clear_table_ptr = (unsigned long *)__clear_table;\r\n    uns" +
                    "igned long * copy_table_ptr = (unsigned long *)__copy_table;\r\n    unsigned long *p" +
                    "ulSrc = NULL;\r\n    unsigned long *pulDst = NULL;\r\n    unsigned long ulLen = 0;\r\n   " +
                    " /* clear table(s) initialization */\r\n    pulDst = (unsigned long *)(*clear_table_p" +
                    "tr++);\r\n    ulLen = *clear_table_ptr++;\r\n    while ((unsigned long)pulDst != 0xFFFFFF" +
                    "FF)\r\n    {\r\n        memset(pulDst, 0, ulLen);\r\n        pulDst = (unsigned long *)(*cl" +
                    "ear_table_ptr++);\r\n        ulLen = *clear_table_ptr++;\r\n    }\r\n    /* copy table(" +
                    "s) initialization */\r\n    pulSrc = (unsigned long *)(*copy_table_ptr++);\r\n    pulDs" +
                    "t = (unsigned long *)(*copy_table_ptr++);\r\n    ulLen = *copy_table_ptr++;\r\n    while" +
                    " ((unsigned long)pulSrc != 0xFFFFFFFF)\r\n    {\r\n        memcpy(pulDst, pulSrc, ulLen" +
                    ");\r\n        pulSrc = (unsigned long *)(*copy_table_ptr++);\r\n        pulDst = (unsign" +
                    "ed long *)(*copy_table_ptr++);\r\n        ulLen = *copy_table_ptr++;\r\n    }\r\n");
 }
 else{
            // This comment-only body is used for gnu or htc with any other ECU type, and also for
            // ARM with DSINTBYPLOADER.
            this.Write("// Empty Function for X86 Target\r\n");
 }
} 
            // The closing brace is written in every case, so the function stays well-formed even
            // with an empty body.
            this.Write("}\r\n");
            return this.GenerationEnvironment.ToString();
        }

        /// <summary>
        /// The three buffers are pasted in as they stand and are used only for ghs with a linker
        /// other than DSINTBYPLOADER.
        /// </summary>
        public string ExternalVariableBuffer { get; set; } = "";

        public string MemcpyBuffer { get; set; } = "";

        public string MemsetBuffer { get; set; } = "";

        public string EcuType { get; set; } = "";

        public string CompilerType { get; set; } = "";

        /// <summary>
        /// Only DSINTBYPLOADER has a meaning here, and it turns off the ghs body and the ARM body.
        /// </summary>
        public string DynamicLinkerType { get; set; } = "";
    }
}
