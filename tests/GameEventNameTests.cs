/*
 * Checks that a GameEventName left unset compares equal to None.
 */
using Xunit;

public class GameEventNameTests
{
    [Fact]
    public void UnsetFieldReadsAsNone()
    {
        Assert.Equal(GameEventName.None, default(GameEventName));
    }
}
