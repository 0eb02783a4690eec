/*
 * Produces the text of a make include file in which users list extra sources, directories, object
 * files and libraries. TransformText writes a comment header holding UserMakeFileName and the
 * local date, time and year of the call. It then writes one fixed block that sets
 * USER_MAKEFILE_VERSION to 2, explains the listing syntax and declares each settings variable with
 * an empty value. Text goes through the inherited Write method, and the accumulated
 * GenerationEnvironment content is returned. UserMakeFileName should be set before TransformText;
 * otherwise its slot in the header is empty.
 */
namespace torneTec.EIF.Codegen.TLGlueCode.Template {
    using System;
    
    
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    
    #line 1 "UserMakefileTemplateVer2.tt"
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class UserMakeFileTemplateVer2 : UserMakeFileTemplateVer2Base {
#line hidden

            /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText() {

            // Every header line starts with # so make treats it as a comment, and lines end in
            // \r\n.
            this.Write("# =============================================================================\r\n" +
                    "#   Make include file ");
            // With the default empty name the line reads "Make include file :".
            this.Write(this.ToStringHelper.ToStringWithCulture(UserMakeFileName));
            this.Write(":\r\n#\r\n#   ");
            
            #line 13 "UserMakefileTemplateVer2.tt"
 // Local time from the machine clock, formatted by the culture-aware helper, so the stamp changes
 // with each call.
 this.Write(this.ToStringHelper.ToStringWithCulture(System.DateTime.Now));

            
            #line default
            #line hidden
            this.Write("\r\n#\r\n#   Copyright ");
            
            #line 16 "UserMakefileTemplateVer2.tt"
 this.Write(this.ToStringHelper.ToStringWithCulture(System.DateTime.Now.Year));

            
            #line default
            #line hidden
            this.Write(", torneTec GmbH. All rights reserved. Brand names\r\n" +
                    "#   or product names are trademarks or registered trademarks of their\r\n" +
                    "#   respective companies or organizations.\r\n" +
                    "# =============================================================================\r\n\r\n" +
                    "# =============================================================================\r\n" +
                    "# ===== Define file version macro. Never change this value. ===================\r\n" +
                    "# =============================================================================\r\n" +
                    "USER_MAKEFILE_VERSION = 2\r\n" +
                    "# =============================================================================\r\n\r\n" +
                    "# -----------------------------------------------------------------------------\r\n" +
                    "# Macros for user-specific settings.\r\n" +
                    "#\r\n" +
                    "# All macros below may list several items (files or directories). You can\r\n" +
                    "# separate multiple items with blanks or list them on several lines using\r\n" +
                    "# the \\ (backslash) as line continuation character.\r\n" +
                    "#\r\n" +
                    "# The directory names may include absolute or partial path\r\n" +
                    "# descriptions, e.g., \".\\project1\\sources\"\r\n" +
                    "#\r\n" +
                    "# If path names contain white space characters they need to be set\r\n" +
                    "# in double quotes (\").\r\n" +
                    "# White space characters and double quotes are not supported\r\n" +
                    "# with file names like \"my source.c\".\r\n" +
                    "#\r\n" +
                    "# Note that white space characters and double quotes with path\r\n" +
                    "# names are available since RTI/RTI-MP of torneTec Release 6.0.\r\n" +
                    "# Such paths do not work with previous versions of RTI/RTI-MP.\r\n" +
                    "#\r\n" +
                    "# Examples:\r\n" +
                    "#\r\n" +
                    "# USER_SRCS = file1.c file2.c file3.c\r\n" +
                    "#\r\n" +
                    "# USER_SRCS = \\\r\n" +
                    "# \u00A0 file1.c \\\r\n" +
                    "# \u00A0 file2.c \\\r\n" +
                    "# \u00A0 file3.c\r\n" +
                    "#\r\n" +
                    "# SFCN_DIR = \\\r\n" +
                    "# \u00A0 \"\\project one\\sfcns\" \\\r\n" +
                    "# \u00A0 \"\\project two\\sfcns\"\r\n" +
                    "#\r\n" +
                    "# -----------------------------------------------------------------------------\r\n\r\n" +
                    "# Directories where S-Function C source files are stored.\r\n" +
                    "SFCN_DIR =\r\n\r\n" +
                    "# Additional C source files to be compiled (file name extension .c).\r\n" +
                    "USER_SRCS =\r\n\r\n" +
                    "# Additional assembler source files to be compiled (file name extension .asm).\r\n" +
                    "USER_ASM_SRCS =\r\n\r\n" +
                    "# Directories where additional C and assembler source files are stored.\r\n" +
                    "USER_SRCS_DIR =\r\n\r\n" +
                    "# Path names for user include files.\r\n" +
                    "USER_INCLUDES_PATH =\r\n\r\n" +
                    "# Additional user object files to be linked.\r\n" +
                    "USER_OBJS =\r\n\r\n" +
                    "# Additional user libraries to be linked.\r\n" +
                    "USER_LIBS =\r\n\r\n" +
                    "# EOF -------------------------------------------------------------------------\r\n");
            // Returns everything written so far as one string.
            return this.GenerationEnvironment.ToString();
        }

        /// <summary>
        /// Starts as an empty string rather than null; the setter stores any value as given, null
        /// included.
        /// </summary>
        private string _userMakeFileName = "";
        
        #line 11 "UserMakefileTemplateVer2.tt"
 /// <summary>
 /// Plain read and write access to the backing field, read once by TransformText when it writes the
 /// header.
 /// </summary>
 public string UserMakeFileName {
        get { return this._userMakeFileName; }
        set { this._userMakeFileName = value; }
    }

#line default
#line hidden

        
        #line default
        #line hidden
    }

#line default
#line hidden
}
