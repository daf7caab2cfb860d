/*
 * Pins Engine's default to V6 and its values to 0, 1, 2.
 */
using Xunit;

public class EngineTests
{
    [Fact]
    public void UnsetIsV6AndValuesRunInListedOrder()
    {
        Assert.Equal(Engine.V6, default(Engine));
        Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)Engine.V6, (int)Engine.V8, (int)Engine.V12 });
    }
}
