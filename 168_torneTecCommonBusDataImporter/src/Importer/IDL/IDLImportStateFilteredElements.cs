/*
 * Abstract import state adding nothing over its base but a parameterless constructor.
 */
namespace torneTec.Common.BusData.Importer.Importer.IDL
{
	internal abstract class IDLImportStateFilteredElements : IDLImportStateBase
	{
		public IDLImportStateFilteredElements()
		{
			
		}
	}
}
