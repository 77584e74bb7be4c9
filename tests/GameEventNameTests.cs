using Xunit;

public class GameEventNameTests
{
    [Fact]
    public void UnsetFieldReadsAsNone()
    {
        // default is what an unset field holds.
        Assert.Equal(GameEventName.None, default(GameEventName));
    }
}
