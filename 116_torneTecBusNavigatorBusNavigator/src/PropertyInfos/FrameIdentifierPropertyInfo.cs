/*
 * Shows a CAN frame's identifier as text, choosing a short or long identifier rendering from the
 * frame's message format. GetValue asks GetFormatForHexConversion for a format tag, then hands the
 * frame ID to the injected IIdentifierFormatConverter through its short or long method. Standard
 * formats select the short path and extended formats the long path. A format in neither group, or
 * a non-frame object, yields an empty string.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Enums;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using System;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos
{
    internal class FrameIdentifierPropertyInfo : PropertyInfoBase<IBnNamedObject>
    {
        /// <summary>
        /// Required collaborator that produces the identifier text. The constructor rejects null,
        /// so GetValue can call it without checks.
        /// </summary>
        private readonly IIdentifierFormatConverter identifierFormatConverter;

        /// <summary>
        /// These two constants act only as tags compared in the switch in GetValue; they are not
        /// passed to any formatting call in this class.
        /// </summary>
        private const string ShortFormat = "X3";
        private const string LongFormat = "X8";

        public FrameIdentifierPropertyInfo (
            IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider,
            IIdentifierFormatConverter identifierFormatConverter
            )
            : base (sortIndexProvider)
        {
            if (identifierFormatConverter == null)
            {
                throw new ArgumentNullException ("identifierFormatConverter");
            }

            this.identifierFormatConverter = identifierFormatConverter;
        }

        #region Properties

        public override string Name
        {
            get { return BusProperties.FrameIdentifier_Name; }
        }

        public override string Description
        {
            get { return BusProperties.FrameIdentifier_Description; }
        }

        public override string Category
        {
            get { return BusProperties.Category_Frame_Info; }
        }

        public override string HelpId
        {
            get { return "torneTec.BusNavigator.Properties.FrameIdentifier"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        #endregion

        public override object GetValue (IBnNamedObject namedObject)
        {
            IFrame frame = namedObject as IFrame;
            if (frame != null)
            {
                uint frameID = frame.ID;
                string format = GetFormatForHexConversion (frame);
                switch (format)
                {
                    case ShortFormat:
                        // The uint ID is cast to int for the converter. Example: a CAN_STD frame
                        // selects ShortFormat and comes here, while a CAN_XTD frame selects
                        // LongFormat and goes to ConvertToLongIdentifier instead.
                        return identifierFormatConverter.ConvertToShortIdentifier ((int) frameID);

                    case LongFormat:
                        return identifierFormatConverter.ConvertToLongIdentifier ((int) frameID);
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns string.Empty when the message format matches none of the cases, which makes
        /// GetValue skip both converter calls. Example: STD_CAN_FD_BRS1 returns ShortFormat and
        /// XTD_CAN_FD_BRS0 returns LongFormat.
        /// </summary>
        private static string GetFormatForHexConversion (IFrame frame)
        {
            string format = string.Empty;

            switch (frame.CanMessageFormat)
            {
                case MessageFormat.CAN_STD:
                case MessageFormat.CAN_STD_NO_FD:
                case MessageFormat.STD_CAN_FD_BRS0:
                case MessageFormat.STD_CAN_FD_BRS1:
                    format = ShortFormat;
                    break;

                case MessageFormat.CAN_XTD:
                case MessageFormat.XTD_CAN_FD_BRS0:
                case MessageFormat.XTD_CAN_FD_BRS1:
                    format = LongFormat;
                    break;
            }

            return format;
        }
    }
}
