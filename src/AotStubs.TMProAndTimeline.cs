/*
 * Declares one preserved static stub per pairing of a TextMeshPro or Timeline type name with an
 * operator; each stub applies a UnityEngine.Object operator to local operands and then builds and
 * calls a matching StaticFunctionInvoker. Three bodies repeat throughout. Implicit stubs convert
 * one operand to bool and use a two-argument invoker, while equality and inequality stubs compare
 * two operands and use a three-argument invoker. No stub reads a field, keeps state or calls
 * another stub, so they do not depend on call order. Every operand is default(Object), which is
 * null, and every result is discarded.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable 649

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve marks the method so Unity's managed code stripping keeps it even though nothing
		/// in the shown code calls it. The same attribute sits on every stub below, and removing it
		/// lets the stripper drop that stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			// Object resolves to UnityEngine.Object through the using directive, because System is
			// not imported. default gives null, so no instance is ever created here or in any
			// other stub.
			Object a0 = default(Object);
			// a1 is a separate local that is also left at its default, so the comparison below
			// always sees null on both sides.
			Object a1 = default(Object);
			// Because the operands are typed as UnityEngine.Object, != binds to that type's
			// overloaded operator rather than to a plain reference comparison. With two nulls the
			// result is false, and o is never read.
			var o = a0 != a1;
			// The type arguments follow the operator's shape: the two Object parameters come first
			// and the bool result comes last. The constructor receives null. A new invoker is
			// built in each stub and never stored, so nothing carries over between calls.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The first Invoke passes null ahead of the operands, then a0 and a1 in the order the
			// operator takes them.
			invoker.Invoke(null, a0, a1);
			// The second Invoke passes only the leading null with no operands, so both call shapes
			// appear in every stub.
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			// Only one operand is declared, because the bool conversion takes a single Object.
			Object a0 = default(Object);
			// The cast reaches UnityEngine.Object's implicit bool conversion. Trace: a0 is null,
			// (bool)null yields false, and o then goes unused.
			var o = ((bool)a0);
			// Implicit stubs carry two type arguments, one Object parameter and the bool result,
			// in contrast to the three that the equality and inequality stubs use.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			// With one operand, the first Invoke passes null and then a0. The call after it again
			// passes the leading null alone.
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			// == binds to UnityEngine.Object's operator. Two null operands compare equal, so o is
			// true here, while the matching inequality stub yields false for the same inputs.
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The ScrollbarEventHandler stubs repeat the three-stub set exactly. The method name is
		/// never used inside a body, so renaming a stub changes nothing it does.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			Object a0 = default(Object);
			var o = ((bool)a0);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			Object a0 = default(Object);
			var o = ((bool)a0);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Like every stub here, the Settings trio creates no TMPro object. The type name appears
		/// only in the method identifier, and the body works on UnityEngine.Object alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			Object a0 = default(Object);
			var o = ((bool)a0);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			// Declaring these locals as System.Object would turn == into a plain reference
			// comparison and lose the binding to UnityEngine.Object's operator. The Object type on
			// each local is what selects the operator.
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			Object a0 = default(Object);
			var o = ((bool)a0);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			Object a0 = default(Object);
			var o = ((bool)a0);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			Object a0 = default(Object);
			var o = ((bool)a0);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			Object a0 = default(Object);
			var o = ((bool)a0);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			Object a0 = default(Object);
			var o = ((bool)a0);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The TMP_Text stubs close the run of TMPro names. The stub after them starts the
		/// UnityEngine.Timeline names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			Object a0 = default(Object);
			var o = ((bool)a0);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here the names refer to UnityEngine.Timeline types, but the bodies do not change:
		/// every conversion and comparison still runs on UnityEngine.Object, and the invoker type
		/// arguments are the same as before.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			Object a0 = default(Object);
			var o = ((bool)a0);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 == a1;
			// Every equality stub builds its invoker with the operand types before the result
			// type, matching the order of arguments in the first Invoke call that follows.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			Object a0 = default(Object);
			var o = ((bool)a0);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			Object a0 = default(Object);
			var o = ((bool)a0);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The TimelineAsset stubs follow the same order as the others: implicit conversion first,
		/// then equality, then inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			Object a0 = default(Object);
			var o = ((bool)a0);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			Object a0 = default(Object);
			// For the null operand, this conversion gives false, just as it does in every other
			// implicit stub.
			var o = ((bool)a0);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The AudioPlayableAsset trio differs from its neighbours only in the method names. The
		/// bodies match character for character.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			Object a0 = default(Object);
			var o = ((bool)a0);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			Object a0 = default(Object);
			var o = ((bool)a0);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ControlPlayableAsset repeats the pattern. Adding a stub for another type means copying
		/// one of these three bodies and changing only the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			Object a0 = default(Object);
			var o = ((bool)a0);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			Object a0 = default(Object);
			Object a1 = default(Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			Object a0 = default(Object);
			// (bool)a0 again evaluates to false, because a0 holds the null default.
			var o = ((bool)a0);
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the last stub in this file for ControlTrack. Its inequality stub follows in
		/// AotStubs.TimelineAndVisualScripting.cs, the next part of this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			// The body is identical to every other equality stub; the doc comment above concerns
			// only where stubs are placed, not what this one does.
			Object a0 = default(Object);
			Object a1 = default(Object);
			// Two null operands make o true here, as in the earlier equality stubs.
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			// The second Invoke is the method's last statement. The method returns nothing, so
			// neither invoke result is ever seen.
			invoker.Invoke(null);
		}
	}
}
