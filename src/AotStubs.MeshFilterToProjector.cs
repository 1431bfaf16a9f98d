/*
 * Holds static stubs marked with [Preserve], three per Unity type named in the method names, that
 * call UnityEngine.Object's equality operator, inequality operator and implicit bool conversion,
 * and that construct StaticFunctionInvoker closed over matching type arguments. Each stub sets up
 * null locals, applies the operator, then builds an invoker from a null argument and calls Invoke
 * in two shapes, so these exact operator calls and generic instantiations appear in compiled code.
 * No state is shared and no stub relies on another. Every operand is typed as UnityEngine.Object,
 * so the per-type variants compile to the same calls and differ only in name.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine.Events;

#pragma warning disable 0108

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// PreserveAttribute from UnityEngine.Scripting tells Unity's managed code stripping to
		/// keep this method even when no other code calls it. Without it, the stripper could remove
		/// the method and, with it, the references the body creates. The method takes no parameters
		/// and returns nothing, so callers get no result from it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			// The operand is declared as UnityEngine.Object rather than MeshFilter. The ==, != and
			// bool operators are declared on UnityEngine.Object, and derived types inherit them,
			// so this is the overload a MeshFilter comparison resolves to anyway.
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			// With both operands null, UnityEngine.Object's equality yields true. The bool is not
			// read afterwards; what matters is that the operator call is compiled into the method
			// body.
			bool var_operator = var_Arg0 == var_Arg1;
			// The type arguments follow the operator's shape: the two parameter types in order,
			// then the bool result. Changing the operator stubbed here means changing this list to
			// match, keeping the result type last. The constructor gets null; the two calls below
			// do not use anything the constructor stores in this method.
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// First call shape: the null first argument sits before the two operands, with the
			// operands in the same order as the type arguments.
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			// Second call shape: only the leading null is passed, with no operands, so a separate
			// form of Invoke is also referenced for the same closed type.
			var_unit.Invoke(null);
		}

		/// <summary>
		/// One-operand variant of the MeshFilter trio. The conversion takes a single
		/// UnityEngine.Object and returns bool, so the matching invoker has two type arguments
		/// instead of three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			// Assigning to bool is what calls UnityEngine.Object's implicit bool conversion, the
			// truth test. A null reference converts to false, so this line never throws.
			bool var_operator = var_Arg0;
			// Two type arguments here, one operand and the bool result, mirror the conversion's
			// signature the same way the three-argument form mirrors the binary operators.
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the single operand after the null first argument, matching the one-parameter
			// list declared just above.
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MeshFilter. Both locals are null, so the comparison below yields
		/// false, the opposite of the equality stub. The invoker's type arguments are the same as
		/// the equality stub's, since both operators take two UnityEngine.Object values and return
		/// bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// MeshRenderer trio, same body as MeshFilter's. Because the operand type is
		/// UnityEngine.Object in both, the compiled operator calls and invoker instantiations are
		/// the same. Only the method names tell the trios apart.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			// Implicit conversion used as a truth test; with a null operand the result is false.
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// MonoBehaviour trio. The names keep one pattern: the type's namespace path and name
		/// joined by underscores, then op_Equality, op_Implicit or op_Inequality. A new type gets a
		/// new trio under that pattern rather than changing the bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			// As in the other implicit stubs, the bool comes from UnityEngine.Object's conversion,
			// not from a MonoBehaviour member, since the local is typed as the base class.
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MonoBehaviour_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// Motion trio. Equality on two nulls gives true and inequality gives false, the same
		/// outcomes as every other trio, because the operands and operators are the same.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Motion_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Motion_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Motion_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// PlayerConnection trio. The doubled PlayerConnection in the name comes from joining the
		/// namespace UnityEngine.Networking.PlayerConnection with the type name PlayerConnection,
		/// following the naming pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			// The operand is still typed as UnityEngine.Object, so this line binds to the base
			// class's conversion whatever members PlayerConnection declares.
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// Object trio, naming the type that declares the three operators. Its bodies match every
		/// other trio's because the other trios already bind to these same declarations through
		/// their UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Object_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Object_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			// Direct use of UnityEngine.Object's implicit bool conversion on a null reference,
			// giving false.
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Object_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// OcclusionArea trio, same three bodies. Equality and inequality share the invoker type
		/// StaticFunctionInvoker&lt;Object, Object, bool&gt;; only the implicit stub uses the
		/// two-argument form.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// OcclusionPortal trio. Each method starts from null locals, so nothing here depends on a
		/// scene or loaded assets.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// ParticleSystem trio. The outcomes on null operands are fixed: true for ==, false for !=
		/// and false for the conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// ParticleSystemForceField trio, repeating the pattern. As in each stub, the operator line
		/// comes before the invoker lines and uses the same locals that are then passed to the
		/// first Invoke.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// ParticleSystemRenderer trio. The first Invoke passes the operands; the second passes
		/// only the null first argument, so each stub refers to both call shapes for its closed
		/// type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// PhysicMaterial trio, spelled as in the method name. The operand typing makes it bind to
		/// the same UnityEngine.Object operators as the trios around it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial2D trio. Two null operands give true here and false in the inequality
		/// stub below.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// PhysicsUpdateBehaviour2D trio. The three stubs together cover every operator pattern
		/// used in this class: binary equality, binary inequality and the one-operand conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// PlatformEffector2D trio, same three bodies. Each invoker is a fresh local that exists
		/// only inside its own stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// PlayableAsset trio under UnityEngine.Playables, which the name shows as the Playables_
		/// segment before the type name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// PlayableDirector trio, also under UnityEngine.Playables. The operand type stays
		/// UnityEngine.Object, so these calls are the same as those of the Object trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// PointEffector2D trio. The binary stubs pass two operands to the first Invoke, matching
		/// the three type arguments; the implicit stub passes one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// PolygonCollider2D trio, following the same order within each stub: null locals, operator
		/// expression, invoker construction, Invoke with arguments, Invoke without them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		/// <summary>
		/// Projector trio, the last in this class. Like the others, equality on two nulls gives
		/// true and leaves the bool unread.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Projector_op_Equality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 == var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Implicit()
		{
			UnityEngine.Object var_Arg0 = null;
			// The one-operand conversion gives false for the null local, and the two-argument
			// invoker below mirrors its one-parameter signature.
			bool var_operator = var_Arg0;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0);
			var_unit.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Inequality()
		{
			UnityEngine.Object var_Arg0 = null;
			UnityEngine.Object var_Arg1 = null;
			bool var_operator = var_Arg0 != var_Arg1;
			var var_unit = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			var_unit.Invoke(null, var_Arg0, var_Arg1);
			var_unit.Invoke(null);
		}
	}
}
