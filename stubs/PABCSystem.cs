// Stand-in for the PABCSystem runtime that src/Issue2201.cs is written against; no registry serves
// it. It holds only the members that file calls, written from those calls, over System.Console.
using System;
using System.Collections;
using System.Collections.Generic;

namespace PABCSystem
{
public class TypedSet
{
	internal HashSet<object> Values = new HashSet<object>();
	// Set by TypedSetInitWithBounds; a set without bounds keeps them null.
	internal object Low, High;

	public void AssignSetFrom(TypedSet other)
	{
		Values = new HashSet<object>(other.Values);
		if (Low != null)
			Values.RemoveWhere(value => Comparer.Default.Compare(value, Low) < 0 || Comparer.Default.Compare(value, High) > 0);
	}
}

public static class PABCSystem
{
	public static bool IsConsoleApplication;
	public static Dictionary<string, object> __CONFIG__ = new Dictionary<string, object>();
	// Installed by the runtime's start-up, PABCSystem_implementation______.ah().
	public static IOSystem CurrentIO;

	public static TypedSet CreateSet(params object[] values) { return new TypedSet { Values = new HashSet<object>(values) }; }
	public static bool InSet(object value, TypedSet set) { return set.Values.Contains(value); }
	public static bool CompareSetEquals(TypedSet left, TypedSet right) { return left.Values.SetEquals(right.Values); }
	public static void TypedSetInitWithBounds(ref TypedSet set, object low, object high) { set = new TypedSet { Low = low, High = high }; }

	public static bool Eoln()
	{
		int next = CurrentIO.peek();
		return next == -1 || next == '\n' || next == '\r';
	}

	public static void Read(ref char x) { CurrentIO.read(ref x); }
	public static void Write(char c) { CurrentIO.write(c); }
	public static void writeln() { CurrentIO.writeln(); }
	public static void writeln(string s) { CurrentIO.write(s); CurrentIO.writeln(); }
}

// The console looked up at each call, so that redirected input and output are followed.
public unsafe class ConsoleIOSystem : IOSystem
{
	static string NextWord()
	{
		while (Console.In.Peek() != -1 && char.IsWhiteSpace((char)Console.In.Peek()))
			Console.In.Read();
		var word = new System.Text.StringBuilder();
		while (Console.In.Peek() != -1 && !char.IsWhiteSpace((char)Console.In.Peek()))
			word.Append((char)Console.In.Read());
		return word.ToString();
	}

	public int peek() { return Console.In.Peek(); }
	public char read_symbol() { return (char)Console.In.Read(); }
	public void read(ref int x) { x = int.Parse(NextWord()); }
	public void read(ref double x) { x = double.Parse(NextWord()); }
	public void read(ref char x) { x = read_symbol(); }
	public void read(ref string x) { x = Console.In.ReadLine(); }
	public void read(ref byte x) { x = byte.Parse(NextWord()); }
	public void read(ref sbyte x) { x = sbyte.Parse(NextWord()); }
	public void read(ref short x) { x = short.Parse(NextWord()); }
	public void read(ref ushort x) { x = ushort.Parse(NextWord()); }
	public void read(ref uint x) { x = uint.Parse(NextWord()); }
	public void read(ref long x) { x = long.Parse(NextWord()); }
	public void read(ref ulong x) { x = ulong.Parse(NextWord()); }
	public void read(ref float x) { x = float.Parse(NextWord()); }
	public void read(ref bool x) { x = bool.Parse(NextWord()); }
	public void readln() { Console.In.ReadLine(); }
	public void write(object obj) { Console.Out.Write(obj); }
	public void write(void* p) { Console.Out.Write((IntPtr)p); }
	public void writeln() { Console.Out.WriteLine(); }
}
}

namespace PABCSystem_implementation______
{
public static class PABCSystem_implementation______
{
	public static void ah() { PABCSystem.PABCSystem.CurrentIO = new PABCSystem.ConsoleIOSystem(); }
}
}

// The start-ups of units of which the program calls nothing: there is nothing for them to set up.
namespace PABCExtensions_implementation______
{
public static class PABCExtensions_implementation______
{
	public static void aj() {}
}
}

namespace __RedirectIOMode_implementation______
{
public static class __RedirectIOMode_implementation______
{
	public static void ak() {}
}
}
