/*
 * Provides the inventory handler for nodes tagged DS2690 by building an IONHandler and handing it
 * this class's static methods as callbacks. Each callback yields FunctionalityBoxReader objects,
 * and each reader joins three parts: a selector that picks an XML element relative to the node,
 * value setters that fill data-access fields from that element's attributes or from fixed values,
 * and a generator. The remaining callbacks name potentials and give each potential inventory name
 * its roles. The IONHandler decides when the callbacks run. Nothing here holds state except the
 * read-only role table.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
	internal static class IonHandlerDS2690
	{
		/// <summary>
		/// Maps potential inventory names to role numbers. REFERENCE_NAME and REFERENCE_HIGH_NAME
		/// both map to 2, so they share one role.
		/// </summary>
		private static readonly Dictionary<string, int> potentialRoleMap = new Dictionary<string, int>
		{
			{
				"SIGNAL_NAME",
				1
			},
			{
				"REFERENCE_NAME",
				2
			},
			{
				"POSLOAD_NAME",
				4
			},
			{
				"REFERENCE_HIGH_NAME",
				2
			}
		};

		/// <summary>
		/// The attribute ties this factory to the DsNumber key "DS2690".
		/// </summary>
		[Dispatch(DispatchType.DsNumber, "DS2690")]
		internal static INodeHandler GetNodeHandler(TorneTec.Evdevik.Data.Access access, ValueHandler valueHandler)
		{
			// The methods are passed as method groups and are not called here. The order of the
			// arguments must match the IONHandler constructor's parameter order.
			return new IONHandler(access, valueHandler, GetSharedReaders, GetNonSharedReaders, GetPotentialReaders, null, null, null, null, MakeNameForPotential, GetPotentialRoles);
		}

		private static IEnumerable<int> GetPotentialRoles(string potentialInventoryName)
		{
			// Lookup is exact and case-sensitive, because the dictionary uses the default string
			// comparer.
			if (potentialRoleMap.TryGetValue(potentialInventoryName, out var value))
			{
				return new int[1] { value };
			}
			// An unknown name yields null, not an empty sequence, so callers must check for null.
			return null;
		}

		/// <summary>
		/// Builds a name from the text before the first "_Ref" or "_Load". For example, "S1_Ref"
		/// gives "pRefS1", "S1_Load" gives "pLoadS1", and "Vbat" gives "pVbat". potentialId must
		/// not be null, because IndexOf on null throws.
		/// </summary>
		private static string MakeNameForPotential(string potentialId)
		{
			string text = "p";
			// "_Ref" is tested first, so "A_Ref_Load" gives "pRefA".
			int num = potentialId.IndexOf("_Ref");
			if (num >= 0)
			{
				text = text + "Ref" + potentialId.Substring(0, num);
				return text;
			}
			int num2 = potentialId.IndexOf("_Load");
			if (num2 >= 0)
			{
				text = text + "Load" + potentialId.Substring(0, num2);
				return text;
			}
			return text + potentialId;
		}

		/// <summary>
		/// This is an iterator, so the value setters are built lazily. Each enumeration creates a
		/// fresh set of readers.
		/// </summary>
		private static IEnumerable<FunctionalityBoxReader> GetSharedReaders(TorneTec.Evdevik.Data.Access access, ValueHandler valueHandler)
		{
			// The identity selector reads from the node element itself instead of a child
			// property.
			yield return new FunctionalityBoxReader((XElement el) => el, new FunctionalityBoxReader.IValueSetter[1]
			{
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.Functionality<IList<int>>(access), Helpers.GetSupportedFunctionality())
			}, torneTec.DataAccessDataAccess.Generator.SupportedFunctionality(access));
			// The threshold range comes from the VOLTAGE_MIN and VOLTAGE_MAX attributes under
			// HARDWARE/DIGITAL_VOLTAGE.
			yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"), new FunctionalityBoxReader.IValueSetter[2]
			{
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.Hysteresis<double>(access), "VOLTAGE_HYSTERESIS_TYPICAL"),
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.Threshold<Tuple<double, double>>(access), "VOLTAGE_MIN", "VOLTAGE_MAX")
			}, Helpers.GetGeneratorCurried(torneTec.DataAccessDataAccess.Generator.Threshold(access), 6));
			FunctionalityBoxReader.IValueSetter[] array = new FunctionalityBoxReader.IValueSetter[2];
			// These setters ignore the XML and always supply constants: output modes {2, 4, 8} and
			// tristate enabled. The leading true in each tuple marks the value as present.
			array[0] = valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.DigitalOutputMode<IList<int>>(access), (XElement el) => FTuple.Get(item1: true, (IList<int>)new int[3] { 2, 4, 8 }));
			array[1] = valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.IsTristateEnabled<bool?>(access), (XElement el) => FTuple.Get(item1: true, (bool?)true));
			yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/PUSH_PULL"), array, Helpers.GetGeneratorCurried(torneTec.DataAccessDataAccess.Generator.DigitalOut(access), 5));
			// This reader reuses the DIGITAL_VOLTAGE parent, but its measurement point is the
			// fixed list {1}.
			yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"), new FunctionalityBoxReader.IValueSetter[1]
			{
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.MeasurementPoint<IList<int>>(access), (XElement el) => FTuple.Get(item1: true, (IList<int>)new int[1] { 1 }))
			}, Helpers.GetGeneratorCurried(torneTec.DataAccessDataAccess.Generator.MeasurementPoint(access), 6));
			// The paths climb from DIGITAL_VOLTAGE to the bank protection values. The same
			// attribute feeds both ends of the range, and the lambdas turn it into (0.0, value).
			// For example, a protection current of 2.5 gives (0.0, 2.5). The enhancement mode is
			// shifted by one, so an attribute of 0 gives 1.
			yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/DIGITAL_VOLTAGE"), new FunctionalityBoxReader.IValueSetter[5]
			{
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.MaximumCurrent<Tuple<double, double>>(access), "../BANK/BOARD_PROTECTION/PROTECTION_CURRENT", "../BANK/BOARD_PROTECTION/PROTECTION_CURRENT", (double i) => 0.0, (double i) => i),
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.MaximumVoltage<Tuple<double, double>>(access), "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE", "../BANK/BOARD_PROTECTION/PROTECTION_VOLTAGE", (double i) => 0.0, (double i) => i),
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.EnhancementModes<int>(access), "ENHANCEMENT_MODE", (int i) => i + 1),
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.ParallelEnhancementFactor<double>(access), "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.ElectricalInterfaceType<int>(access), Helpers.GetElectricalInterfaceType(), preserve: false, required: true)
			}, torneTec.DataAccessDataAccess.Generator.ElectricalRanges(access));
			// This single reader takes three alternative selectors for the switch and push-pull
			// properties. Unlike the DIGITAL_VOLTAGE reader above, its current and voltage ranges
			// come from required min and max attributes on the element itself.
			yield return new FunctionalityBoxReader(new Func<XElement, XElement>[3]
			{
				Helpers.GetPropertyParent("HARDWARE/HS_SWITCH"),
				Helpers.GetPropertyParent("HARDWARE/LS_SWITCH"),
				Helpers.GetPropertyParent("HARDWARE/PUSH_PULL")
			}, needsParent: true, new FunctionalityBoxReader.IValueSetter[5]
			{
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.MaximumCurrent<Tuple<double, double>>(access), "CURRENT_MIN", "CURRENT_MAX", required: true),
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.MaximumVoltage<Tuple<double, double>>(access), "VOLTAGE_MIN", "VOLTAGE_MAX", required: true),
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.EnhancementModes<int>(access), "ENHANCEMENT_MODE", (int i) => i + 1),
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.ParallelEnhancementFactor<double>(access), "../../../BOARDHW/BOARD_PROTECTION/CHANNEL_DOUBLING_FACTOR"),
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.ElectricalInterfaceType<int>(access), Helpers.GetElectricalInterfaceType(), preserve: false, required: true)
			}, torneTec.DataAccessDataAccess.Generator.ElectricalRanges(access));
			// This reader takes its frequency range from the PWM_IN function element.
			yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/PWM_IN"), new FunctionalityBoxReader.IValueSetter[1]
			{
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.Frequency<Tuple<double, double>>(access), "FREQUENCY_MIN", "FREQUENCY_MAX")
			}, torneTec.DataAccessDataAccess.Generator.HardwarePwmIn(access));
			// This reader adds FREQUENCY_MAX_D2PWM next to the ordinary PWM_OUT frequency range.
			yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/PWM_OUT"), new FunctionalityBoxReader.IValueSetter[2]
			{
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.Frequency<Tuple<double, double>>(access), "FREQUENCY_MIN", "FREQUENCY_MAX"),
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.FrequencyMaxD2PWM<double>(access), "FREQUENCY_MAX_D2PWM")
			}, torneTec.DataAccessDataAccess.Generator.HardwarePwmOut(access));
			// This reader reads the EVENT_GENERATION attribute of DIGITAL_WORD_IN.
			yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_IN"), new FunctionalityBoxReader.IValueSetter[1]
			{
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.EventGenerationSupported<int>(access), "EVENT_GENERATION")
			}, torneTec.DataAccessDataAccess.Generator.DigitalWordIn(access));
			// This reader reads the UPDATE_PERIOD_MIN attribute of DIGITAL_WORD_OUT.
			yield return new FunctionalityBoxReader(Helpers.GetPropertyParent("IOFUNCTIONS/DIGITAL_WORD_OUT"), new FunctionalityBoxReader.IValueSetter[1]
			{
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.MinimumUpdatePeriod<double>(access), "UPDATE_PERIOD_MIN")
			}, torneTec.DataAccessDataAccess.Generator.DigitalWordOut(access));
		}

		/// <summary>
		/// Yields one reader that works on the node element itself. INTERNAL_LOAD is required, and
		/// INTERNAL_LOAD_REJECTION is optional.
		/// </summary>
		private static IEnumerable<FunctionalityBoxReader> GetNonSharedReaders(TorneTec.Evdevik.Data.Access access, ValueHandler valueHandler)
		{
			yield return new FunctionalityBoxReader((XElement el) => el, new FunctionalityBoxReader.IValueSetter[2]
			{
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.LoadDescription<string>(access), "INTERNAL_LOAD", required: true),
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.IsLoadRejectionEnabled<bool?>(access), "INTERNAL_LOAD_REJECTION")
			}, torneTec.DataAccessDataAccess.Generator.HardwareLoad(access));
		}

		/// <summary>
		/// Groups readers by an integer key. Only key 1 is produced, the same number
		/// potentialRoleMap gives SIGNAL_NAME.
		/// </summary>
		private static IEnumerable<KeyValuePair<int, List<FunctionalityBoxReader>>> GetPotentialReaders(TorneTec.Evdevik.Data.Access access, ValueHandler valueHandler)
		{
			List<FunctionalityBoxReader> tmp = new List<FunctionalityBoxReader>();
			// Failure classes come from HARDWARE/FIU, while the pin number is always the constant
			// 1.
			tmp.Add(new FunctionalityBoxReader(Helpers.GetPropertyParent("HARDWARE/FIU"), new FunctionalityBoxReader.IValueSetter[2]
			{
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.FailureClasses<int>(access), "SUPPORTED_FAILURE_CLASSES"),
				valueHandler.GetValueSetter(torneTec.DataAccessDataAccess.DataAccessor.PinNumber<int>(access), (XElement el) => FTuple.Get(item1: true, 1))
			}, torneTec.DataAccessDataAccess.Generator.Fru(access)));
			// The list is fully built before it is yielded, so the consumer receives the complete
			// list for key 1.
			yield return new KeyValuePair<int, List<FunctionalityBoxReader>>(1, tmp);
		}
	}
}
