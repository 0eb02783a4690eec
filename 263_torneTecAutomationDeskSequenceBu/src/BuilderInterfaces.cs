namespace torneTec.AutomationDesk.SequenceBuilder
{
	/// <summary>
	/// Defines the interface for a document item.
	/// </summary>
	public interface IDocumentItem
	{
		/// <summary>
		/// Gets the string value of the complete type like 'TempServer.Consumer.GeneratorMonitor'
		/// </summary>
		string SubType { get; }

		/// <summary>
		/// show the underlying tool or document
		/// </summary>
		void Activate();

		/// <summary>
		/// close the document
		/// </summary>
		void Close();

		/// <summary>
		/// tell whether the provided element id is a parent of this docuementitem
		/// </summary>
		/// <param name="elementId"></param>
		/// <returns></returns>
		bool IsChildOf(int elementId);

		/// <summary>
		/// Refreshes the window caption of the document.
		/// </summary>
		void RefreshCaption();

		/// <summary>
		/// Saves the content of the underlying document
		/// </summary>
		void SaveContent();
	}

	/// <summary>
	/// Defines the Inter-Plugin Communication interface for the Sequence Builder plugin.
	/// </summary>
	public interface ISequenceBuilder
	{
		#region Open/Close Sequence Builder

		/// <summary>
		/// Opens the sequence builder.
		/// </summary>
		/// <param name="elementId"></param>
		void OpenSequenceBuilder(int elementId);

		/// <summary>
		/// Closes the sequence builder.
		/// </summary>
		/// <param name="elementId"></param>
		void CloseSequenceBuilder(int elementId);
		#endregion

		#region Open/Close Python Editor
		/// <summary>
		/// Opens a DSActionPython document in the python editor
		/// </summary>
		/// <param name="elementId"></param>
		/// <param name="enableMode"></param>
		void OpenPythonEditor(int elementId,bool enableMode);

		/// <summary>
		/// Closes the DSActionPython document
		/// </summary>
		/// <param name="elementId"></param>
		void ClosePythonEditor(int elementId);
		#endregion

		/// <summary>
		/// provide an image from one layout
		/// </summary>
		/// <param name="elementId"></param>
		/// <param name="storePath"></param>
		/// <param name="maxHeight"></param>
		/// <param name="maxWidth"></param>
		/// <param name="scalingFactor"></param>
		/// <param name="multiplePages"></param>
		/// <returns></returns>
		string CreateSequenceImage(int elementId, string storePath, float maxHeight, float maxWidth, float scalingFactor, bool multiplePages);

		#region Sequence Builder Commands

		/// <summary>
		/// tell whether the AutomationDesk command with the provided ID is enabled for the sequence builder view.
		/// </summary>
		/// <param name="commandId"></param>
		/// <returns></returns>
		bool CommandEnabled(int commandId);

		/// <summary>
		/// execute the sequence builder command with the provided Id.
		/// </summary>
		/// <param name="commandId"></param>
		void CommandExecute(int commandId);
		#endregion
	}
}
