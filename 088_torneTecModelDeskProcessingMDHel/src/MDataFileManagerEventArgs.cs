/*
 * Event data carrying a measurement data file name and its measurement type name, both set by the
 * constructor and changeable afterwards.
 */
using System;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	public class MDataFileManagerEventArgs : EventArgs
	{
		private string fileName;
		private string mTypeName;

		public MDataFileManagerEventArgs(string fileName, string mTypeName)
		{
			this.fileName = fileName;
			this.mTypeName = mTypeName;
		}

		public string FileName
		{
			get { return fileName; }
			set { fileName = value; }
		}

		public string MTypeName
		{
			get { return mTypeName; }
			set { mTypeName = value; }
		}

	}
}
