using torneTec.SystemDesk.Components.DataDictionaryServer.Entities;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
	/// <summary>
	/// Represents a code file specification.
	/// </summary>
	public class DDFileSpecification
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DDFileSpecification"/> class.
		/// </summary>
		/// <param name="emit">if set to <c>true</c> [emit].</param>
		/// <param name="kind">The kind.</param>
		/// <param name="extension">The extension.</param>
		public DDFileSpecification(bool emit, DDModuleTemplateFileKind kind, string extension)
		{
			emitCode = emit;
			fileKind = kind;
			fileExtension = extension;
		}

		#region Public Properties

		/// <summary>
		/// Gets or sets a value indicating whether [emit code].
		/// </summary>
		/// <value><c>true</c> if [emit code]; otherwise, <c>false</c>.</value>
		public bool EmitCode
		{
			get
			{
				return emitCode;
			}
			set
			{
				emitCode = value;
			}
		}

		/// <summary>
		/// Gets or sets the file kind.
		/// </summary>
		/// <value>The file kind.</value>
		public DDModuleTemplateFileKind FileKind
		{
			get
			{
				return fileKind;
			}
			set
			{
				fileKind = value;
			}
		}

		/// <summary>
		/// Gets or sets the file extension.
		/// </summary>
		/// <value>The file extension.</value>
		public string FileExtension
		{
			get
			{
				return fileExtension;
			}
			set
			{
				fileExtension = value;
			}
		}

		#endregion

		#region Private Fields

		private bool emitCode;
		private DDModuleTemplateFileKind fileKind;
		private string fileExtension;

		#endregion
	}
}
