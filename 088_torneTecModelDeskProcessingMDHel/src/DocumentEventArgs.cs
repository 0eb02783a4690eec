/*
 * Event data describing one document by its file path, plus three independent flags for whether it
 * is open, active and selected. The constructor sets only the path; the flags start false and
 * change only through their setters.
 */
using System;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
	public class DocumentEventArgs : EventArgs
	{
		private bool isFileOpen;
		private bool isFileActive;
		private bool isFileSelected;
		private string filePath;

		public DocumentEventArgs(string filePath)
		{
			FilePath = filePath;
		}

		public string FilePath
		{
			get { return filePath; }
			set { filePath = value; }
		}

		public bool IsFileOpen
		{
			get { return isFileOpen; }
			set { isFileOpen = value; }
		}

		public bool IsFileActive
		{
			get { return isFileActive; }
			set { isFileActive = value; }
		}

		public bool IsFileSelected
		{
			get { return isFileSelected; }
			set { isFileSelected = value; }
		}

	}
}
