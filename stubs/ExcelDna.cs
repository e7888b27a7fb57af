// Stand-in for Excel-DNA: only the members this add-in uses.
namespace ExcelDna.Integration
{
    public class ExcelFunctionAttribute : System.Attribute
    {
        public string Description { get; set; }
    }
}

namespace ExcelDna.Integration.CustomUI
{
    public abstract class ExcelRibbon
    {
        public abstract string GetCustomUI(string RibbonID);
    }
}
