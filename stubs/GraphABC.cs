// Stand-in for PascalABC.NET's runtime unit GraphABC: a Windows Forms window that shows what is drawn on its surface.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace GraphABC
{
	public class GraphABC
	{
		public static Color clBlack = Color.Black;
		public static Form Window = new Form();
		public static Bitmap Picture;
		public static void __InitModule__()
		{
			new Thread(() => Application.Run(Window)).Start();
			while (!Window.IsHandleCreated)
				Thread.Sleep(10);
			SetWindowSize(640, 480);
		}
		public static void SetWindowTitle(string title)
		{
			Run(() => Window.Text = title);
		}
		public static void SetWindowSize(int w, int h)
		{
			Run(() =>
			{
				Picture = new Bitmap(w, h);
				Graphics.FromImage(Picture).Clear(Color.White);
				Window.ClientSize = Picture.Size;
				Window.BackgroundImage = Picture;
			});
		}
		public static void Line(int x1, int y1, int x2, int y2)
		{
			// Always draws with a fixed black pen, unlike GraphABC, whose Line uses the current
			// pen colour and width.
			Run(() => Graphics.FromImage(Picture).DrawLine(Pens.Black, x1, y1, x2, y2));
		}
		public static void FloodFill(int x, int y, Color color)
		{
			Run(() =>
			{
				int old = Picture.GetPixel(x, y).ToArgb();
				Rectangle bounds = new Rectangle(Point.Empty, Picture.Size);
				Stack<Point> todo = new Stack<Point>();
				todo.Push(new Point(x, y));
				while (old != color.ToArgb() && todo.Count > 0)
				{
					Point p = todo.Pop();
					if (bounds.Contains(p) && Picture.GetPixel(p.X, p.Y).ToArgb() == old)
					{
						Picture.SetPixel(p.X, p.Y, color);
						todo.Push(new Point(p.X + 1, p.Y));
						todo.Push(new Point(p.X - 1, p.Y));
						todo.Push(new Point(p.X, p.Y + 1));
						todo.Push(new Point(p.X, p.Y - 1));
					}
				}
			});
		}
		public static Color GetPixel(int x, int y)
		{
			return (Color)Window.Invoke(new Func<Color>(() => Picture.GetPixel(x, y)));
		}
		static void Run(Action draw)
		{
			Window.Invoke(new Action(() => { draw(); Window.Invalidate(); }));
		}
	}
}
