// Stand-in for the runtime modules PABCSystem, PABCExtensions and __RedirectIOMode, which no
// registry serves: only the members that src/Program.cs calls, reading and writing the console.
using System;
using System.Collections.Generic;
using System.Text;
namespace PABCSystem
{
public static class PABCSystem
{ public static object __CONFIG__=new Dictionary<string,object>();
public static void __InitModule__()
{ }
public static void __FinalizeModule__()
{ Console.Out.Flush();
}
// Reads the next whitespace-separated integer, across line ends, from the current Console.In.
public static void Read(ref int value)
{ var reader=Console.In;
int c=reader.Read();
for(; ; )
{ if(!(c>=0&&char.IsWhiteSpace((char)c)))
{ break;
}
c=reader.Read();
}
var text=new StringBuilder();
for(; ; )
{ if(!(c>=0&&!char.IsWhiteSpace((char)c)))
{ break;
}
text.Append((char)c);
c=reader.Read();
}
value=int.Parse(text.ToString());
}
public static void Writeln(int value)
{ Console.WriteLine(value);
}
public static void Writeln(string value)
{ Console.WriteLine(value);
}
}
}
namespace PABCExtensions
{
public static class PABCExtensions
{ public static void __InitModule__()
{ }
}
}
namespace __RedirectIOMode
{
public static class __RedirectIOMode
{ public static void __InitModule__()
{ }
}
}
