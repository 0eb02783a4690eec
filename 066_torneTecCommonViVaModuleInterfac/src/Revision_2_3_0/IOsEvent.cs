using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	/// <summary>
	/// This container defines an event. The purpose of an event is to serialize the execution since only tasks are
	/// scheduled and activated. Each event has got a unique identifier on which OsTask containers may react.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsEvent
		:
		IModuleContainer
	{

       /// <summary>
        /// If event mask would be set to AUTO in OIL, this parameter should be omitted here.
        /// </summary>
        [Description("If event mask would be set to AUTO in OIL, this parameter should be omitted here.")]
		long? OsEventMask
		{
			get;
			set;
		}

	}
}
