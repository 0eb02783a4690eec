/*
 * Event data with an optional parameter record, parameter, address string and active-only flag.
 * Any argument may be left out, and the values cannot change after construction because the
 * setters are private.
 */
using MDLDParameterizationInternalLib;
using System;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	public class PropertyGridContentEventArgs : EventArgs
	{
		public PropertyGridContentEventArgs(IDsPIParameterRecord paramRecord = null,
											IDsPIBaseParameterType parameter = null,
											string paramAdr = null,
											bool showActiveOnly = false)
		{
			ParameterRecord = paramRecord;
			Parameter = parameter;
			ParameterAddress = paramAdr;
			ShowActiveOnly = showActiveOnly;
		}

		public IDsPIParameterRecord ParameterRecord { get; private set; }
		public IDsPIBaseParameterType Parameter { get; private set; }
		public string ParameterAddress { get; private set; }
		public bool ShowActiveOnly { get; private set; }
	}
}
