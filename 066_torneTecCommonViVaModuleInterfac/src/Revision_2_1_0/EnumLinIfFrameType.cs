using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices" , "25.2.0.523" )]
[Description(@"Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.

                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.")]
public enum EnumLinIfFrameType {
    ASSIGN,
    ASSIGN_NAD,
    CONDITIONAL,
    EVENT_TRIGGERED,
    FREE,
    MRF,
    SPORADIC,
    SRF,
    UNASSIGN,
    UNCONDITIONAL,
}
