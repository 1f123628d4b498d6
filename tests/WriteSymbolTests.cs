using System;
using System.IO;
using Xunit;

public class WriteSymbolTests
{
	static string Run(string input)
	{
		var output = new StringWriter();
		Console.SetIn(new StringReader(input));
		Console.SetOut(output);
		WriteSymbol.WriteSymbol.Main();
		return output.ToString();
	}

	[Fact]
	public void CapitalLetterDrawsItsGrid()
	{
		// Cell 0 gives the lone blank first line; 'L' ends on cell 25, the upper bound of Sym.
		var rows = new[] { " ", "X    ", "X    ", "X    ", "X    ", "XXXXX" };
		Assert.Equal(string.Join(Environment.NewLine, rows) + Environment.NewLine, Run("L\n"));
	}

	[Theory]
	[InlineData("q\n", "This sign is not recorded")]
	[InlineData("\n", "Input is empty")]
	public void OtherInputGetsItsMessage(string input, string message)
	{
		Assert.Equal(message + Environment.NewLine, Run(input));
	}
}
