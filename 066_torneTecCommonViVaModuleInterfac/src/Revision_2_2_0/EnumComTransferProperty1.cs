namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"Optionally defines whether this group signal shall contribute to the 
                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty 
                                                configured all other group signals of that signal group shall have the attribute configured as well.

                                                PENDING: a change of the value of this group signal shall not be considered 
                                                in the evaluation of the signal groups ComTransferProperty.

                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be 
                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
	public enum EnumComTransferProperty1
	{
		PENDING = 0,
		TRIGGERED_ON_CHANGE = 1
	}
}
