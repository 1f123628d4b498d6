using System;
using PABCSystem;

namespace WriteSymbol
{
/// <summary>
/// Keeps all program state in static fields, so the order of calls matters. ResetSet must create
/// Sym before ReadAndReport passes it to Identification and WriteX, and Main calls them in that
/// order after EnsureInitialized.
/// </summary>
[SymbolMarker]
public class WriteSymbol 
{
/// <summary>
/// Min and Max bound both the set ResetSet creates and the loop in WriteX, giving 26 cells numbered
/// 0 to 25. No letter's pattern includes cell 0.
/// </summary>
public const int Min = 0;
public const int Max = 25; 
/// <summary>
/// Holds the one character that ReadAndReport reads. Anything after it on the input line is never
/// read.
/// </summary>
public static char Ch; 
/// <summary>
/// Shared by reference: ResetSet creates it, Identification fills it for the character read, and
/// WriteX prints it.
/// </summary>
public static TypedSet Sym; 
public static object[] ScratchA; 
public static object[] ScratchB; 
public static object[] ScratchC; 
/// <summary>
/// Set on the first EnsureInitialized call so that later calls skip the setup.
/// </summary>
public static bool IsInitialized = false;

/// <summary>
/// Replaces the contents of Pattern with the cell numbers of the pattern for ChChecked. Only the
/// capitals 'A' to 'Z' have patterns. Any other character, including a lowercase letter, yields an
/// empty set, which the caller reads as "not recorded".
/// </summary>
public static void Identification(ref char ChChecked, ref TypedSet Pattern)
{
	
// Matching is on the exact char value, so 'a' falls to default even though 'A' has a pattern.
switch (ChChecked) 
	{ 
case 'A': 
// Cell numbers map onto the grid WriteX prints. Cell n sits in row (n-1)/5+1 and column (n-1)%5+1,
// so 13 is the centre and Max (25) is the bottom-right corner.
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(6), (int)(7), (int)(11), (int)(13), (int)(16), (int)(17), (int)(18), (int)(19), (int)(21), (int)Max})); 
 break; 
 
case 'B': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(2), (int)(3), (int)(4), (int)(6), (int)(10), (int)(11), (int)(12), (int)(13), (int)(14), (int)(16), (int)(20), (int)(21), (int)(22), (int)(23), (int)(24)})); 
 break; 
 
case 'C': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(2), (int)(3), (int)(4), (int)(5), (int)(6), (int)(11), (int)(16), (int)(22), (int)(23), (int)(24), (int)Max})); 
 break; 
 
case 'D': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(2), (int)(3), (int)(4), (int)(6), (int)(10), (int)(11), (int)(15), (int)(16), (int)(20), (int)(21), (int)(22), (int)(23), (int)(24)})); 
 break; 
 
case 'E': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(2), (int)(3), (int)(4), (int)(5), (int)(6), (int)(11), (int)(12), (int)(13), (int)(14), (int)(15), (int)(16), (int)(21), (int)(22), (int)(23), (int)(24), (int)Max})); 
 break; 
 
case 'F': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(2), (int)(3), (int)(4), (int)(5), (int)(6), (int)(11), (int)(12), (int)(13), (int)(16), (int)(21)})); 
 break; 
 
case 'G': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(2), (int)(3), (int)(4), (int)(6), (int)(11), (int)(13), (int)(14), (int)(15), (int)(16), (int)(20), (int)(22), (int)(23), (int)(24)})); 
 break; 
 
case 'H': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(5), (int)(6), (int)(10), (int)(11), (int)(12), (int)(13), (int)(14), (int)(15), (int)(16), (int)(20), (int)(21), (int)Max})); 
 break; 
 
case 'I': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(2), (int)(3), (int)(4), (int)(8), (int)(13), (int)(18), (int)(22), (int)(23), (int)(24)})); 
 break; 
 
case 'J': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(2), (int)(3), (int)(4), (int)(5), (int)(8), (int)(13), (int)(16), (int)(18), (int)(22)})); 
 break; 
 
case 'K': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(4), (int)(6), (int)(8), (int)(11), (int)(12), (int)(16), (int)(18), (int)(21), (int)(24)})); 
 break; 
 
case 'L': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(6), (int)(11), (int)(16), (int)(21), (int)(22), (int)(23), (int)(24), (int)Max})); 
 break; 
 
case 'M': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(5), (int)(6), (int)(7), (int)(9), (int)(10), (int)(11), (int)(13), (int)(15), (int)(16), (int)(20), (int)(21), (int)Max})); 
 break; 
 
case 'N': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(5), (int)(6), (int)(7), (int)(10), (int)(11), (int)(13), (int)(15), (int)(16), (int)(19), (int)(20), (int)(21), (int)Max})); 
 break; 
 
case 'O': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(2), (int)(3), (int)(4), (int)(6), (int)(10), (int)(11), (int)(15), (int)(16), (int)(20), (int)(22), (int)(23), (int)(24)})); 
 break; 
 
case 'P': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(2), (int)(3), (int)(6), (int)(9), (int)(11), (int)(12), (int)(13), (int)(16), (int)(21)})); 
 break; 
 
case 'Q': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(2), (int)(3), (int)(4), (int)(6), (int)(10), (int)(11), (int)(15), (int)(16), (int)(19), (int)(22), (int)(23), (int)Max})); 
 break; 
 
case 'R': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(2), (int)(6), (int)(8), (int)(11), (int)(12), (int)(16), (int)(18), (int)(21), (int)(24)})); 
 break; 
 
case 'S': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(2), (int)(3), (int)(4), (int)(5), (int)(6), (int)(12), (int)(13), (int)(14), (int)(20), (int)(21), (int)(22), (int)(23), (int)(24)})); 
 break; 
 
