namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"Type of frame that is described (e.g. sporadic frame). Note that types 7-11 are the fixed MRF types.

                                                The sporadic slot is not found among the frame types. A sporadic slot is a set of sporadic frames.")]
	public enum EnumLinIfFrameType
	{
		ASSIGN = 0,
		ASSIGN_NAD = 1,
		CONDITIONAL = 2,
		EVENT_TRIGGERED = 3,
		FREE = 4,
		MRF = 5,
		SPORADIC = 6,
		SRF = 7,
		UNASSIGN = 8,
		UNCONDITIONAL = 9
	}
}
