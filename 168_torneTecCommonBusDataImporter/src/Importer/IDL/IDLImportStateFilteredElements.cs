namespace torneTec.Common.BusData.Importer.Importer.IDL
{
	/// <summary>
	/// Placeholder state that adds nothing to its base class.
	/// </summary>
	internal class IDLImportStateFilteredElements : IDLImportStateBase
	{
		public IDLImportStateFilteredElements()
		{
			
		}
	}
}
