/*
 * Exposes the controller name of a bus manager frame gateway filter as a display property.
 * GetValue passes the filter's ControllerName through for IBmFrameGatewayFilter objects and
 * returns an empty string for everything else.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class FrameGatewayFilterControllerNamePropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        public FrameGatewayFilterControllerNamePropertyInfo (IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
            : base (sortIndexProvider)
        {

        }

        #region Properties

        public override string Name
        {
            get { return BusProperties.FrameGatewayFilterControllerName_Name; }
        }

        public override string Description
        {
            get { return BusProperties.FrameGatewayFilterControllerName_Description; }
        }

        /// <summary>
        /// Groups this entry under the frame gateway filter category rather than the frame
        /// information category used by the frame properties.
        /// </summary>
        public override string Category
        {
            get { return BusProperties.Category_FrameGatewayFilter_Info; }
        }

        public override string HelpId
        {
            get { return "torneTec.BusNavigator.Properties.FrameGatewayFilterControllerName"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        #endregion

        public override object GetValue (IBnNamedObject namedObject)
        {
            IBmFrameGatewayFilter filter = namedObject as IBmFrameGatewayFilter;
            if (filter != null)
            {
                // Returned as is, with no formatting or substitution here, so whatever the filter
                // holds reaches the caller unchanged.
                return filter.ControllerName;
            }
            return string.Empty;
        }
    }
}
