namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0;

    /// <summary>Enumeration of allowed values at parameter DapContextKind.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("3c8fdd2e-deb2-503b-b580-2635f6bce296")]
    public enum DapContextKind : int
    {
        /// <summary>
        /// Values are fixed explicitly because the enum is COM-visible with an int base type, so
        /// scripts may hold the numbers; renumbering or reordering members would silently change
        /// what stored or passed integers mean.
        /// </summary>
        IoPoints = 0,
        TestPoints = 1,
        RawDataAccessPoints = 2
    }

    /// <summary>Enumeration of allowed values at parameter DapDataFlowDirection.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("fe5f5138-c024-56bc-830c-0de328d3cc26")]
    public enum DapDataFlowDirection : int
    {
        /// <summary>
        /// Read is 0, so a value that was never assigned reads back as Read; the string form
        /// through IDapDataFlowDirectionStringValues carries the same choice by name.
        /// </summary>
        Read = 0,
        Write = 1
    }

    /// <summary>Enumeration of allowed values at parameter DapAccessMethod.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("b09950a8-b177-5231-9d75-6ca6e273ba4a")]
    public enum DapAccessMethod : int
    {
        /// <summary>
        /// The numeric values here are independent of DapDataFlowDirection even though both start
        /// with Read as 0, so casting one enum to the other is not a meaningful conversion.
        /// </summary>
        ReadByReference = 0,
        WriteByReference = 1
    }

    /// <summary>Enumeration of allowed values at parameter DapBaseType.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("2e7f8f53-85c5-57bd-8980-ad055c34cb3b")]
    public enum DapBaseType : int
    {
        /// <summary>
        /// Member names keep the lowercase spelling of the allowed parameter values so that they
        /// match the strings exposed by IDapBaseTypeStringValues one to one; renaming them breaks
        /// that pairing.
        /// </summary>
        boolean = 0,
        /// <summary>
        /// Unsigned types take 1 to 4 and signed types 5 to 8 in rising width, with the floating
        /// types last at 9 and 10; code that relies on these ranges must change if a member is
        /// inserted.
        /// </summary>
        uint8 = 1,
        uint16 = 2,
        uint32 = 3,
        uint64 = 4,
        sint8 = 5,
        sint16 = 6,
        sint32 = 7,
        sint64 = 8,
        /// <summary>
        /// float32 and float64 are the only non-integer members, so a check for the integer types
        /// can test values 1 to 8 and treat 0 (boolean) separately.
        /// </summary>
        float32 = 9,
        float64 = 10
    }

    /// <summary>This interface provides access to the allowed values of enumeration DapContextKind.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("f47b8880-9ecd-593a-8407-bd48fdfb270d")]
    public interface IDapContextKindStringValues
    {

        /// <summary>Corresponds to value "IoPoints" of enumeration DapContextKind.</summary>
        string IoPoints { get; }

        /// <summary>Corresponds to value "TestPoints" of enumeration DapContextKind.</summary>
        string TestPoints { get; }

        /// <summary>Corresponds to value "RawDataAccessPoints" of enumeration DapContextKind.</summary>
        string RawDataAccessPoints { get; }
    }

    /// <summary>This interface provides access to the allowed values of enumeration DapDataFlowDirection.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("a84ee6c8-207c-5cb1-a554-01c9a4c854e0")]
    public interface IDapDataFlowDirectionStringValues
    {

        /// <summary>Corresponds to value "Read" of enumeration DapDataFlowDirection.</summary>
        string Read { get; }

        /// <summary>Corresponds to value "Write" of enumeration DapDataFlowDirection.</summary>
        string Write { get; }
    }

    /// <summary>This interface provides access to the allowed values of enumeration DapAccessMethod.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("c6b1993e-05c2-567b-b2f6-acdb3922683d")]
    public interface IDapAccessMethodStringValues
    {

        /// <summary>Corresponds to value "ReadByReference" of enumeration DapAccessMethod.</summary>
        string ReadByReference { get; }

        /// <summary>Corresponds to value "WriteByReference" of enumeration DapAccessMethod.</summary>
        string WriteByReference { get; }
    }

    /// <summary>This interface provides access to the allowed values of enumeration DapBaseType.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("aef98c6f-586f-5df8-a6ea-c35dd27f0453")]
    public interface IDapBaseTypeStringValues
    {

        /// <summary>Corresponds to value "boolean" of enumeration DapBaseType.</summary>
        string boolean { get; }

        /// <summary>Corresponds to value "uint8" of enumeration DapBaseType.</summary>
        string uint8 { get; }

        /// <summary>Corresponds to value "uint16" of enumeration DapBaseType.</summary>
        string uint16 { get; }

        /// <summary>Corresponds to value "uint32" of enumeration DapBaseType.</summary>
        string uint32 { get; }

        /// <summary>Corresponds to value "uint64" of enumeration DapBaseType.</summary>
        string uint64 { get; }

        /// <summary>Corresponds to value "sint8" of enumeration DapBaseType.</summary>
        string sint8 { get; }

        /// <summary>Corresponds to value "sint16" of enumeration DapBaseType.</summary>
        string sint16 { get; }

        /// <summary>Corresponds to value "sint32" of enumeration DapBaseType.</summary>
        string sint32 { get; }

        /// <summary>Corresponds to value "sint64" of enumeration DapBaseType.</summary>
        string sint64 { get; }

        /// <summary>Corresponds to value "float32" of enumeration DapBaseType.</summary>
        string float32 { get; }

        /// <summary>Corresponds to value "float64" of enumeration DapBaseType.</summary>
        string float64 { get; }
    }
}
