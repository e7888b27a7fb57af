/*
 * Builds an Excel ribbon from XML embedded in the assembly and exposes one worksheet function that
 * greets a name.
 */
using System.Reflection;
using ExcelDna.Integration;
using ExcelDna.Integration.CustomUI;

namespace ExcelDnaExample
{
    internal class ExampleRibbon : ExcelRibbon
    {
        // Ribbon XML loaded from embedded file
        public override string GetCustomUI(string RibbonID)
        {
            System.Xml.XmlDocument x = new System.Xml.XmlDocument();
            // With no resolver, loading cannot fetch external DTDs or entities the XML references.
            x.XmlResolver = null;
            x.Load(Assembly.GetExecutingAssembly().GetManifestResourceStream("ExampleRibbon.ExampleRibbon.xml"));
            return x.InnerXml;
        }
    }

    public static class MyFunctions
    {
        [ExcelFunction(Description = "My first .NET function")]
        public static string HelloDna(string name)
        {
            // A null name concatenates as empty, giving "Hello ".
            return "Hello " + name;
        }
    }
}
