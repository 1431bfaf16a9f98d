/*
 * Runs each public static stub of AotStubs and reads its compiled IL with Mono.Cecil, checking
 * that it carries Preserve, runs without throwing, and references the operator and invoker
 * instantiation its name implies.
 */
namespace Ludiq.Generated.Aot.Tests
{
	using System.Linq;
	using System.Reflection;
	using Mono.Cecil;
	using Mono.Cecil.Cil;
	using UnityEngine.Scripting;
	using Xunit;

	public class AotStubsTests
	{
		/// <summary>
		/// Every stub is kept, runs, and in its compiled IL, read as a linker reads it, pins the
		/// operator its name ends with and the one invoker instantiation over that operator's
		/// signature, on which it calls Invoke twice.
		/// </summary>
		[Fact]
		public void EveryStubPinsItsOperatorAndInvoker()
		{
			var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
			// The count is fixed, so adding or removing a stub fails here until the number is
			// updated.
			Assert.Equal(139, stubs.Length);
			using var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
			var compiled = module.GetType(typeof(AotStubs).FullName);
			foreach (var stub in stubs)
			{
				Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>());
				stub.Invoke(null, null);

				// The +1 skips the underscore, so UnityEngine_Object_op_Equality yields
				// op_Equality, an operator method name on UnityEngine.Object.
				var name = stub.Name.Substring(stub.Name.LastIndexOf("_op_") + 1);
				var op = typeof(UnityEngine.Object).GetMethod(name);
				// Parameter types come first and the return type last, e.g.
				// UnityEngine.Object,UnityEngine.Object,System.Boolean, matching the invoker's
				// generic argument order.
				var signature = op.GetParameters().Select(p => p.ParameterType).Append(op.ReturnType).Select(t => t.FullName);
				var expected = $"{stub.Name}: {name}, new StaticFunctionInvoker<{string.Join(",", signature)}>, Invoke x2";

				var body = compiled.Methods.Single(m => m.Name == stub.Name).Body.Instructions;
				var calls = body.Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt).Select(i => (MethodReference)i.Operand).ToList();
				var ops = calls.Where(m => m.DeclaringType.FullName == "UnityEngine.Object").Select(m => m.Name);
				var invoker = body.Where(i => i.OpCode == OpCodes.Newobj).Select(i => ((MethodReference)i.Operand).DeclaringType)
					.Where(t => t.Namespace == "Ludiq" && t.Name.StartsWith("StaticFunctionInvoker`")).Cast<GenericInstanceType>().ToList();
				var arguments = invoker.Select(t => $"new StaticFunctionInvoker<{string.Join(",", t.GenericArguments.Select(a => a.FullName))}>");
				// Invoke calls count only when exactly one invoker was constructed and they target
				// it.
				var invokes = calls.Count(m => m.Name == "Invoke" && invoker.Count == 1 && m.DeclaringType.FullName == invoker[0].FullName);
				Assert.Equal(expected, $"{stub.Name}: {string.Join(", ", ops.Concat(arguments))}, Invoke x{invokes}");
			}
		}
	}
}
