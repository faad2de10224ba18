using System;

// Prints the program's name and version, checks the web file given as the argument and, when
// it is there, prints its text; then turns a native string made by the module into a string.
internal static class Program
{
	private unsafe static void Main(string[] args)
	{
		Console.WriteLine(Module1.GetProgramName(false));
		Console.WriteLine(Module1.GetVersionString());
		int result = Module1.CheckWebFileExists(args[0]);
		Console.WriteLine(result);
		if (result == 0)
		{
			Console.WriteLine(Module1.ReadDataFromWeb(args[0]));
		}
		Utils.WString str;
		fixed (char* text = "Native string")
		{
			Module1.ConstructWString(&str, text);
		}
		Console.WriteLine(Module1._US(&str));
		Module1.DestroyWString(&str);
	}
}
