using System.Collections.Generic;

namespace DeviceDriver
{
	/// <summary>
	/// Converts a value between two fieldbus unit codes of the same quantity.
	/// </summary>
	public class CUnitConversion
	{
		/// <summary>
		/// Per unit code: the quantity and the factor that takes a value in that unit to the
		/// quantity's base unit (m3/s, kg/s, S/m).
		/// </summary>
		static readonly Dictionary<ushort, KeyValuePair<string, double>> units = new Dictionary<ushort, KeyValuePair<string, double>>
		{
			{ 1347, new KeyValuePair<string, double>("volume flow", 1.0) },              // m3/s
			{ 1348, new KeyValuePair<string, double>("volume flow", 1.0 / 60) },         // m3/min
			{ 1349, new KeyValuePair<string, double>("volume flow", 1.0 / 3600) },       // m3/h
			{ 1351, new KeyValuePair<string, double>("volume flow", 0.001) },            // l/s
			{ 1352, new KeyValuePair<string, double>("volume flow", 0.001 / 60) },       // l/min
			{ 1353, new KeyValuePair<string, double>("volume flow", 0.001 / 3600) },     // l/h
			{ 1322, new KeyValuePair<string, double>("mass flow", 1.0) },                // kg/s
			{ 1323, new KeyValuePair<string, double>("mass flow", 1.0 / 60) },           // kg/min
			{ 1324, new KeyValuePair<string, double>("mass flow", 1.0 / 3600) },         // kg/h
			{ 1328, new KeyValuePair<string, double>("mass flow", 1000.0 / 3600) },      // t/h
			{ 1552, new KeyValuePair<string, double>("conductivity", 1.0) },             // S/m
			{ 1554, new KeyValuePair<string, double>("conductivity", 0.1) },             // mS/cm
			{ 1557, new KeyValuePair<string, double>("conductivity", 0.0001) },          // uS/cm
		};

		/// <summary>
		/// The value in fromUnit converted to toUnit. A code this table does not know, or two codes
		/// of different quantities, leave the value as it is.
		/// </summary>
		public static double UnitConversion(ushort fromUnit, double value, ushort toUnit)
		{
			KeyValuePair<string, double> from, to;
			if (!units.TryGetValue(fromUnit, out from) || !units.TryGetValue(toUnit, out to) || from.Key != to.Key)
				return value;
			return value * from.Value / to.Value;
		}
	}
}
