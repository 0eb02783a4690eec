/*
 * Chooses the DataTemplate for a DevExpress grid cell from the cell column's field name, and for
 * pin cells also from the row's "fiu_type" custom property. The template properties are assigned
 * beforehand, typically in XAML. Any item or column that is not matched falls back to the base
 * DataTemplateSelector, which returns null unless it is overridden.
 */
using System;

using DevExpress.Xpf.Grid;

using torneTec.XIL.Testbench.EESPort.GUI.Model;

namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    public class CellTemplateSelector : System.Windows.Controls.DataTemplateSelector
    {
        public System.Windows.DataTemplate EesPortCellTemplate
        { get; set; }
        public System.Windows.DataTemplate EcuCellTemplate
        { get; set; }
        public System.Windows.DataTemplate PinCellTemplate
        { get; set; }
        public System.Windows.DataTemplate PinActorCellTemplate
        { get; set; }
        public System.Windows.DataTemplate PinSensorCellTemplate
        { get; set; }
        public System.Windows.DataTemplate PinBusCellTemplate
        { get; set; }
        public System.Windows.DataTemplate PinHighCurrentCellTemplate
        { get; set; }


        public override System.Windows.DataTemplate SelectTemplate(object item, System.Windows.DependencyObject container)
        {
            // Only edit grid cell data carries the column and row this selector inspects, so any
            // other item goes to the base selector.
            if (!(item is EditGridCellData cell))
            {
                return base.SelectTemplate(item, container);
            }

            switch (cell.Column.FieldName)
            {
                case "ParentEESPortModel.Name":

                    return EesPortCellTemplate;

                case "ECUName":

                    return EcuCellTemplate;

                case "PinName":

                    // A pin cell gets the plain pin template if its row is not an
                    // EESSignalInfoModel or has no "fiu_type" entry.
                    if (cell.RowData.Row is not EESSignalInfoModel signalInfo)
                    {
                        return PinCellTemplate;
                    }

                    if (!signalInfo.CustomProperties.ContainsKey("fiu_type"))
                    {
                        return PinCellTemplate;
                    }

                    // Lowercasing makes the match case-insensitive, so "DS791" and "Actor" both
                    // select the actor template. Unlisted types get the plain pin template.
                    switch (signalInfo.CustomProperties["fiu_type"].ToLower())
                    {
                        case "actor":
                        case "ds791":
                        case "ds0791":
                            return PinActorCellTemplate;
                        case "ds793":
                        case "sensor":
                        case "ds0793":
                            return PinSensorCellTemplate;
                        case "bus":
                        case "ds1450high":
                        case "ds1450low":
                            return PinBusCellTemplate;
                        case "ds5390":
                        case "ds5355":
                            return PinHighCurrentCellTemplate;


                        default:
                            return PinCellTemplate;
                    }


                // Columns other than the port name, ECU name and pin name get the base result.
                default:
                    return base.SelectTemplate(item, container);
            }
        }
    }
}
