// Stands in for Excel: creates the ribbon, prints its XML, then calls =HelloDna for each name given.
#:project src
using ExcelDnaExample;

Console.WriteLine(new ExampleRibbon().GetCustomUI("Microsoft.Excel.Workbook"));
foreach (var name in args)
    Console.WriteLine(MyFunctions.HelloDna(name));
