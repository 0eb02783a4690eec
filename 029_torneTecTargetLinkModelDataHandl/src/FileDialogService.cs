namespace torneTec.TargetLink.ModelDataHandling.Services
{
	/// <summary>
	/// Implements the IFileDialogService interface
	/// </summary>
	public class FileDialogService : IFileDialogService
	{
		/// <summary>
		/// Creates an IDialogService instance that wraps an  OpenFileDialog object.
		/// </summary>
		/// <returns>
		/// the IDialogService instance
		/// </returns>
		public IOpenSaveFileDialog CreateOpenFileDialog()
		{
			// Each call returns a new wrapper with its own dialog, so settings are never shared
			// between callers.
			return new OpenFileDialogWrapper();
		}

		/// <summary>
		/// Creates an IDialogService instance that wraps a SaveFileDialog object.
		/// </summary>
		/// <returns>
		/// the IDialogService instance
		/// </returns>
		public IOpenSaveFileDialog CreateSaveFileDialog()
		{
			return new SaveFileDialogWrapper();
		}

		/// <summary>
		/// Nothing to release, because the wrappers are owned by their callers.
		/// </summary>
		public void Shutdown() { }
	}
}
