/*
 * Draws a chessboard in a 600 by 600 GraphABC window: DrawBoard sets the cell size shag, draws a 9
 * by 9 line grid, then calls zakrash row by row to flood-fill alternate cells black. Both read
 * shag from a shared static field, so it must be set before any fill.
 */
using System;
using PABCSystem;
using PABCExtensions;
using GraphABC;
using Шахматы;
using __RedirectIOMode;

namespace Шахматы
{
	[ModuleMarker]
	public class Шахматы
	{
		public static int RowY = 0;
		public static int width = 0;
		public static double shag = 0;
		public static double OriginX = 0;
		public static bool Initialized = false;
		/// <summary>
		/// Starts at the centre of cell 0 (col 1) or cell 1 (col 2), overriding x, and fills four
		/// cells two apart; with shag 75 that is x 37.5, 187.5, 337.5, 487.5.
		/// </summary>
		public static void zakrash(double x, int y, int col)
		{
			if (col == 1)
				x = shag / 2;
			if (col == 2)
				x = shag / 2 + shag;
			int g = (int)(0);
			int h = (int)(3);
			if (!(g > h))
			{
				while (true)
				{
					GraphABC.GraphABC.FloodFill(PABCSystem.PABCSystem.Round(x),y,GraphABC.GraphABC.clBlack);
					x = x + shag * 2;
					if (g >= h)
						break;
					    g = g + 1;
				}
			}
		}
		public static void DrawBoard()
		{
			GraphABC.GraphABC.SetWindowTitle("Шахматы");
			width = 600;
			GraphABC.GraphABC.SetWindowSize(width,width);
			shag = width / 8.0;
			int g = (int)(0);
			int h = (int)(8);
			// Inclusive 0..8 gives 9 lines, so both outer edges are drawn.
			if (!(g > h))
			{
				while (true)
				{
					GraphABC.GraphABC.Line(0,PABCSystem.PABCSystem.Round(shag * g),width,PABCSystem.PABCSystem.Round(shag * g));
					if (g >= h)
						break;
					    g = g + 1;
				}
			}
			shag = width / 8.0;
			int i = (int)(0);
			int j = (int)(8);
			if (!(i > j))
			{
				while (true)
				{
					GraphABC.GraphABC.Line(PABCSystem.PABCSystem.Round(shag * i),0,PABCSystem.PABCSystem.Round(shag * i),width);
					if (i >= j)
						break;
					    i = i + 1;
				}
			}
			// Each pass fills two rows 75 apart and moves down 150, so y 25, 100, 175 ... 550 hits
			// all eight rows.
			RowY = 25;
			int k = (int)(1);
			int l = (int)(4);
			if (!(k > l))
			{
				while (true)
				{
					zakrash(OriginX,RowY,1);
					zakrash(OriginX,PABCSystem.PABCSystem.Round(RowY + shag),2);
					RowY = PABCSystem.PABCSystem.Round(RowY + shag * 2);
					if (k >= l)
						break;
					    k = k + 1;
				}
			}
		}
		public static void Initialize()
		{
			// The flag makes repeat calls do nothing, so setup runs once.
			if (!Initialized)
			{
				Initialized = true;
				PABCSystem.PABCSystem.__CONFIG__.Add("locale","ru");
				PABCSystem.PABCSystem.__CONFIG__.Add("full_locale","ru-RU");
				__RedirectIOMode.__RedirectIOMode.__InitModule__();
				GraphABC.GraphABC.__InitModule__();
				PABCSystem.PABCSystem.__InitModule__();
				PABCExtensions.PABCExtensions.__InitModule__();
			}
		}
		public static void Shutdown()
		{
		}
		}
		
}

namespace Шахматы
{
	public class ModuleMarkerAttribute : System.Attribute
	{
		public ModuleMarkerAttribute()
		{
		}
	}
}
