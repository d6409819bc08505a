/*
 * Runs Program.Main on in-memory console text and compares the trimmed output with what each case
 * expects. The last test checks that a Clone of OneBasedArray compares equal until one of its
 * slots changes.
 */
using System;
using System.IO;
using SumSearch;
using Xunit;

public class ProgramTests
{
    static string Run(string input)
    {
        var output = new StringWriter();
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        Program.Main();
        // Trim drops the line break that Writeln adds.
        return output.ToString().Trim();
    }

    [Fact]
    public void PrintsLargestEvenSumOfFour()
    {
        // The sums of four of these five are 15, 14, 13, 12 and 10; the largest even one is 14.
        Assert.Equal("14", Run("5\n1 2 3 4 6\n"));
    }

    [Theory]
    [InlineData("3\n1 2 3\n", "Не найдено")]
    [InlineData("4\n1 2 3 5\n", "Не найдено")]
    [InlineData("4\n-200 -200 -200 -200\n", "-800")]
    public void SumBranches(string input, string expected)
    {
        Assert.Equal(expected, Run(input));
    }

    [Fact]
    public void CloneEqualsSourceUntilASlotChanges()
    {
        var source = new OneBasedArray();
        source.NullBasedArray[0] = 7;
        var copy = source.Clone();
        Assert.True(copy == source);
        copy.NullBasedArray[999] = 1;
        Assert.True(copy != source);
    }
}
