namespace torneTec.TargetLink.CodeGen
{
    /// <summary>
    /// Constant texts the code generator writes into its XML code model and header files.
    /// </summary>
    public static class GlobalValues
    {
        /// <summary>Target namespace of the code-model XML (c-source-file, output set).</summary>
        public const string TLNameSpace = "urn:torneTec:TargetLink:CodeGen";

        /// <summary>Same namespace under the spelling the output set writer uses.</summary>
        public const string TlNamespace = TLNameSpace;

        /// <summary>Product id under which ProductVersions.xml lists the code generator.</summary>
        public const string ProductId = "TargetLink";

        public const string DsfxpBigEndian = "DSFXP_BIG_ENDIAN";
        public const string DsfxpLittleEndian = "DSFXP_LITTLE_ENDIAN";

        /// <summary>Suffixes of the limit macro names, e.g. INT8 + Max = INT8_MAX.</summary>
        public const string Max = "_MAX";
        public const string Min = "_MIN";
        /// <summary>Suffix of the lower limit of a float type (the negative maximum).</summary>
        public const string NMin = "_NMIN";

        public const string Yes = "yes";
        public const string No = "no";
        public const string XmlExt = ".xml";
        public const string Dot = ".";
        public const string Underscore = "_";
        public const string Space = " ";
        public const string Star = "*";
        public const string Dash = "-";
    }

    /// <summary>
    /// Prefixes of the type and macro names of the different header kinds.
    /// </summary>
    public static class Prefixes
    {
        public const string TargetLink = "TL_";
        public const string FixedPoint = "DSFXP_";
        public const string SimFrame = "SIM_";
        public const string Intermediate = "TLIM_";
    }

    /// <summary>
    /// Category values of the code sections in the code-model XML.
    /// </summary>
    public static class SymbolClassValues
    {
        public const string Global = "global";
        public const string ExternC = "extern-c";
        public const string CodeDecoDecl = "code-deco-decl";
        public const string SymbolClass = "symbol-class";
    }
}
