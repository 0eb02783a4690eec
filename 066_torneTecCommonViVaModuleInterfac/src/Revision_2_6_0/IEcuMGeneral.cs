using System;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

#region ModuleDefinition


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Container
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMGeneral : IModuleContainer
	{
		/// <summary>
		/// EcuMDevErrorDetect (EcucBooleanParamDef)
		/// </summary>
		/// <remarks>Origin line: 42</remarks>
		[Description(@"If false, no debug artifacts (e.g. calls to DET) shall remain in the executable object. Initialization of DET, however is controlled by configuration of optional BSW modules.")]Boolean EcuMDevErrorDetect { get; set; }
		/// <summary>
		/// EcuMIncludeDEM (EcucBooleanParamDef)
		/// </summary>
		/// <remarks>Origin line: 68</remarks>
		[Description(@"If enabled and NVRAM manager is disabled, then an error shall be flagged by the configuration tool")]Boolean EcuMIncludeDem { get; set; }
		/// <summary>
		/// EcuMIncludeDET (EcucBooleanParamDef)
		/// </summary>
		/// <remarks>Origin line: 46</remarks>
		[Description(@"If defined, the according BSW module will be initialized by the ECU State Manager")]Boolean EcuMIncludeDet { get; set; }
		/// <summary>
		/// EcuMIncludeNms (EcucBooleanParamDef)
		/// </summary>
		/// <remarks>Origin line: 50</remarks>
		[Description(@"If defined, the Fabrikam network management service stub module will be initialized by the ECU State Manager")]System.Nullable<Boolean> EcuMIncludeNms { get; set; }
		/// <summary>
		/// EcuMIncludeNvramMgr (EcucBooleanParamDef)
		/// </summary>
		/// <remarks>Origin line: 63</remarks>
		[Description(@"If NVRAM manager is enabled but both flash and EEPROM driver are missing, then an error shall be flagged by the configuration tool")]Boolean EcuMIncludeNvramMgr { get; set; }
		/// <summary>
		/// EcuMIncludeWdgM (EcucBooleanParamDef)
		/// </summary>
		/// <remarks>Origin line: 72</remarks>
		[Description(@"This configuration parameter defines whether the watchdog manager is supported by EcuM. This feature is presented for development purpose to compile out the watchdog manager in the early debugging phase")]Boolean EcuMIncludeWdgM { get; set; }
		/// <summary>
		/// EcuMMainFunctionPeriod (EcucFloatParamDef)
		/// </summary>
		/// <remarks>Origin line: 121</remarks>
		[Description(@"This parameter defines the schedule period of EcuM_MainFunction.

                                Unit: [s]")]double EcuMMainFunctionPeriod { get; set; }
		/// <summary>
		/// EcuMTTIIEnabled (EcucBooleanParamDef)
		/// </summary>
		/// <remarks>Origin line: 55</remarks>
		[Description(@"Boolean switch to enable / disable TTII")]Boolean EcuMTTIIEnabled { get; set; }
		/// <summary>
		/// EcuMVersionInfoApi (EcucBooleanParamDef)
		/// </summary>
		/// <remarks>Origin line: 59</remarks>
		[Description(@"Switches the version info API on or off")]Boolean EcuMVersionInfoApi { get; set; }
		/// <summary>
		/// EcuMRteBswCompName (EcucStringParamDef)
		/// </summary>
		/// <remarks>Origin line: 348</remarks>
		[Description(@"Name of the basic software component to reference callback functions using the RTE.
If this value is not set, it shall be assumed, that the EcuM shall not use an RTE interface.")]String EcuMRteBswCompName { get; set; }
		/// <summary>
		/// EcuMMinimumMode (EcucBooleanParamDef)
		/// </summary>
		/// <remarks>Origin line: 113</remarks>
		[Description(@"If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.")]System.Nullable<Boolean> EcuMMinimumMode { get; set; }
		/// <summary>
		/// EcuMTTIISleepModeRef (EcucChoiceReferenceParamDef)
		/// </summary>
		/// <remarks>Origin line: 250</remarks>
		[Description(@"This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.
                                EcuM2785: Whenever RUN mode is reached, the TTII protocol shall be reset to use the wakeup source referenced by this parameter.
                                This configuration parameter is a human readable name for a TTII wakeup source which is only needed by the configuration tool. For imlementation on the ECU, this parameter may be dropped and replaced by a generated list index of EcuM_TTII.")]String EcuMTTIISleepModeRef { get; set; }
		/// <summary>
		/// EcuMStartUpTaskRef (EcucReferenceDef)
		/// </summary>
		/// <remarks>Origin line: 158</remarks>
		[Description(@"This configuration parameter references the task which will be started right after the call of StartOs. Within this task only the initialization of the EcuM shall take place. This parameter can be omitted, if the ECU shall start regularly using the main function initialization.")]String EcuMStartUpTaskRef { get; set; }
	}
}

#endregion ModuleDefinition
