namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Configuration of one available multiplier/divider for GPT channel. A selection of this multiplier/divider can include a selection of the input clock and may contain wakeup information.
    /// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IGptClockReferencePoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{

		/// <summary>
		/// Gets or sets the GptClockReference
		/// </summary>
		[Description("Reference to a container of the type McuClockReferencePoint, to select an input clock.")]
		string GptClockReference
		{
			get;
			set;
		}

	}
}
