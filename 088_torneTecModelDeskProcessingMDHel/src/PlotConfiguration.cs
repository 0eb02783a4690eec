namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	/// <summary>
	/// Represents new plot configuration which contains one PlotType, one PlotContext, 2 additional booleans and an increment delay
	/// </summary>
	public static class PlotConfiguration
	{
		/// <summary>
		/// All plot settings are process-wide static state; SetDefaultValues restores them.
		/// </summary>
		private static PlotType type = PlotType.None;
		/// <summary>
		/// Represents PlotType => Default = PlotType.None
		/// </summary>
		public static PlotType Type
		{
			get
			{
				return type;
			}
			set
			{
				// Undefined numeric enum values are ignored without error.
				if (System.Enum.IsDefined(typeof(PlotType), value))
				{
					type = value;
				}
			}
		}
		/// <summary>
		/// PlotTypeHelper.SetType sets current type, only if _type provides defined PlotType (see: System.Enum.IsDefined)
		/// </summary>
		public static bool SetType(string _type)
		{
			// Enum.Parse throws for unknown names. A numeric string such as "1" parses but fails
			// the name check in IsDefined, so the method returns false.
			PlotType parsedType = (PlotType)System.Enum.Parse(typeof(PlotType), _type);
			if (System.Enum.IsDefined(typeof(PlotType), _type))
			{
				type = parsedType;
				return true;
			}
			return false;
		}
		private static PlotContext context = PlotContext.ParameterSet;
		/// <summary>
		/// Represents PlotContext => Default = PlotContext.ParameterSet
		/// </summary>
		public static PlotContext Context
		{
			get
			{
				return context;
			}
			set
			{
				if (System.Enum.IsDefined(typeof(PlotContext), value))
				{
					context = value;
				}
			}
		}
		/// <summary>
		/// PlotContextHelper.SetType sets current context, only if _context provides defined PlotContext (see: System.Enum.IsDefined)
		/// </summary>
		public static bool SetContext(string _context)
		{
			// Same behaviour as SetType: unknown names throw, numeric strings return false.
			PlotContext parsedContext = (PlotContext)System.Enum.Parse(typeof(PlotContext), _context);
			if (System.Enum.IsDefined(typeof(PlotContext), _context))
			{
				context = parsedContext;
				return true;
			}
			return false;
		}
		private static bool errorPlots = false;
		/// <summary>
		/// "Mean" and "max error" plots => Default: false
		/// </summary>
		public static bool ErrorPlots
		{
			get { return errorPlots; }
			set { errorPlots = value; }
		}
		private static bool incrementalPlots = false;
		/// <summary>
		/// "Incremental plots" represents incremental show of all result plots (red box example) => Default: false 
		/// </summary>
		public static bool IncrementalPlots
		{
			get { return incrementalPlots; }
			set { incrementalPlots = value; }
		}
		private static int incrementDelay = 0;
		/// <summary>
		/// Incremental delay in ms => Default: 0
		/// </summary>
		public static int IncrementDelay
		{
			get { return incrementDelay; }
			set { incrementDelay = value; }
		}
		/// <summary>
		/// PlotTypeHelper.SetIncrementDelay sets current incremental delay, only if delay provides parsable integer
		/// </summary>
		public static bool SetIncrementDelay(string delay)
		{
			try
			{
				// A null string converts to 0 and returns true. Non-numeric or out-of-range text
				// resets the delay to 0 and returns false.
				incrementDelay = System.Convert.ToInt32(delay);
				return true;
			}
			catch
			{
				incrementDelay = 0;
				return false;
			}
		}
		/// <summary>
		/// Resets plot configuration to default values
		/// </summary>
		public static void SetDefaultValues()
		{
			type = PlotType.None;
			context = PlotContext.ParameterSet;
			errorPlots = false;
			incrementalPlots = false;
			incrementDelay = 0;
		}
		/// <summary>
		/// Used to migrate plot configuration of processing vesion 1 to version 2 (version 1 contains all informations for plots e.g. LegacyPlotType "MeasurementLabel with errors and incremental delay")
		/// </summary>
		public static void MigrateVersionOneToVersionTwo(string versionOneConfig)
		{
			// Maps a version-one PlotDepth name onto type, context, flags and delay. An unknown
			// name throws.
			PlotDepth depth = (PlotDepth)System.Enum.Parse(typeof(PlotDepth), versionOneConfig);
			if(System.Enum.IsDefined(typeof(PlotDepth), versionOneConfig))
			{
				switch (depth)
				{
					case PlotDepth.None:
						type = PlotType.None;
						context = PlotContext.ParameterSet;
						errorPlots = false;
						incrementalPlots = false;
						incrementDelay = 0;
						break;
					case PlotDepth.AllTables:
						type = PlotType.Standard;
						context = PlotContext.ParameterSet;
						errorPlots = false;
						incrementalPlots = false;
						incrementDelay = 0;
						break;
					case PlotDepth.PlusMeasurements:
						type = PlotType.Measurement;
						context = PlotContext.ParameterSet;
						errorPlots = false;
						incrementalPlots = false;
						incrementDelay = 0;
						break;
					case PlotDepth.PlusErrorplots:
						type = PlotType.Measurement;
						context = PlotContext.ParameterSet;
						errorPlots = true;
						incrementalPlots = false;
						incrementDelay = 0;
						break;
					case PlotDepth.MeasurementLabel:
						type = PlotType.MeasurementLabel;
						context = PlotContext.ParameterSet;
						errorPlots = true;
						incrementalPlots = false;
						incrementDelay = 0;
						break;
					case PlotDepth.IncrementalPlot:
						type = PlotType.MeasurementLabel;
						context = PlotContext.ParameterSet;
						errorPlots = true;
						incrementalPlots = true;
						// Only IncrementalPlot turns on incremental plots, with a 100 ms delay;
						// every other depth uses 0.
						incrementDelay = 100;
						break;
				}
			}
		}
	}
}
