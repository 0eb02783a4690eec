using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    // The defining declarations of the LIN mapping parts (Converter.FillLinElements.cs implements them; their generated declarations are not in the folder).
    internal partial class Converter
    {
        partial void ConnectAndFillElement(ILINECUConnector element);

        partial void ConnectAndFillElement(ILINErrorResponse element);

        partial void ConnectAndFillElement(ILINFrame element);

        partial void ConnectAndFillElement(ILINFrameTriggering element);

        partial void ConnectAndFillElement(ILINMaster element);

        partial void ConnectAndFillElement(ILINOrderedConfigurableFrame element);
    }
}
