/*
 * Chooses the template for a DevExpress grid group row value from the grouped column's field name.
 * It uses the same mapping as the cell selector, so grouped EES port, ECU and pin values look like
 * their cells. For pin groups it reads "fiu_type" from the row's EESSignalInfoModel. A missing
 * model, missing key or unknown type gives the plain pin template, and any other column or item
 * gets the base selector's result.
 */
using DevExpress.Xpf.Grid;
using torneTec.XIL.Testbench.EESPort.GUI.Model;

namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    public class GroupValueTemplateSelector : System.Windows.Controls.DataTemplateSelector
    {
        public System.Windows.DataTemplate EesPortGroupValueTemplate
        { get; set; }
        public System.Windows.DataTemplate EcuGroupValueTemplate
        { get; set; }
        public System.Windows.DataTemplate PinGroupValueTemplate
        { get; set; }
        public System.Windows.DataTemplate PinActorGroupValueTemplate
        { get; set; }
        public System.Windows.DataTemplate PinSensorGroupValueTemplate
        { get; set; }
        public System.Windows.DataTemplate PinBusGroupValueTemplate
        { get; set; }
        public System.Windows.DataTemplate PinHighCurrentGroupValueTemplate
        { get; set; }

        public override System.Windows.DataTemplate SelectTemplate(object item, System.Windows.DependencyObject container)
        {
            // Only group value data exposes the column and row needed here, so any other item goes
            // to the base selector.
            if (!(item is GridGroupValueData val))
            {
                return base.SelectTemplate(item, container);
            }

            switch (val.Column.FieldName)
            {
                case "ParentEESPortModel.Name":

                    return EesPortGroupValueTemplate;

                case "ECUName":

                    return EcuGroupValueTemplate;

                case "PinName":
                    // The pin type is read from the EESSignalInfoModel in RowData.Row, and it
                    // decides the template for the group value.
                    if (val.RowData.Row is not EESSignalInfoModel signalInfo)
                    {
                        return PinGroupValueTemplate;
                    }


                    // Without a "fiu_type" entry there is no type to match. When the entry exists
                    // it is lowercased first, so "DS1450High" selects the bus template.
                    if (!signalInfo.CustomProperties.ContainsKey("fiu_type"))
                    {
                        return PinGroupValueTemplate;
                    }

                    // This list matches the one in the cell selector, so a group value is styled
                    // like its cells.
                    switch (signalInfo.CustomProperties["fiu_type"].ToLower())
                    {
                        case "actor":
                        case "ds791":
                        case "ds0791":
                            return PinActorGroupValueTemplate;
                        case "ds793":
                        case "ds0793":
                        case "sensor":
                            return PinSensorGroupValueTemplate;
                        case "bus":
                        case "ds1450high":
                        case "ds1450low":
                            return PinBusGroupValueTemplate;
                        // "ds5390" and "ds5355" map to the high-current template in group rows.
                        case "ds5390":
                        case "ds5355":
                            return PinHighCurrentGroupValueTemplate;


                        default:
                            return PinGroupValueTemplate;
                    }


                // Grouping by a field other than the port name, ECU name or pin name falls back to
                // the base selector.
                default:
                    return base.SelectTemplate(item, container);
            }
        }
    }
}
