namespace torneTec.Common.BusData.Importer.Importer.IDL
{
    internal abstract partial class IDLImportStateBase
    {
        // AUTOSAR categories of implementation data types and their elements.
        protected const string CategoryValue = "VALUE";
        protected const string CategoryStructure = "STRUCTURE";
        protected const string CategoryUnion = "UNION";
        protected const string CategoryTypeReference = "TYPE_REFERENCE";
        protected const string CategoryArray = "ARRAY";
    }
}
