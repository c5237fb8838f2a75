// Stand-in for PascalABC.NET's runtime unit __RedirectIOMode: nothing to set up for this program.
namespace __RedirectIOMode
{
	public class __RedirectIOMode
	{
		public static void __InitModule__()
		{
		}
	}
}
