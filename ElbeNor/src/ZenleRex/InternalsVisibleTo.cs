// The tests reach the managers that the windows use from inside the program (TDDMerge, the
// optimizers); assembly attributes are written by hand here (GenerateAssemblyInfo is off).
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenleRex.Tests")]
