namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
	/// <summary>
	/// This class creates custom code, provides setters and getters methods for custom code funcationality. 
	/// </summary>
	public class TLCustomCodeSection
	{
		#region Members
		/// <summary>
		/// Holds custom code.
		/// </summary>
		string customCode ;
		/// <summary>
		/// Holds code braces type.
		/// </summary>
		bool braces;
		/// <summary>
		/// Emit tl comment.
		/// </summary>
		bool emitTlComment;
		/// <summary>
		/// optimizable.
		/// </summary>
		bool optimizable;
		/// <summary>
		/// Holds common.
		/// </summary>
		bool common;
		/// <summary>
		/// Holds section: like include, definitions, declarations.
		/// </summary>
		CustomCodeSectionEnum section ;
		#endregion
		#region Properties
		/// <summary>
		/// Gets or sets if custom code section is common to TargetLink and RTI-MP implementation.
		/// </summary>
		/// <value><c>true</c> if it is a common section; otherwise, <c>false</c>.</value>
		public bool Common
		{
			get
			{
				return common;
			}
			set
			{
				common = value;
			}
		}
		/// <summary>
		/// Gets or sets if section of custom code is between braces.
		/// </summary>
		/// <value><c>true</c> if section of custom code is between braces; otherwise, <c>false</c>.</value>
		public bool Braces
		{
			get
			{
				return	braces;
			}
			set
			{
				braces = value ;
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether emit tl comment.
		/// </summary>
		/// <value><c>true</c> if emit tl comment; otherwise, <c>false</c>.</value>
		public bool EmitTlComment
		{
			get
			{
				return	emitTlComment;
			}
			set
			{
				emitTlComment = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether optimizable.
		/// </summary>
		/// <value><c>true</c> if optimizable; otherwise, <c>false</c>.</value>
		public bool Optimizable
		{
			get
			{
				return optimizable;
			}
			set
			{
				optimizable =value;
			}
		}

	    /// <summary>
		/// Gets or sets the custom code.
		/// </summary>
		/// <value>custom code.</value>
		public string CustomCode
		{
			get
			{
				return customCode;
			}
			set
			{
				customCode = value;
			}
		}

	    /// <summary>
		/// Gets or sets the custom code section.
		/// </summary>
		/// <value>custom code section.</value>
		public CustomCodeSectionEnum Section
		{
			get
			{
				return section;
			}
			set
			{
				section = value;
			}
		}
		#endregion
		#region Constructor
		/// <summary>
		/// Initialises new instance of <see cref="TLCustomCodeSection"/> class.
		/// </summary>
		/// <param name="section">Section.</param>
		/// <param name="customCode">Custom code.</param>
		public TLCustomCodeSection( CustomCodeSectionEnum section, string customCode )
		{
			// Only the section and the code are set here. Braces, EmitTlComment, Optimizable and
			// Common keep the bool default of false until they are set.
			this.section	= section;
			// The text is stored as given; a null value is neither replaced nor checked.
			this.customCode = customCode;
		}
		#endregion 
	}
}
