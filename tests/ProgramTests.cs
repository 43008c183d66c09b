/*
 * Checks that Main returns 1 for two arguments, or when the sixth is not a number.
 */
using Xunit;

/// <summary>
/// The start's arguments.
/// </summary>
public class ProgramTests
{
    [Fact]
    public void TheStartRefusesFewerThanSixNumbersOrOneThatIsNotANumber()
    {
        Assert.Equal(1, Program.Main(new[] { "1", "2" }));
        Assert.Equal(1, Program.Main(new[] { "1", "2", "3", "4", "5", "x" }));
    }
}
