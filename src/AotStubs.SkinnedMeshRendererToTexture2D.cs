/*
 * Holds parameterless static methods marked with Unity's Preserve attribute, each of which applies
 * one operator of UnityEngine.Object to null locals and builds a StaticFunctionInvoker closed over
 * that operator's parameter and return types. Most name prefixes get three methods, for equality,
 * the implicit bool conversion and inequality. Every method types its operands as
 * UnityEngine.Object rather than the type in its name, so the same two generic invoker
 * instantiations recur throughout. The methods return nothing, share no state and need no call
 * order.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using UnityEngine.Scripting;
	using Ludiq;

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
		/// method, so the operator and generic type references inside it stay in the build even
		/// though no code in this file calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object because that class declares the ==
			// operator every equality stub here binds to; the type named in the method name plays
			// no part in which overload the compiler picks.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// C# does not allow a bare comparison as a statement, so the result is assigned to a
			// local. With both operands null, Unity's equality operator yields true, so b1 is true
			// here.
			var b1 = arg0 == arg1;
			// The type arguments mirror op_Equality's signature, two Objects in and a Boolean out,
			// so this closed generic type is referenced by name; the constructor receives null.
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Calls Invoke with a leading null followed by both operands, which references the
			// overload taking the full argument list for this instantiation.
			f1.Invoke(null, arg0, arg1);
			// This second call passes only the leading null, so it binds to a different Invoke
			// overload than the line above, and both are referenced from the same stub.
			f1.Invoke(null);
		}

		/// <summary>
		/// Second stub of the trio, covering the conversion from UnityEngine.Object to bool instead
		/// of a binary operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			// One operand is enough because the conversion is unary.
			UnityEngine.Object arg0 = null;
			// The cast binds to Unity's implicit bool operator; a null reference converts to
			// false, so b1 is false here.
			var b1 = (bool)arg0;
			// Two type arguments, one Object parameter and a Boolean result, match op_Implicit and
			// form a closed invoker type distinct from the three-argument one used by the equality
			// and inequality stubs.
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Leading null then the single operand, the one-operand counterpart of the call in the
			// equality stub.
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		/// <summary>
		/// Third stub of the trio, covering the != operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both operands null, != yields false, the negation of the equality result.
			var b1 = arg0 != arg1;
			// Same instantiation as in the equality stub, since != shares op_Equality's parameter
			// and return types, so this line introduces no new closed generic type.
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// The Skybox trio repeats the preceding trio line for line with only the method names
		/// changed; method names must stay unique within the whole partial class or it will not
		/// compile.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Unity's operator also reports a destroyed object as equal to null, which a plain
			// reference comparison would not.
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// Deleting this attribute would leave the method open to removal by Unity's code
		/// stripping, taking its operator and invoker references with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// None of these stubs creates an instance of any Unity type; null locals let the operator
		/// and invoker references compile without a live object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Same unary conversion as in every other _op_Implicit stub; for null it again yields
			// false.
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// Each stub is self-contained, so one trio can be edited or removed without affecting the
		/// others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// The three stubs in each trio differ only in the operator applied and in whether the
		/// invoker takes one or two Object arguments before its Boolean result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// Stubs run in name order, each prefix followed by Equality, Implicit and Inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// Sprite's trio, like the rest, still compares UnityEngine.Object references, so b1 has
		/// the same values as in the first trio: true, false, false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Sprite_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Sprite_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Sprite_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// The invoker constructor receives null in every stub here, so none of them hands a real
		/// delegate to it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// Any new stub added to this class should follow the same shape: a null operand per
		/// parameter, one operator use, one invoker matching the operator's signature, and two
		/// Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// StateMachineBehaviour is handled exactly like the component and asset types around it,
		/// through UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// The SurfaceEffector2D trio adds no type argument combination beyond the two already in
		/// use.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// These methods take no parameters and return void, so their only effect is what the
		/// compiler and the build must keep because of them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// Terrain's trio begins a run of prefixes whose stubs, like all others here, bind to the
		/// same three operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// Because the operand type is fixed as UnityEngine.Object, these stubs compile no
		/// differently from the Terrain ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// TerrainData stubs follow the same three-operator order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// The TerrainLayer trio is identical in body to every other trio in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// Each body here still supplies one null local per operator parameter before the operator
		/// use.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextAsset_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// As elsewhere, the two Invoke calls come after the operator expression.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// Texture stubs use the same two invoker instantiations as all the stubs above them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var b1 = (bool)arg0;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0);
			f1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 != arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}

		/// <summary>
		/// Texture2D appears here with only an equality stub, built the same way as every other
		/// equality stub: two null Objects, ==, a three-argument invoker and both Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var b1 = arg0 == arg1;
			var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			f1.Invoke(null, arg0, arg1);
			f1.Invoke(null);
		}
	}
}
