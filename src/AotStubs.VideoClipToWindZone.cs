/*
 * Keeps Unity's Object equality, inequality and bool-conversion operators reachable in
 * ahead-of-time builds for VideoClip, VideoPlayer, WebCamTexture, WheelCollider, WheelJoint2D and
 * WindZone. The same goes for the StaticFunctionInvoker generic instantiations that wrap those
 * operators. Each method uses an operator directly, then builds and invokes a matching invoker, so
 * the compiler sees each concrete generic type. The methods share no state and need no call order.
 * Every operand is typed UnityEngine.Object, so all three operator kinds bind to the base-class
 * operators, and the bodies differ only by method name.
 */
using System;
using Ludiq;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, and with it the
		/// operator and generic references it holds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object rather than VideoClip, so the
			// comparison binds to the operator defined on the base class, which VideoClip
			// inherits.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Writing the operator out directly makes the compiler emit a call to it, which gives
			// the build a static reference to keep.
			var x0 = a == b;
			// The type arguments are the two operand types followed by the Boolean result,
			// matching the operator's signature. A concrete instantiation like this lets an AOT
			// compiler such as IL2CPP generate code for it.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Calls the overload that takes a target plus two arguments; the null target fits a
			// static member.
			invoker.Invoke(null, a, b);
			// Also calls the overload that takes no arguments, so both Invoke paths of this
			// instantiation are referenced.
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Unity's implicit bool conversion on Object is true only for a live, non-destroyed
			// object; here it is referenced through a null value.
			var x0 = (bool)a;
			// A single operand plus a Boolean result, the instantiation shape that every
			// op_Implicit stub below reuses.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Inequality gets its own stub because it is a separate operator method from equality,
			// and each must be referenced.
			var x0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var x0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object a = null;
			var x0 = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var x0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The WebCamTexture stubs repeat the VideoClip pattern; only the method name ties them to
		/// this type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var x0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object a = null;
			var x0 = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var x0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The WheelCollider group follows the same three-stub layout, so the base-class operators
		/// are referenced once more under this type's name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var x0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object a = null;
			var x0 = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var x0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var x0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var x0 = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var x0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// WindZone is the last group, with the same three stubs; a new type would need all three
		/// copied with the same Object-typed operands and invoker shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var x0 = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object a = null;
			var x0 = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var x0 = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}
}
