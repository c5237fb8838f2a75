/*
 * Entry point: initializes the chess module and its runtime libraries, draws the board, then
 * finalizes the system module.
 */
using PABCSystem;
using PABCExtensions;
using GraphABC;
using __RedirectIOMode;
using Шахматы;


namespace proge
{
	[ModuleReference(4, "\u0010__RedirectIOMode\u0008graphABC\nPABCSystem\u000EPABCExtensions")]
	public class Program
	{
		public static void Main()
		{
			Шахматы.Шахматы.Initialize();
			Шахматы.Шахматы.Shutdown();
			Шахматы.Шахматы.DrawBoard();
			PABCSystem.PABCSystem.__FinalizeModule__();
		} 
	}
}
