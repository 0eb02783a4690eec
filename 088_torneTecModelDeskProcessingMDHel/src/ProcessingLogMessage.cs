namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	/// <summary>
	/// Helper class that combines four logmessage components in a list-format
	/// </summary>
	public class ProcessingLogMessage
	{
		/// <summary>
		/// Argument order is target, type, level, message. Type is stored as text, while level is
		/// an integer.
		/// </summary>
		public ProcessingLogMessage(string tar, string typ, int lev, string mes)
		{
			Target = tar;
			Type = typ;
			Level = lev;
			Message = mes;
		}

		private string target;
		/// <summary>
		/// Prefix of the torneTec ModelDesk Log Message (e.g. "torneTec.ModelDeskSupportTools.ProcessBase.DataInterface")
		/// </summary>
		public string Target
		{
			get { return target; }
			set { target = value; }
		}

		private string type;
		/// <summary>
		/// Information, warning or error declaration of a torneTec DSDB Log Message (e.g. information: 1, warning: 2, error: 3)
		/// </summary>
		public string Type
		{
			get { return type; }
			set { type = value; }
		}

		private int level;
		/// <summary>
		/// Log-Level of a torneTec ModelDesk Log Message (e.g. 1, 2, 3, 4...)
		/// </summary>
		public int Level
		{
			get { return level; }
			set { level = value; }
		}

		private string message;
		/// <summary>
		/// Message of a torneTec ModelDesk Log Message (e.g. "Reading: """ + measIDToRead + """")
		/// </summary>
		public string Message
		{
			get { return message; }
			set { message = value; }
		}
	}
}
