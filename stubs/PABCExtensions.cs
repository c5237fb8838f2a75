// Stand-in for PascalABC.NET's runtime unit PABCExtensions: nothing to set up for this program.
namespace PABCExtensions
{
	public class PABCExtensions
	{
		public static void __InitModule__()
		{
		}
	}
}
