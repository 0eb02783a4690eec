/*
 * Maps the text of a grid column header to one of eighteen header templates, one for each allowed
 * error category or error type. The header item is converted with ToString and compared exactly,
 * so the match is sensitive to case and spacing. A null item, a container that is not a
 * FrameworkElement, or unknown text returns the base selector's result. Each template property
 * must be assigned, for example in XAML, or a matching header gets null.
 */
using System.Windows;
using System.Windows.Controls;

namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    public class ColumnHeaderTemplateSelector : DataTemplateSelector
    {
        /// <summary>
        /// There are twelve category templates, one per fault category caption such as "Interrupt"
        /// or "Short to ground with load". Pin to pin, ground, ubat, potential and interchanged
        /// each have a with-load and a without-load variant, while both interrupt captions have a
        /// single template.
        /// </summary>
        public DataTemplate AllowedErrorCategoryInterruptTemplate { get; set; }
        public DataTemplate AllowedErrorCategoryPin2PinWithLoadTemplate { get; set; }
        public DataTemplate AllowedErrorCategoryPin2PinWithoutLoadTemplate { get; set; }
        public DataTemplate AllowedErrorCategoryShortCircuitGroundWithLoadTemplate { get; set; }
        public DataTemplate AllowedErrorCategoryShortCircuitGroundWithoutLoadTemplate { get; set; }
        public DataTemplate AllowedErrorCategoryShortCircuitUbattWithLoadTemplate { get; set; }
        public DataTemplate AllowedErrorCategoryShortCircuitUbattWithoutLoadTemplate { get; set; }
        public DataTemplate AllowedErrorCategoryShortCircuitPotentialWithLoadTemplate { get; set; }
        public DataTemplate AllowedErrorCategoryShortCircuitPotentialWithoutLoadTemplate { get; set; }
        public DataTemplate AllowedErrorCategoryInterruptAtPositionTemplate { get; set; }
        public DataTemplate AllowedErrorCategoryInterchangedWithLoadTemplate { get; set; }
        public DataTemplate AllowedErrorCategoryInterchangedWithoutLoadTemplate { get; set; }

        /// <summary>
        /// There are six error type templates, matched by the headers "Simple", "Dynamic" and
        /// "Loose contact" and by their three "Resistor" counterparts.
        /// </summary>
        public DataTemplate AllowedErrorTypeSimpleTemplate { get; set; }
        public DataTemplate AllowedErrorTypeDynamicTemplate { get; set; }
        public DataTemplate AllowedErrorTypeLooseContactTemplate { get; set; }
        public DataTemplate AllowedErrorTypeResistorTemplate { get; set; }
        public DataTemplate AllowedErrorTypeResistorDynamicTemplate { get; set; }
        public DataTemplate AllowedErrorTypeResistorLooseContactTemplate { get; set; }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // Because of this check, a header whose container is not a FrameworkElement never
            // receives any of these templates, even if its text matches.
            if (item == null || container is not FrameworkElement)
            {
                return base.SelectTemplate(item, container);
            }

            // ToString lets any header object be matched by its text, not only strings. For
            // example, "Pin to pin with load" selects the Pin2PinWithLoad template, but "pin to
            // pin with load" falls through to the default branch.
            switch (item.ToString())
            {
                case "Interrupt":
                    return AllowedErrorCategoryInterruptTemplate;
                case "Pin to pin with load":
                    return AllowedErrorCategoryPin2PinWithLoadTemplate;
                case "Pin to pin without load":
                    return AllowedErrorCategoryPin2PinWithoutLoadTemplate;
                case "Short to ground with load":
                    return AllowedErrorCategoryShortCircuitGroundWithLoadTemplate;
                case "Short to ground without load":
                    return AllowedErrorCategoryShortCircuitGroundWithoutLoadTemplate;
                case "Short to ubat with load":
                    return AllowedErrorCategoryShortCircuitUbattWithLoadTemplate;
                case "Short to ubat without load":
                    return AllowedErrorCategoryShortCircuitUbattWithoutLoadTemplate;
                case "Short to potential with load":
                    return AllowedErrorCategoryShortCircuitPotentialWithLoadTemplate;
                case "Short to potential without load":
                    return AllowedErrorCategoryShortCircuitPotentialWithoutLoadTemplate;
                case "Interrupt at position":
                    return AllowedErrorCategoryInterruptAtPositionTemplate;
                case "Interchanged with load":
                    return AllowedErrorCategoryInterchangedWithLoadTemplate;
                case "Interchanged without load":
                    return AllowedErrorCategoryInterchangedWithoutLoadTemplate;
                case "Simple":
                    return AllowedErrorTypeSimpleTemplate;
                case "Dynamic":
                    return AllowedErrorTypeDynamicTemplate;
                case "Loose contact":
                    return AllowedErrorTypeLooseContactTemplate;
                case "Resistor":
                    return AllowedErrorTypeResistorTemplate;
                case "Resistor dynamic":
                    return AllowedErrorTypeResistorDynamicTemplate;
                case "Resistor loose contact":
                    return AllowedErrorTypeResistorLooseContactTemplate;

                // Headers that are not in the list, such as ordinary data columns, keep the base
                // template.
                default:
                    return base.SelectTemplate(item, container);
            }
        }
    }
}
