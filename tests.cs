/*
 * Runs xUnit checks on the greeting function and on the tab in the ribbon XML.
 */
#:package xunit.v3@3.2.2
#:project src
using ExcelDnaExample;
using Xunit;

public class Tests
{
    [Fact]
    public void HelloDnaGreetsByName() => Assert.Equal("Hello World", MyFunctions.HelloDna("World"));

    [Fact]
    public void RibbonXmlHoldsTab() => Assert.Contains("<tab id=\"ExampleTab\"", new ExampleRibbon().GetCustomUI("Microsoft.Excel.Workbook"));
}
