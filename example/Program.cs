// The host's part: run the stubs, then reach UnityEngine.Object's operators by reflection through
// the invoker instantiations that the stubs pin, as a visual script does at runtime.
using System;
using System.Reflection;
using Ludiq;
using Ludiq.Generated.Aot;

var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
foreach (var stub in stubs)
{
	stub.Invoke(null, null);
}
Console.WriteLine($"{stubs.Length} stubs ran");

var a = new UnityEngine.Object();
var b = new UnityEngine.Object();
var equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(typeof(UnityEngine.Object).GetMethod("op_Equality"));
var inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(typeof(UnityEngine.Object).GetMethod("op_Inequality"));
var truth = new StaticFunctionInvoker<UnityEngine.Object, bool>(typeof(UnityEngine.Object).GetMethod("op_Implicit"));
Console.WriteLine($"a == a: {equality.Invoke(null, a, a)}");
Console.WriteLine($"a == b: {equality.Invoke(null, a, b)}");
Console.WriteLine($"a != b: {inequality.Invoke(null, a, b)}");
Console.WriteLine($"if (a): {truth.Invoke(null, a)}");
Console.WriteLine($"if (null): {truth.Invoke(null, (UnityEngine.Object)null)}");
