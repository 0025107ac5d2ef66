using System.Runtime.CompilerServices;

// the tests go through the program's own internal classes
[assembly: InternalsVisibleTo("Office.Tests")]
