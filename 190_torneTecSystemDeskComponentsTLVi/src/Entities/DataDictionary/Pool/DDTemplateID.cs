using System.Runtime;

using torneTec.SystemDesk.Components.TLView.Exceptions;
using torneTec.SystemDesk.Components.DataDictionaryServer.Entities;
using torneTec.SystemDesk.Components.DataDictionaryServer.ExportedTypes;
using torneTec.SystemDesk.Components.DataDictionaryServer.Exceptions;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
	/// <summary>
	/// ID of Template
	/// </summary>
	public class DDTemplateID : DDID
	{
		/// <summary>
		/// The handle is looked up by name and kind, so the same path with another kind counts as a
		/// different template.
		/// </summary>
		public DDTemplateID(DSDataDictionary dd, string name, DDTemplateKind kind)
			: base(name)
		{
			this.templateKind = kind;

            uint handle;
            if (dd.Templates.TryGetValue(this, out handle))
                DdHandle = handle;
		}

		#region Public Overriden Members

		/// <summary>
		/// Returns the hash code of this instance.
		/// </summary>
		/// <returns></returns>
		public override int GetHashCode()
		{
			// Hashes by ID while Equals compares name and kind, so equal templates must share an
			// ID for dictionary lookups to work.
			return ID;
		}

		/// <summary>
		/// Equalses the specified obj.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <returns></returns>
		public override bool Equals(object obj)
		{
			// Casts without a type check, so comparing with any other type throws.
			return (((DDTemplateID)obj).name == this.name && ((DDTemplateID)obj).templateKind == this.templateKind);
		}

		#endregion

		protected DDTemplateKind templateKind;

	}
}
