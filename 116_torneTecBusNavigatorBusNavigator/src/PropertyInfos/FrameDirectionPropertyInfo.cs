/*
 * Presents a frame's transfer direction as a localized text property. GetValue casts the object to
 * IFrame and translates the RX, TX or TXRX enum value into the matching BusProperties label. For
 * anything that is not a frame it returns an empty string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class FrameDirectionPropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        /// <summary>
        /// Keeps no state; the sort index provider goes to the base class unchanged.
        /// </summary>
        public FrameDirectionPropertyInfo (IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
            : base (sortIndexProvider)
        {

        }

        #region Properties

        public override string Name
        {
            get { return BusProperties.FrameDirection_Name; }
        }

        public override string Description
        {
            get { return BusProperties.FrameDirection_Description; }
        }

        public override string Category
        {
            get { return BusProperties.Category_Frame_Info; }
        }

        public override string HelpId
        {
            get { return "torneTec.BusNavigator.Properties.FrameDirection"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        #endregion

        /// <summary>
        /// The switch has no default, so any Direction value other than RX, TX and TXRX drops out
        /// of it. It reaches the same empty-string return as a non-frame object or null.
        /// </summary>
        public override object GetValue (IBnNamedObject namedObject)
        {
            IFrame frame = namedObject as IFrame;
            if (frame != null)
            {
                Direction modelDirection = frame.Direction;
                switch (modelDirection)
                {
                    case Direction.RX:
                        return BusProperties.Direction_RX;
                    case Direction.TX:
                        return BusProperties.Direction_TX;
                    case Direction.TXRX:
                        return BusProperties.Direction_TXRX;
                }
            }
            return string.Empty;
        }
    }
}
