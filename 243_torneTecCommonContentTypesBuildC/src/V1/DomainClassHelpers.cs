/*
 * Formats float and double values as invariant-culture text, preferring five significant digits.
 * Each method renders the value with g5, parses that text back, and keeps it only if the relative
 * error stays within twice its epsilon; otherwise it uses g10 or g18. NaN and infinities go
 * through XmlConvert.
 */
using System;
using System.Xml;
using System.Globalization;

namespace torneTec.Common.ContentTypes.BuildConfiguration.V1
{
	public class DomainClassHelpers
	{
		static NumberFormatInfo numberFormatInfo = NumberFormatInfo.InvariantInfo;
		static double float32Epsilon = 4.7683712978141557e-07;
		static double float64Epsilon = 8.881784197001251e-16;

		public static string Float32ToString(float item)
		{
			float item2;
			if (float.IsNaN(item) || float.IsPositiveInfinity(item) || float.IsNegativeInfinity(item))
			{
				return XmlConvert.ToString(item);
			}
			else
			{
				string s1 = string.Format(numberFormatInfo, "{0:g5}", item);
				item2 = float.Parse(s1, numberFormatInfo);
				// Example: 1.23456789f gives "1.2346", which is off by about 2.6e-5 relative, so
				// g10 is used. An input of 0 makes the ratio 0/0, and that NaN fails the test.
				if (Math.Abs(1d - item2 / item) <= 2 * float32Epsilon)
				{
					return s1;
				}
				else
				{
					return string.Format(numberFormatInfo, "{0:g10}", item);
				}
			}
		}


		public static string Float64ToString(double item)
		{
			double item64;
			if (double.IsNaN(item) || double.IsPositiveInfinity(item) || double.IsNegativeInfinity(item))
			{
				return XmlConvert.ToString(item);
			}
			else
			{
				string s1 = string.Format(numberFormatInfo, "{0:g5}", item);
				item64 = double.Parse(s1, numberFormatInfo);
				if (Math.Abs(1 - item64 / item) <= 2 * float64Epsilon)
				{
					return s1;
				}
				else
				{
					return string.Format(numberFormatInfo, "{0:g18}", item);
				}
			}
		}

	}
}
