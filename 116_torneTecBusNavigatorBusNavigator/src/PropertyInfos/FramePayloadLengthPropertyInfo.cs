/*
 * Reports a frame's payload length as a property value. GetValue returns the frame's ByteLength
 * for IFrame objects and an empty string for anything else.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class FramePayloadLengthPropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        public FramePayloadLengthPropertyInfo (IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
            : base (sortIndexProvider)
        {

        }

        #region Properties

        public override string Name
        {
            get { return BusProperties.PayloadLength_Name; }
        }

        public override string Description
        {
            get { return BusProperties.PayloadLength_Description; }
        }

        /// <summary>
        /// Listed with the other frame properties under the frame information category.
        /// </summary>
        public override string Category
        {
            get { return BusProperties.Category_Frame_Info; }
        }

        public override string HelpId
        {
            get { return "torneTec.BusNavigator.Properties.PayloadLength"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        #endregion

        /// <summary>
        /// The result type depends on the input. A frame gives its ByteLength value, not text,
        /// while a non-frame or null gives string.Empty, so consumers must handle both kinds of
        /// object.
        /// </summary>
        public override object GetValue (IBnNamedObject namedObject)
        {
            IFrame frame = namedObject as IFrame;
            if (frame != null)
            {
                return frame.ByteLength;
            }
            return string.Empty;
        }
    }
}
