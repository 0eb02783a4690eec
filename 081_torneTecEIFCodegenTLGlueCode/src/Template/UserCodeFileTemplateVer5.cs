/*
 * Produces the text of a C include file with a comment header and empty user hook functions.
 * TransformText appends literal text and values through the inherited Write method, then returns
 * the accumulated GenerationEnvironment content as a string. The header holds the UserCodeFileName
 * value and the local date, time and year at the moment of the call, so two runs rarely give
 * identical output. Set UserCodeFileName before calling TransformText; left unset, the name slot
 * in the header stays empty.
 */
namespace torneTec.EIF.Codegen.TLGlueCode.Template {
    using System;
    
    
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    
    #line 1 "UserCodeTemplateVer5.tt"
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    public class UserCodeFileTemplateVer5 : UserCodeFileTemplateVer5Base {
#line hidden

            /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText() {

            // Every line ends in \r\n, so the generated C file uses CRLF line endings throughout.
            this.Write("/******************************************************************************\r\n\r\n   Include file ");
            // The name is formatted through the culture-aware helper; with the default empty field
            // the header line reads "Include file :".
            this.Write(this.ToStringHelper.ToStringWithCulture(UserCodeFileName));
            this.Write(":\r\n\r\n   Definition of functions for user-defined initialization,\r\n   system I/O, and background process code.\r\n\r\n   ");
            
            #line 13 "UserCodeTemplateVer5.tt"
// DateTime.Now gives local time, so the stamp depends on the machine's clock and time zone.
Write(this.ToStringHelper.ToStringWithCulture(System.DateTime.Now));

            
            #line default
            #line hidden
            this.Write("\r\n\r\n   Copyright ");
            
            #line 16 "UserCodeTemplateVer5.tt"
Write(this.ToStringHelper.ToStringWithCulture(System.DateTime.Now.Year));

            
            #line default
            #line hidden
            // The version macro value 5 is fixed text. _INLINE decides whether __INLINE expands to
            // static inline or plain static, and it is applied only to the three sampling and I/O
            // hooks, while usr_initialize, usr_terminate and usr_background are always plain
            // static. The closing #undef keeps __INLINE from reaching code that follows this
            // file's contents.
            this.Write(", torneTec GmbH. All rights reserved. Brand names\r\n" +
                    "   or product names are trademarks or registered trademarks of their\r\n" +
                    "   respective companies or organizations.\r\n\r\n" +
                    " *****************************************************************************/\r\n\r\n" +
                    "/* ========================================================================= */\r\n" +
                    "/* =====  Define file version macro. Never change this value.  ============= */\r\n" +
                    "/* ========================================================================= */\r\n" +
                    "#define USER_CODE_FILE_VERSION 5\r\n" +
                    "/* ========================================================================= */\r\n\r\n" +
                    "/* Insert #include directives for header files here. */\r\n\r\n\r\n" +
                    "#if defined(_INLINE)\r\n" +
                    "# define __INLINE static inline\r\n" +
                    "#else\r\n" +
                    "# define __INLINE static\r\n" +
                    "#endif\r\n\r\n\r\n" +
                    "static void usr_initialize(void)\r\n{\r\n}\r\n\r\n\r\n" +
                    "__INLINE void usr_sample_input(void)\r\n{\r\n}\r\n\r\n\r\n" +
                    "__INLINE void usr_input(void)\r\n{\r\n}\r\n\r\n\r\n" +
                    "__INLINE void usr_output(void)\r\n{\r\n}\r\n\r\n\r\n" +
                    "static void usr_terminate(void)\r\n{\r\n}\r\n\r\n\r\n" +
                    "static void usr_background(void)\r\n{\r\n}\r\n\r\n\r\n" +
                    "#undef __INLINE\r\n\r\n" +
                    "/****** [EOF] ****************************************************************/\r\n");
            // Returns everything written so far as one string.
            return this.GenerationEnvironment.ToString();
        }

        /// <summary>
        /// Starts as an empty string rather than null; the setter stores whatever value it is
        /// given.
        /// </summary>
        private string _userCodeFileName = "";
        
        #line 11 "UserCodeTemplateVer5.tt"
 public string UserCodeFileName {
        get { return this._userCodeFileName; }
        set { this._userCodeFileName = value; }
    }

#line default
#line hidden

        
        #line default
        #line hidden
    }
}
