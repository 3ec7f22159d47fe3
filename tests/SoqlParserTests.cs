using Xunit;

public class SoqlParserTests
{
    [Fact]
    public void Placeholder() { Assert.True(true); }
}
