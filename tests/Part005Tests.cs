/*
 * Checks that a label's text returns the native element's string, or null when the label was built
 * with none.
 */
using Example;
using Xunit;

public class Part005Tests
{
    [Fact]
    public void TextReadsTheNativeElementsText()
    {
        Assert.Equal("Start", Host.NewLabel("Start").text);
        Assert.Equal("Quit", Host.NewLabel("Quit").text);
        Assert.Null(Host.NewLabel(null).text);
    }
}
