using Xunit;

public class EngineTests
{
    [Fact]
    public void UnsetIsV6AndValuesRunInListedOrder()
    {
        Assert.Equal(Engine.V6, default(Engine));
        Assert.Equal(new[] { Engine.V6, Engine.V8, Engine.V12 }, (Engine[])System.Enum.GetValues(typeof(Engine)));
    }
}
