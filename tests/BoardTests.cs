/*
 * Runs the program's Main, samples six pixels of the drawn board and compares their ARGB values,
 * then checks that two Initialize calls leave the locale setting at ru-RU.
 */
using System;
using System.Linq;
using Xunit;
using G = GraphABC.GraphABC;

public class BoardTests
{
	[Fact]
	public void MainDrawsBoardWithBlackTopLeftSquare()
	{
		proge.Program.Main();
		int[] seen = new[] { G.GetPixel(37, 25), G.GetPixel(112, 25), G.GetPixel(112, 550), G.GetPixel(37, 550), G.GetPixel(75, 300), G.GetPixel(300, 150) }.Select(c => c.ToArgb()).ToArray();
		G.Window.Invoke(new Action(G.Window.Close));
		// Opaque black and white as ToArgb gives them, 0xFF000000 and 0xFFFFFFFF read as signed
		// ints.
		int black = -16777216, white = -1;
		Assert.Equal(new[] { black, white, black, white, black, black }, seen);
	}

	[Fact]
	public void SecondInitializeAddsConfigOnce()
	{
		Шахматы.Шахматы.Initialize();
		Шахматы.Шахматы.Initialize();
		Assert.Equal("ru-RU", PABCSystem.PABCSystem.__CONFIG__["full_locale"]);
	}
}
