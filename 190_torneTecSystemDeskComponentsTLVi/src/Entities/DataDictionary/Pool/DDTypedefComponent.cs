using System;
using System.ComponentModel;
using System.Runtime;

using torneTec.SystemDesk.Components.TLView.Exceptions;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Util;
using torneTec.SystemDesk.Components.DataDictionaryServer;
using torneTec.SystemDesk.Components.DataDictionaryServer.Entities;
using torneTec.SystemDesk.Components.DataDictionaryServer.ExportedTypes;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
	#region DDTypedefComponent

	/// <summary>
	/// Helper class for DDType components.
	/// Used by DDTypedefServer.
	/// </summary>
	public class DDTypedefComponent
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DDTypedefComponent"/> class.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="type">The type.</param>
		public DDTypedefComponent(string name, DDTypedefID type)
		{
			this.name = name;
			this.type = type;
			this.description = "";
			this.width = null;
			this.attrVolatile = false;
			this.attrConst = false;
			this.typePrefix = "";
		}

		#region Public Properties
		/// <summary>
		/// Gets or sets the name.
		/// </summary>
		/// <value>The name.</value>
		public string Name
		{
			get
			{
				return this.name;
			}
			set
			{
				this.name = value;
			}
		}

		/// <summary>
		/// Gets or sets the description.
		/// </summary>
		/// <value>The description.</value>
		public string Description
		{
			get
			{
				return this.description;
			}
			set
			{
				this.description = value;
			}
		}

		/// <summary>
		/// Gets or sets the type.
		/// </summary>
		/// <value>The type.</value>
		internal DDTypedefID Type
		{
			get
			{
				return this.type;
			}
			set
			{
				this.type = value;
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is scalar.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is scalar; otherwise, <c>false</c>.
		/// </value>
		public bool IsScalar
		{
			get
			{
				return this.isScalar;
			}
		}

		/// <summary>
		/// Sets the width.
		/// </summary>
		/// <param name="width">The width.</param>
		public void SetWidth(uint? width)
		{
			this.width = width;
			if (width.HasValue)
			{
				this.isScalar = false;
			}
			else
			{
				this.isScalar = true;
			}
		}

		/// <summary>
		/// Gets the width.
		/// </summary>
		/// <value>The width.</value>
		public uint? Width
		{
			get
			{
				return this.width;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="DDTypedefComponent"/> is volatile.
		/// </summary>
		/// <value><c>true</c> if volatile; otherwise, <c>false</c>.</value>
		public bool Volatile
		{
			get
			{
				return this.attrVolatile;
			}
			set
			{
				this.attrVolatile = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="DDTypedefComponent"/> is const.
		/// </summary>
		/// <value><c>true</c> if const; otherwise, <c>false</c>.</value>
		public bool Const
		{
			get
			{
				return this.attrConst;
			}
			set
			{
				this.attrConst = value;
			}
		}

		/// <summary>
		/// Gets or sets the number of bits.
		/// </summary>
		/// <value>The number of bits.</value>
		public uint? NumberOfBits
		{
			get
			{
				return this.numberOfBits;
			}
			set
			{
				this.numberOfBits = value;
			}
		}

		/// <summary>
		/// Gets or sets the type prefix.
		/// </summary>
		/// <value>The type prefix.</value>
		public string TypePrefix
		{
			get
			{
				return this.typePrefix;
			}
			set
			{
				this.typePrefix = value;
			}
		}
		#endregion

		#region Private Fields
		private string name;
		private string description;
		private DDTypedefID type;
		private uint? width;
		private bool attrVolatile;
		private bool attrConst;
		private uint? numberOfBits;
		private string typePrefix;
		private bool isScalar = true;
		#endregion
	}
	#endregion
}