case 'T': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(2), (int)(3), (int)(4), (int)(5), (int)(8), (int)(13), (int)(18), (int)(23)})); 
 break; 
 
case 'U': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(5), (int)(6), (int)(10), (int)(11), (int)(15), (int)(16), (int)(20), (int)(22), (int)(23), (int)(24)})); 
 break; 
 
case 'V': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(5), (int)(7), (int)(9), (int)(12), (int)(14), (int)(18)})); 
 break; 
 
case 'W': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(5), (int)(6), (int)(10), (int)(11), (int)(13), (int)(15), (int)(16), (int)(18), (int)(20), (int)(22), (int)(24)})); 
 break; 
 
case 'X': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(5), (int)(7), (int)(9), (int)(13), (int)(17), (int)(19), (int)(21), (int)Max})); 
 break; 
 
case 'Y': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(5), (int)(7), (int)(9), (int)(13), (int)(18), (int)(23)})); 
 break; 
 
case 'Z': 
Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet(new object[]{(int)(1), (int)(2), (int)(3), (int)(4), (int)(5), (int)(9), (int)(13), (int)(17), (int)(21), (int)(22), (int)(23), (int)(24), (int)Max})); 
 break; 
 
// No letter's pattern is empty, so an empty set here is what lets ReadAndReport tell an unknown
// character from a known one.
default: Pattern.AssignSetFrom(PABCSystem.PABCSystem.CreateSet()); 
 break; 
} 
}
 
public static void WriteX(ref TypedSet Pattern)
	{ 
// Both bounds are included, so cell 0 is printed too, always as a space because no pattern
// contains it.
for (int i = Min; i <= Max; i++)
	{
// Prints one character per cell, 'X' for a member and a space otherwise, so each grid row is
// exactly five characters wide.
if (PABCSystem.PABCSystem.InSet(i,Pattern))
PABCSystem.PABCSystem.Write('X'); 
else 
PABCSystem.PABCSystem.Write(' '); 
 // A newline follows cells 0, 5, 10, 15, 20 and 25. Cell 0 therefore prints alone on the first
 // line, followed by five lines for cells 1–5, 6–10, 11–15, 16–20 and 21–25. For 'T' the second
 // line reads XXXXX.
 if (i % 5 == 0)
PABCSystem.PABCSystem.writeln(); 
 } 
	}

public static void ReadAndReport()
{
// Checks for end of line before reading, so an empty line gets the "Input is empty" message and no
// character is read.
if (!PABCSystem.PABCSystem.Eoln())  
{   
PABCSystem.PABCSystem.Read(ref Ch); 
 // Sym is refilled in place, and the pattern stays in Sym after this call.
 Identification(ref Ch, ref Sym);   

// Compares against a freshly created empty set, which only the default branch of Identification
// produces.
if (PABCSystem.PABCSystem.CompareSetEquals(Sym, PABCSystem.PABCSystem.CreateSet()))   
PABCSystem.PABCSystem.writeln("This sign is not recorded");  
 
else   
WriteX(ref Sym);  
 
 }   
 
else   
PABCSystem.PABCSystem.writeln("Input is empty");
}
 
public static void EnsureInitialized()
{
if (!IsInitialized )
{
	// The flag is set before the setup steps run, so a repeat call returns at once and does not
	// add the config keys again.
	IsInitialized = true;
PABCSystem.PABCSystem.IsConsoleApplication = true;

	// Adds the locale entries to the shared configuration before the three setup calls below.
	PABCSystem.PABCSystem.__CONFIG__.Add("locale", "ru");
	PABCSystem.PABCSystem.__CONFIG__.Add("full_locale", "ru-RU");
  PABCSystem_implementation______.PABCSystem_implementation______.ah(); 
 PABCExtensions_implementation______.PABCExtensions_implementation______.aj(); 
 __RedirectIOMode_implementation______.__RedirectIOMode_implementation______.ak(); 
}
}
public static void ResetSet()
	{ 
 // Gives Sym the bounds Min to Max, the same range WriteX walks. Main runs this before
 // ReadAndReport.
 PABCSystem.PABCSystem.TypedSetInitWithBounds(ref Sym,Min,Max); 
	}

public static void Main()
{
// Setup runs first, then Sym is created, then a single line is read and answered.
EnsureInitialized();
ResetSet();
ReadAndReport();
}
}
/// <summary>
/// A marker with no members or data, applied to the WriteSymbol class.
/// </summary>
public class SymbolMarkerAttribute: System.Attribute
{
 public SymbolMarkerAttribute() {}
 }
}
public class NamespaceCountAttribute: System.Attribute
{
	public string NamespaceName; 
	public int count; 
 /// <summary>
 /// Takes the count first and the namespace name second, the reverse of the field order.
 /// </summary>
 public NamespaceCountAttribute(int count, string namespaceName) { this.count = count; NamespaceName = namespaceName; }
 }

namespace PABCSystem
{
  /// <summary>
  /// Declared unsafe because write(void*) takes a pointer parameter, which C# allows only in an
  /// unsafe context.
  /// </summary>
  public unsafe interface IOSystem
  {
    int peek();
    char read_symbol();
    /// <summary>
    /// There is one read overload per value type, each filling the caller's variable through ref.
    /// </summary>
    void read(ref int x);
    void read(ref double x);
    void read(ref char x);
    void read(ref string x);
    void read(ref byte x);
    void read(ref sbyte x);
    void read(ref short x);
    void read(ref ushort x);
    void read(ref uint x);
    void read(ref long x);
    void read(ref ulong x);
    void read(ref float x);
    void read(ref bool x);

    void readln();
    /// <summary>
    /// write takes either any object or a raw pointer; writeln takes no argument.
    /// </summary>
    void write(object obj);

    void write(void *p);
    void writeln();
  }
}
