/*
 * Ahead-of-time builds get concrete references here to UnityEngine.Object's bool conversion and
 * its == and != operators, and to closed StaticFunctionInvoker instantiations over
 * UnityEngine.Object and bool. Every method follows one pattern. It declares null
 * UnityEngine.Object locals and applies the operator once directly. It then builds an invoker from
 * a null argument and calls both its argument-taking and its target-only Invoke overloads.
 * [Preserve] on every method stops Unity's managed code stripping from removing these references.
 * The methods share no state and need no call order.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The locals are declared as UnityEngine.Object, so != binds to UnityEngine.Object's
		/// operator; the type named in the method name does not change which operator is
		/// referenced.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
		{
			// Both operands start as null, and under Unity's null-aware comparison null != null
			// evaluates to false, so the expression needs no live object.
			UnityEngine.Object cFixedSignal = null; UnityEngine.Object cObject = null;
			var op = cFixedSignal != cObject;
			// The generic arguments mirror a static binary operator: two UnityEngine.Object inputs
			// and a bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is the invocation target, null because the operator is static;
			// the two operands follow as typed arguments.
			invoker.Invoke(null, cFixedSignal, cObject);
			// The target-only overload is a second Invoke entry point on the same closed invoker
			// type, so both overloads are referenced for this instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// For a conversion the invoker has one UnityEngine.Object input and a bool result, the
		/// shape of a unary operator.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
		{
			UnityEngine.Object cImpulseListener = null;
			// UnityEngine.Object's bool conversion yields false for a null reference, so with the
			// local null this cast evaluates to false; a destroyed object also converts to false.
			var op = (bool)cImpulseListener;
			// Only one type argument precedes bool here, unlike the two-operand comparisons, so
			// this is a distinct closed type that needs its own reference.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cImpulseListener);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality follows the same two-operand invoker shape as inequality, with the operator
		/// swapped.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Equality()
		{
			UnityEngine.Object cImpulseListener = null; UnityEngine.Object cObject = null;
			// Unity's == treats a destroyed object as equal to null; with both locals null it
			// evaluates to true.
			var op = cImpulseListener == cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cImpulseListener, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality is the negation of Unity's equality: both null gives false here, where ==
		/// gave true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
		{
			UnityEngine.Object cImpulseListener = null; UnityEngine.Object cObject = null;
			// The operator binds statically from the declared UnityEngine.Object types, not from
			// any runtime type the locals could hold.
			var op = cImpulseListener != cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cImpulseListener, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// [Preserve] keeps this static method through managed code stripping even when nothing
		/// else calls it.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
		{
			UnityEngine.Object cImpulseSource = null;
			// With a null operand the cast takes the false branch of Unity's existence check.
			var op = (bool)cImpulseSource;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cImpulseSource);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The same equality pattern is repeated per type name; every copy references the identical
		/// UnityEngine.Object operator.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Equality()
		{
			UnityEngine.Object cImpulseSource = null; UnityEngine.Object cObject = null;
			// A null left operand does not throw, because the static operator handles null on
			// either side.
			var op = cImpulseSource == cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cImpulseSource, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for this type name; the invoker again takes two UnityEngine.Object operands
		/// and returns bool.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
		{
			UnityEngine.Object cImpulseSource = null; UnityEngine.Object cObject = null;
			// Traced with both operands null: equality is true, so != yields false.
			var op = cImpulseSource != cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cImpulseSource, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion pattern again: a null local, a direct cast, then both Invoke overloads on
		/// a single-input invoker.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
		{
			// Declaring the local as UnityEngine.Object rather than a derived type is what routes
			// the cast to UnityEngine.Object's conversion.
			UnityEngine.Object cIndependentImpulseListener = null;
			var op = (bool)cIndependentImpulseListener;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cIndependentImpulseListener);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub whose operands are both UnityEngine.Object, the parameter types of the
		/// static == it references.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
		{
			UnityEngine.Object cIndependentImpulseListener = null; UnityEngine.Object cObject = null;
			var op = cIndependentImpulseListener == cObject;
			// Same closed invoker type as every other equality and inequality method in this
			// class.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cIndependentImpulseListener, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart of the method above; only the operator differs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
		{
			UnityEngine.Object cIndependentImpulseListener = null; UnityEngine.Object cObject = null;
			// Both sides null, so the expression is false without touching any object.
			var op = cIndependentImpulseListener != cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cIndependentImpulseListener, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The dotted type path appears in the method name with underscores; the body references
		/// only UnityEngine.Object's conversion.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
		{
			UnityEngine.Object cPostProcessing = null;
			// The cast yields false here because the reference is null.
			var op = (bool)cPostProcessing;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cPostProcessing);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for this type name uses the shared two-operand invoker shape.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
		{
			UnityEngine.Object cPostProcessing = null; UnityEngine.Object cObject = null;
			// null == null under Unity's operator gives true.
			var op = cPostProcessing == cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cPostProcessing, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality pairs with the equality method above to cover both comparison operators.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
		{
			UnityEngine.Object cPostProcessing = null; UnityEngine.Object cObject = null;
			var op = cPostProcessing != cObject;
			// The operands go after the null target in left-then-right order, the same order as in
			// the direct expression.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cPostProcessing, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion pattern for this type name; the invoker input type is again
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit()
		{
			UnityEngine.Object cVolumeSettings = null;
			// False for null, true only for a live, undestroyed object.
			var op = (bool)cVolumeSettings;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cVolumeSettings);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality for this type name; its body matches the other equality methods except for the
		/// local's name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
		{
			UnityEngine.Object cVolumeSettings = null; UnityEngine.Object cObject = null;
			// Evaluates to true with both locals null.
			var op = cVolumeSettings == cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cVolumeSettings, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality; with both locals null the direct operator gives false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
		{
			UnityEngine.Object cVolumeSettings = null; UnityEngine.Object cObject = null;
			// The static != is referenced here directly as well as through the invoker.
			var op = cVolumeSettings != cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cVolumeSettings, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion for this type name; the same unary invoker instantiation is referenced again.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
		{
			UnityEngine.Object cBrainEditor = null;
			// The bool cast on a null UnityEngine.Object evaluates to false.
			var op = (bool)cBrainEditor;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cBrainEditor);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality pattern, two null operands.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
		{
			UnityEngine.Object cBrainEditor = null; UnityEngine.Object cObject = null;
			var op = cBrainEditor == cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Arguments after the null target are left then right operand.
			invoker.Invoke(null, cBrainEditor, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
		{
			UnityEngine.Object cBrainEditor = null; UnityEngine.Object cObject = null;
			// null != null is false under Unity's comparison.
			var op = cBrainEditor != cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cBrainEditor, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion pattern for this type name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
		{
			// A null local keeps the method free of any object creation.
			UnityEngine.Object cImpulseChannels = null;
			var op = (bool)cImpulseChannels;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cImpulseChannels);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
		{
			UnityEngine.Object cImpulseChannels = null; UnityEngine.Object cObject = null;
			// Both null, so == returns true.
			var op = cImpulseChannels == cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cImpulseChannels, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
		{
			UnityEngine.Object cImpulseChannels = null; UnityEngine.Object cObject = null;
			var op = cImpulseChannels != cObject;
			// Typed operands are passed to the two-input overload before the target-only call
			// below.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cImpulseChannels, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion pattern for this type name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
		{
			UnityEngine.Object cTool = null;
			// Evaluates to false: the reference is null.
			var op = (bool)cTool;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cTool);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Equality()
		{
			UnityEngine.Object cTool = null; UnityEngine.Object cObject = null;
			// UnityEngine.Object's == is chosen from the declared types at compile time.
			var op = cTool == cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cTool, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
		{
			UnityEngine.Object cTool = null; UnityEngine.Object cObject = null;
			// Result false for two null operands.
			var op = cTool != cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cTool, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion pattern for this type name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
		{
			UnityEngine.Object cLensPresets = null;
			var op = (bool)cLensPresets;
			// The unary invoker's closed type is identical in every conversion method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cLensPresets);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
		{
			UnityEngine.Object cLensPresets = null; UnityEngine.Object cObject = null;
			// true when both sides are null.
			var op = cLensPresets == cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cLensPresets, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
		{
			UnityEngine.Object cLensPresets = null; UnityEngine.Object cObject = null;
			// false when both sides are null.
			var op = cLensPresets != cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, cLensPresets, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion pattern for this type name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
		{
			UnityEngine.Object scriptableObjectUtility = null;
			// Casts a null UnityEngine.Object, so the result is false.
			var op = (bool)scriptableObjectUtility;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, scriptableObjectUtility);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
		{
			UnityEngine.Object scriptableObjectUtility = null; UnityEngine.Object cObject = null;
			// Two null operands compare equal.
			var op = scriptableObjectUtility == cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, scriptableObjectUtility, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
		{
			UnityEngine.Object scriptableObjectUtility = null; UnityEngine.Object cObject = null;
			// Two null operands are not unequal, so this is false.
			var op = scriptableObjectUtility != cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, scriptableObjectUtility, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion pattern; from here on the method names use the TMPro type paths, but the body
		/// still references UnityEngine.Object's conversion.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object textContainer = null;
			// Null converts to false.
			var op = (bool)textContainer;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, textContainer);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object textContainer = null; UnityEngine.Object cObject = null;
			// Evaluates to true for two nulls.
			var op = textContainer == cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, textContainer, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object textContainer = null; UnityEngine.Object cObject = null;
			// Evaluates to false for two nulls.
			var op = textContainer != cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, textContainer, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object textMeshPro = null;
			var op = (bool)textMeshPro;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Single operand after the null static target.
			invoker.Invoke(null, textMeshPro);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object textMeshPro = null; UnityEngine.Object cObject = null;
			// Binds to UnityEngine.Object's == through the declared local types.
			var op = textMeshPro == cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, textMeshPro, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object textMeshPro = null; UnityEngine.Object cObject = null;
			// Binds to UnityEngine.Object's != through the declared local types.
			var op = textMeshPro != cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, textMeshPro, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object textMeshProUGUI = null;
			// false for this null local.
			var op = (bool)textMeshProUGUI;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, textMeshProUGUI);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object textMeshProUGUI = null; UnityEngine.Object cObject = null;
			// true for two nulls.
			var op = textMeshProUGUI == cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, textMeshProUGUI, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object textMeshProUGUI = null; UnityEngine.Object cObject = null;
			// false for two nulls.
			var op = textMeshProUGUI != cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, textMeshProUGUI, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object tMP_Asset = null;
			// The null reference converts to false.
			var op = (bool)tMP_Asset;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tMP_Asset);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object tMP_Asset = null; UnityEngine.Object cObject = null;
			// Unity's == with both operands null returns true.
			var op = tMP_Asset == cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tMP_Asset, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object tMP_Asset = null; UnityEngine.Object cObject = null;
			// Unity's != with both operands null returns false.
			var op = tMP_Asset != cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tMP_Asset, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object tMP_ColorGradient = null;
			// Evaluates to false.
			var op = (bool)tMP_ColorGradient;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tMP_ColorGradient);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object tMP_ColorGradient = null; UnityEngine.Object cObject = null;
			// Evaluates to true.
			var op = tMP_ColorGradient == cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tMP_ColorGradient, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object tMP_ColorGradient = null; UnityEngine.Object cObject = null;
			// Evaluates to false.
			var op = tMP_ColorGradient != cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tMP_ColorGradient, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object tMP_Dropdown = null;
			// A null local casts to false.
			var op = (bool)tMP_Dropdown;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tMP_Dropdown);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object tMP_Dropdown = null; UnityEngine.Object cObject = null;
			// Two nulls compare equal under UnityEngine.Object's ==.
			var op = tMP_Dropdown == cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tMP_Dropdown, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object tMP_Dropdown = null; UnityEngine.Object cObject = null;
			// Two nulls give false under UnityEngine.Object's !=.
			var op = tMP_Dropdown != cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tMP_Dropdown, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object tMP_FontAsset = null;
			// false, since the reference is null.
			var op = (bool)tMP_FontAsset;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tMP_FontAsset);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object tMP_FontAsset = null; UnityEngine.Object cObject = null;
			// true with both sides null.
			var op = tMP_FontAsset == cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tMP_FontAsset, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object tMP_FontAsset = null; UnityEngine.Object cObject = null;
			// false with both sides null.
			var op = tMP_FontAsset != cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tMP_FontAsset, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object tMP_InputField = null;
			// The null reference converts to false.
			var op = (bool)tMP_InputField;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tMP_InputField);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object tMP_InputField = null; UnityEngine.Object cObject = null;
			// Both null, so the result is true.
			var op = tMP_InputField == cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tMP_InputField, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality pattern for this type name.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object tMP_InputField = null; UnityEngine.Object cObject = null;
			// Both null, so the result is false.
			var op = tMP_InputField != cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tMP_InputField, cObject);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion pattern for this type name, the same unary invoker shape as the other
		/// conversions.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object tMP_InputValidator = null;
			// Null converts to false under UnityEngine.Object's bool operator.
			var op = (bool)tMP_InputValidator;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tMP_InputValidator);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality pattern for this type name, the last method in the class.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object tMP_InputValidator = null; UnityEngine.Object cObject = null;
			// With both locals null, Unity's == evaluates to true.
			var op = tMP_InputValidator == cObject;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tMP_InputValidator, cObject);
			// The target-only overload is called with just the null target, so no operand
			// arguments are supplied.
			invoker.Invoke(null);
		}
	}
}
