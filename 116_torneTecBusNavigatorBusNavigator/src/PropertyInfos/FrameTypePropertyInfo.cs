/*
 * Turns the frame type of a LIN message into a localized label for the property display. GetValue
 * casts the object to ILinMessage and switches over LinFrameType, returning the BusProperties text
 * for unconditional, event-triggered, sporadic, diagnostic and reserved frames. Non-LIN objects
 * and undefined frame types yield an empty string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Lin;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class FrameTypePropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        public FrameTypePropertyInfo (IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
            : base (sortIndexProvider)
        {

        }

        #region Properties

        public override string Name
        {
            get { return BusProperties.FrameType_Name; }
        }

        public override string Description
        {
            get { return BusProperties.FrameType_Description; }
        }

        /// <summary>
        /// Grouped under the PDU information category, and its value is read from LIN message
        /// objects rather than from frames.
        /// </summary>
        public override string Category
        {
            get { return BusProperties.Category_PDU_Info; }
        }

        public override string HelpId
        {
            get { return "torneTec.BusNavigator.Properties.FrameType"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        #endregion

        public override object GetValue (IBnNamedObject namedObject)
        {
            ILinMessage linMessage = namedObject as ILinMessage;
            if (linMessage != null)
            {
                switch (linMessage.FrameType)
                {
                    // Undefined is handled explicitly but gives the same empty string as a non-LIN
                    // object, so the two cases look alike in the display.
                    case LinFrameType.Undefined:
                        return string.Empty;
                    case LinFrameType.Unconditional:
                        return BusProperties.FrameType_Unconditional;
                    case LinFrameType.EventTriggered:
                        return BusProperties.FrameType_EventTriggered;
                    case LinFrameType.Sporadic:
                        return BusProperties.FrameType_Sporadic;
                    case LinFrameType.Diagnostic:
                        return BusProperties.FrameType_Diagnostic;
                    case LinFrameType.Reserved:
                        return BusProperties.FrameType_Reserved;
                }
            }
            // LinFrameType values not listed in the switch fall out of it and also reach this
            // empty-string return.
            return string.Empty;
        }
    }
}
