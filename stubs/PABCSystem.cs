// Stand-in for PascalABC.NET's runtime unit PABCSystem: the members this program calls.
using System.Collections.Generic;
using System.Globalization;

namespace PABCSystem
{
	public class PABCSystem
	{
		public static Dictionary<string, object> __CONFIG__ = new Dictionary<string, object>();
		public static int Round(double x)
		{
			return (int)System.Math.Round(x);
		}
		public static void __InitModule__()
		{
			CultureInfo.CurrentCulture = new CultureInfo((string)__CONFIG__["full_locale"]);
		}
		public static void __FinalizeModule__()
		{
		}
	}
}
