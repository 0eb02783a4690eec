/*
 * Adapts one Signal to IHorizontalPropertyGetter by turning each requested Property into text or a
 * raw value read from that signal. The plain and format indexers build strings themselves.
 * GetValue returns raw objects, and the three-argument indexer hands GetValue's result to a
 * supplied formatter. Icon names are looked up through the resource service at call time.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService;

namespace torneTec.BusNavigator.Monitoring.DataService
{
    public struct SignalValueSupport : IHorizontalPropertyGetter
    {
        private Signal signal;

        public SignalValueSupport(Signal signal) => this.signal = signal;
        /// <summary>
        /// Properties not handled here yield an empty string, while a missing bit length or icon
        /// yields null, so callers must handle both.
        /// </summary>
        public string this[BusNavigatorCommonTypes.Generated.Property p]
        {
            get
            {
                switch (p)
                {
                    case BusNavigatorCommonTypes.Generated.Property.strShortFullName:
                        return signal.ShortName;
                    case BusNavigatorCommonTypes.Generated.Property.fVal:
                        // Value and unit are joined with a space and any trailing whitespace is
                        // removed: value 12 with unit "V" gives "12 V", and with an empty unit
                        // just "12".
                        return (signal.Value + " " + signal.Unit).TrimEnd();
                    case BusNavigatorCommonTypes.Generated.Property.iBitLength:
                        if (signal.BitLength == null)
                            return null;
                        return signal.BitLength.ToString();
                    // Element type and data type both report the signal's Datatype.
                    case BusNavigatorCommonTypes.Generated.Property.strElementType:
                        return signal.Datatype;
                    case BusNavigatorCommonTypes.Generated.Property.strDatatype:
                        return signal.Datatype;
                    case BusNavigatorCommonTypes.Generated.Property.iCUDirection:
                        return signal.Direction.ToString();
                    case BusNavigatorCommonTypes.Generated.Property.iIconName:
                        return GetIconName();
                    case BusNavigatorCommonTypes.Generated.Property.detailUsedColor:
                        return signal.Color.ToString();
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Returns null when the signal has no icon parameters. Otherwise the resource service is
        /// fetched from the service provider on every call and maps the parameters to a name.
        /// </summary>
        private string GetIconName()
        {
            var iconParams = signal.IconParams;
            if (iconParams != null)
            {
                var resourceService = BusNavigatorServiceProvider.GetService<IResourceService>();
                return resourceService.GetSignalIconName(iconParams.Value);
            }

            return null;
        }

        /// <summary>
        /// Uses the same mapping as the plain indexer, but each text is inserted into format
        /// through string.Format. The icon name and color ignore format, and Direction is passed as
        /// its raw value so the format item applies to it.
        /// </summary>
        public string this[BusNavigatorCommonTypes.Generated.Property p, string format]
        {
            get
            {
                switch (p)
                {
                    case BusNavigatorCommonTypes.Generated.Property.strShortFullName:
                        return string.Format(format, signal.ShortName);
                    case BusNavigatorCommonTypes.Generated.Property.fVal:
                        // The value text is trimmed as in the unformatted indexer, so an empty unit
                        // leaves no trailing space.
                        return string.Format(format, (signal.Value + " " + signal.Unit).TrimEnd());
                    case BusNavigatorCommonTypes.Generated.Property.iBitLength:
                        if (signal.BitLength == null)
                            return null;
                        return string.Format(format, signal.BitLength.ToString());
                    case BusNavigatorCommonTypes.Generated.Property.strElementType:
                        return string.Format(format, signal.Datatype);
                    case BusNavigatorCommonTypes.Generated.Property.strDatatype:
                        return string.Format(format, signal.Datatype);
                    case BusNavigatorCommonTypes.Generated.Property.iCUDirection:
                        return string.Format(format, signal.Direction);
                    case BusNavigatorCommonTypes.Generated.Property.iIconName:
                        return GetIconName();
                    case BusNavigatorCommonTypes.Generated.Property.detailUsedColor:
                        return signal.Color.ToString();
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Returns raw values instead of text: Direction and Color keep their own types and
        /// unhandled properties give null. The value text is not trimmed here, so value 12 with an
        /// empty unit gives "12 ".
        /// </summary>
        public object GetValue(BusNavigatorCommonTypes.Generated.Property p)
        {
            switch (p)
            {
                case BusNavigatorCommonTypes.Generated.Property.strShortFullName:
                    return signal.ShortName;
                case BusNavigatorCommonTypes.Generated.Property.fVal:
                    return signal.Value + " " + signal.Unit;
                case BusNavigatorCommonTypes.Generated.Property.iBitLength:
                    if (signal.BitLength == null)
                        return null;
                    return signal.BitLength.ToString();
                case BusNavigatorCommonTypes.Generated.Property.strElementType:
                    return signal.Datatype;
                case BusNavigatorCommonTypes.Generated.Property.strDatatype:
                    return signal.Datatype;
                case BusNavigatorCommonTypes.Generated.Property.iCUDirection:
                    return signal.Direction;
                case BusNavigatorCommonTypes.Generated.Property.iIconName:
                    return GetIconName();
                case BusNavigatorCommonTypes.Generated.Property.detailUsedColor:
                    return signal.Color;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A null from GetValue becomes an empty string before the formatter is called, so the
        /// formatter never receives null. This covers an unhandled property, a missing bit length
        /// and a missing icon.
        /// </summary>
        public string this[
          BusNavigatorCommonTypes.Generated.Property p,
          string format,
          DataServiceExtended.Formatter.IPropertyFormatter propertyFormatter]
        {
            get
            {
                var obj = this.GetValue(p);
                if (obj == null)
                    return string.Empty;
                return propertyFormatter.Format(format, obj);
            }
        }
    }
}
