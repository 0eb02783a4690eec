namespace torneTec.Common.BusData.Importer.Importer
{    
    /// <summary>
    /// The bus data importer interface of callback progress interface.
    /// </summary>
    public interface IBusDataImporterMessages
    {        
        /// <summary>
        /// Fire callback message of type element property typecast not loss-free. This message could occur during import of CAN (xml) files. E.g. value of 'SW-VERSION' will be concate to string data type.
        /// </summary>
        /// <param name="xmlElementOfProperty">XML element which property conflicts</param>
        /// <param name="conflictingValue">The conflicting value</param>
        /// <param name="targetDataTypeOfProperty">Target representation data type of property</param>
        /// <param name="parentElementPath">Document path to importer file source parent property element</param>
        /// <param name="parentElementXmlType">XML element type of parent of the conflicting element</param>
        void FireElementPropertyImportMessage(string xmlElementOfProperty, string conflictingValue, string targetDataTypeOfProperty, string parentElementPath, string parentElementXmlType);
    }

}
