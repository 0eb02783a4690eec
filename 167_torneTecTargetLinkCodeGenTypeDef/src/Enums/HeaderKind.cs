namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums
{
    /// <summary>
    /// Enum listing the different kinds of header files (Prodcode, Dsfxp, Simulation)
    /// </summary>
    public enum HeaderKind
    {
        /// <summary>
        /// Value for TL_BaseTypes.h
        /// </summary>
        TlBasetypes,

        /// <summary>
        /// Value for TL_DsfxpTypes.h
        /// </summary>
        TlDsfxpTypes,

        /// <summary>
        /// Value for TL_SimTypes.h
        /// </summary>
        TlSimTypes,

        /// <summary>
        /// Value for TL_StdTypes.h
        /// </summary>
        TlStdTypes,

        /// <summary>
        /// Value for TL_DefinableTypes.h
        /// </summary>
        TlDefinableTypes,

        /// <summary>
        /// Value for TL_LimitsProdcode.h
        /// </summary>
        TlLimitsProdcode,

        /// <summary>
        /// Value for TL_LimitsDsfxp.h
        /// </summary>
        TlLimitsDsfxp,

        /// <summary>
        /// Value for TL_LimitsSim.h
        /// </summary>
        TlLimitsSim
        ,
        // Names the type-definition generator (Control) uses for the kinds above, and the kinds it adds.
        Base = TlBasetypes, BaseTypes = TlBasetypes, DsFxp = TlDsfxpTypes, DsfxpTypes = TlDsfxpTypes, Sim = TlSimTypes, SimTypes = TlSimTypes,
        Std = TlStdTypes, Def = TlDefinableTypes, DefTypes = TlDefinableTypes, Lim = TlLimitsProdcode, ProdLimits = TlLimitsProdcode,
        DsFxpLim = TlLimitsDsfxp, DsfxpLimits = TlLimitsDsfxp, SimLim = TlLimitsSim, SimLimits = TlLimitsSim,
        IntermedMap, HdrPlatform = IntermedMap, HdrTypeLimits8, HdrTypeLimits16, HdrTypeLimits32
    }
}
