/*
 * Reads a count and then that many integers from standard input into a 1000-slot array, tries
 * every choice of four distinct positions, and prints the largest even sum among them. Main
 * initializes the runtime modules, creates the array if needed, runs the search and then
 * finalizes. If no even four-number sum exists, a fixed message is printed instead; this includes
 * the case where fewer than four numbers are read.
 */
using System;
namespace SumSearch
{
[ModuleInfo(3, "\u0010__RedirectIOMode\nPABCSystem\u000EPABCExtensions")]
public partial class Program
{public static int Length;
public static int Index;
public static int SecondIndex;
public static int ThirdIndex;
public static int FourthIndex;
public static int Sum;
public static int smax;
public static bool IsInitialized;
public static bool Found;
public static OneBasedArray Numbers;
public static void Main()
{ InitializeModules();
EnsureArray();
ComputeMaxSum();
PABCSystem.PABCSystem.__FinalizeModule__();
}
public static void ComputeMaxSum()
{ PABCSystem.PABCSystem.Read(ref Length);
// Found tells whether any even sum has been kept; smax holds the maximum only once it is set.
Found=false;
int count=Length;
Index=1;
// The loop tests its exit condition at the bottom, so the guard skips it when the count is zero or
// negative. Values land in slots 0 to count-1.
if(!(Index>count))
for(; ; )
{ PABCSystem.PABCSystem.Read(ref Numbers.NullBasedArray[Index-1]);
if(!(Index<count))
{ break;
}
Index++;
}
// Each limit leaves room for the later indices, so the loops visit each increasing quadruple
// exactly once. For example, a length of 5 gives five quadruples.
int firstLimit=Length-3;
Index=1;
int secondLimit;
int thirdLimit;
int fourthLimit;
if(!(Index>firstLimit))
{ for(; ; )
{ secondLimit=Length-2;
SecondIndex=Index+1;
if(!(SecondIndex>secondLimit))
{ for(; ; )
{ thirdLimit=Length-1;
ThirdIndex=SecondIndex+1;
if(!(ThirdIndex>thirdLimit))
{ for(; ; )
{ fourthLimit=Length;
FourthIndex=ThirdIndex+1;
if(!(FourthIndex>fourthLimit))
{ for(; ; )
{ Sum=Numbers.NullBasedArray[Index-1]+Numbers.NullBasedArray[SecondIndex-1]+Numbers.NullBasedArray[ThirdIndex-1]+Numbers.NullBasedArray[FourthIndex-1];
// Odd sums are skipped. For the input 1,2,3,4,6 the sums are 10, 12, 13, 14 and 15, so smax ends
// at 14.
if(Sum%2==0&&(!Found||Sum>smax))
{ smax=Sum;
Found=true;
}
// The index is compared with its limit before being incremented, so it never runs past the limit.
if(!(FourthIndex<fourthLimit))
{ break;
}
FourthIndex++;
}
}
if(!(ThirdIndex<thirdLimit))
{ break;
}
ThirdIndex++;
}
}
if(!(SecondIndex<secondLimit))
{ break;
}
SecondIndex++;
}
}
if(!(Index<firstLimit))
{ break;
}
Index++;
}
}
if(!Found)
PABCSystem.PABCSystem.Writeln("Не найдено");
else
PABCSystem.PABCSystem.Writeln(smax);
}
public static void InitializeModules()
{ if(!IsInitialized)
{ IsInitialized=true;
((System.Collections.Generic.Dictionary<string,object>)PABCSystem.PABCSystem.__CONFIG__).Add("locale","ru");
((System.Collections.Generic.Dictionary<string,object>)PABCSystem.PABCSystem.__CONFIG__).Add("full_locale","ru-RU");
__RedirectIOMode.__RedirectIOMode.__InitModule__();
PABCSystem.PABCSystem.__InitModule__();
PABCExtensions.PABCExtensions.__InitModule__();
}
}
public static void EnsureArray()
{ if((object)Numbers==null)
Numbers=new OneBasedArray();
}
}
public sealed partial class OneBasedArray : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<int>
{ public OneBasedArray()
{ NullBasedArray = new int[1000];
}
public int[] NullBasedArray;
public OneBasedArray Clone()
{ OneBasedArray copy=new OneBasedArray();
System.Array.Copy(NullBasedArray,copy.NullBasedArray,1000);
return copy;
}
/// <summary>
/// The indexer subtracts one, so position 1 maps to slot 0 of NullBasedArray.
/// </summary>
[System.Runtime.CompilerServices.IndexerName("index")]
internal int this[int index]
{ get
{ return NullBasedArray[index-1];
}
set
{ NullBasedArray[index-1]=value;
}
}
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
{ return NullBasedArray.GetEnumerator();
}
public System.Collections.Generic.IEnumerator<int> GetEnumerator()
{ return ((System.Collections.Generic.IEnumerable<int>)NullBasedArray).GetEnumerator();
}
/// <summary>
/// All 1000 slots are compared, including slots that were never read into.
/// </summary>
public static bool operator==(OneBasedArray left, OneBasedArray right)
{ int i=0;
for(; ; )
{ if(!(i<1000))
{ break;
}
if(!(left.NullBasedArray[i]==right.NullBasedArray[i]))
return false;
i++;
}
return true;
}
public static bool operator!=(OneBasedArray left, OneBasedArray right)
{ int i=0;
for(; ; )
{ if(!(i<1000))
{ break;
}
if(!(left.NullBasedArray[i]==right.NullBasedArray[i]))
return true;
i++;
}
return false;
}
}
}
public partial class ModuleInfoAttribute : System.Attribute
{ public string ModuleName;
public int count;
public ModuleInfoAttribute(int count, string ModuleName)
{ this.count=count;
this.ModuleName=ModuleName;
}
}
