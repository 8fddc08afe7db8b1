#:project ../src/Game.csproj
using Vectrosity;

// Reads each number given back as each option type, as a saved setting is read.
foreach (var arg in args)
{
	int n = int.Parse(arg);
	Console.WriteLine($"{n}: {(EndCap)n} {(LineType)n} {(Joins)n} {(Visibility)n} {(Brightness)n} {(TCPhase)n} {(FacebookSessionDefaultAudience)n} {(FacebookSessionLoginBehavior)n}");
}
