using Microsoft.Win32;
using System.Windows;
using System.ComponentModel;

namespace torneTec.TargetLink.ModelDataHandling.Services
{
	/// <summary>
	/// Wraps standard SaveFileDialog object
	/// </summary>
	class SaveFileDialogWrapper : IOpenSaveFileDialog
	{
		/// <inheritdoc />
		public string FileName
		{
			get { return this.dialog.FileName; }
			set { this.dialog.FileName = value; }
		}

		/// <inheritdoc />
		public string Title
		{
			get { return this.dialog.Title; }
			set { this.dialog.Title = value; }
		}

		/// <inheritdoc />
		public string InitialDirectory
		{
			get { return this.dialog.InitialDirectory; }
			set { this.dialog.InitialDirectory = value; }
		}

		/// <inheritdoc />
		public string Filter
		{
			get { return this.dialog.Filter; }
			set { this.dialog.Filter = value; }
		}

		/// <inheritdoc />
		public string DefaultExt
		{
			get { return this.dialog.DefaultExt; }
			set { this.dialog.DefaultExt = value; }
		}

		/// <inheritdoc />
		public bool CheckFileExists
		{
			get { return this.dialog.CheckFileExists; }
			set { this.dialog.CheckFileExists = value; }
		}

		/// <inheritdoc />
		public bool CheckPathExists
		{
			get { return this.dialog.CheckPathExists; }
			set { this.dialog.CheckPathExists = value; }
		}

		/// <inheritdoc />
		public bool OverwritePrompt
		{
			get { return this.dialog.OverwritePrompt; }
			set { this.dialog.OverwritePrompt = value; }
		}

		/// <inheritdoc />
		public bool ShowDialog()
		{
			// The handler is removed before it is attached, so it stays attached once however
			// often ShowDialog is called on the same instance.
			this.dialog.FileOk -= this.FileOkHandler;
			this.dialog.FileOk += this.FileOkHandler;
			// A null result, which means the dialog was closed without a choice, counts as false.
			return this.dialog.ShowDialog().GetValueOrDefault();
		}

		/// <inheritdoc />
		public event CancelEventHandler FileOk;

		private void FileOkHandler(object sender, CancelEventArgs e)
		{
			// Forwards the event, so a subscriber can set Cancel to keep the dialog open and
			// reject the chosen file.
			this.FileOk?.Invoke(sender, e);
		}

		private readonly SaveFileDialog dialog = new ();
	}
}
