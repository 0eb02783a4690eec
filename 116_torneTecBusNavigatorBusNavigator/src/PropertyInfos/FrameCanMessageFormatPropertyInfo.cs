/*
 * Maps a frame's CAN message format onto a localized label for display as a frame property.
 * GetValue casts the incoming named object to IFrame, switches over the MessageFormat value and
 * returns the matching BusProperties string, while the fixed Name, Description, Category and
 * HelpId members describe the entry itself. Anything that is not a frame, or a format outside the
 * listed cases, yields an empty string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class FrameCanMessageFormatPropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        public FrameCanMessageFormatPropertyInfo (IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider)
            : base (sortIndexProvider)
        {

        }

        #region Properties

        public override string Name
        {
            get { return BusProperties.FrameCanMessageFormat_Name; }
        }

        public override string Description
        {
            get { return BusProperties.FrameCanMessageFormat_Description; }
        }

        public override string Category
        {
            get { return BusProperties.Category_Frame_Info; }
        }

        public override string HelpId
        {
            get { return "torneTec.BusNavigator.Properties.FrameCanMessageFormat"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        #endregion

        /// <summary>
        /// Returns a string on every path. Example: a frame whose CanMessageFormat is
        /// XTD_CAN_FD_BRS1 returns BusProperties.MessageFormat_XTD_CAN_FD_BRS1, while a null
        /// argument fails the as-cast and returns string.Empty.
        /// </summary>
        public override object GetValue (IBnNamedObject namedObject)
        {
            IFrame frame = namedObject as IFrame;
            if (frame != null)
            {
                // CAN_STD_NO_FD shares the standard label, matching the identifier entry, which
                // formats it as a short identifier.
                MessageFormat modelFormat = frame.CanMessageFormat;
                switch (modelFormat)
                {
                    case MessageFormat.CAN_STD:
                    case MessageFormat.CAN_STD_NO_FD:
                        return BusProperties.MessageFormat_CAN_STD;
                    case MessageFormat.CAN_XTD:
                        return BusProperties.MessageFormat_CAN_XTD;
                    case MessageFormat.STD_CAN_FD_BRS0:
                        return BusProperties.MessageFormat_STD_CAN_FD_BRS0;
                    case MessageFormat.XTD_CAN_FD_BRS0:
                        return BusProperties.MessageFormat_XTD_CAN_FD_BRS0;
                    case MessageFormat.STD_CAN_FD_BRS1:
                        return BusProperties.MessageFormat_STD_CAN_FD_BRS1;
                    case MessageFormat.XTD_CAN_FD_BRS1:
                        return BusProperties.MessageFormat_XTD_CAN_FD_BRS1;
                    // Reached by any MessageFormat value not named above, so a new enum member
                    // shows an empty value until a case is added here.
                    default:
                        return string.Empty;
                }
            }
            return string.Empty;
        }
    }
}
