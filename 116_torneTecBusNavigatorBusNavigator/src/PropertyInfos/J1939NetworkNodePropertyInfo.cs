/*
 * Shows the J1939 transport protocol nodes of a network node as multi-line text, handing the
 * formatting to the injected property-to-text converter. Unlike the frame-based J1939 properties,
 * it accepts IBmNetworkNode objects and sits under its own TP node category.
 */
using System;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;

internal class J1939NetworkNodePropertyInfo : PropertyInfoBase<IBnNamedObject>
{
    /// <summary>
    /// Builds the node list text. It is required, so null is rejected at construction.
    /// </summary>
    private readonly IPropertyToTextConverter propertyToTextConverter;

    public J1939NetworkNodePropertyInfo(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider,
        IPropertyToTextConverter propertyToTextConverter) : base(sortIndexProvider)
    {
        this.propertyToTextConverter = propertyToTextConverter ?? throw new ArgumentNullException(nameof(propertyToTextConverter));
        // Set once in the constructor because the editor choice does not depend on the object
        // shown, so the converter's text may span several lines.
        Editor = PropertyEditor.MultiLine;
    }

    public override string Name => BusProperties.J1939NetworkNode_Name;
    public override string Description => BusProperties.J1939NetworkNode_Description;
    public override string Category => BusProperties.Category_J1939TPNode_Info;
    public override string HelpId => "torneTec.BusNavigator.Properties.J1939NetworkNode";
    public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

    public override object GetValue(IBnNamedObject namedObject)
    {
        // Any object that is not an IBmNetworkNode gets an empty string and never reaches the
        // converter.
        if (namedObject is IBmNetworkNode networkNode)
        {
            return propertyToTextConverter.GetJ1939TpNodes(networkNode);
        }

        return string.Empty;
    }
}
