/*
 * Gives ahead-of-time compilation concrete references to UnityEngine.Object's bool conversion,
 * equality and inequality operators, and to the StaticFunctionInvoker generic shapes that wrap
 * them, with one stub per operator for each Timeline, Visual Scripting and UI type named in the
 * method names. Each stub is a standalone static method marked Preserve, so Unity's code stripping
 * keeps it in the build. Every stub takes the same two steps: it applies the operator directly to
 * default Object values, then builds an invoker for the matching signature and calls Invoke in two
 * forms. No stub shares state with or calls another, so stubs can be added, removed or reordered
 * without affecting the rest.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub for ControlTrack. In every stub here x and y are declared as Object, so
        /// the compiler binds to UnityEngine.Object's operator, not to anything on the named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            // default(Object) is null for this reference type, so no real object has to exist for
            // the expression to compile.
            Object x = default(Object);
            Object y = default(Object);
            // With both operands null, Unity's != returns false; the stored result is not read,
            // and the line exists so the operator call appears in the compiled body.
            var z = x != y;

            // The type arguments are two Object parameters and a bool result, matching the
            // operator's signature; the constructor receives null rather than a method to wrap.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // A null target comes first because the operator is static, followed by the two
            // operands in operator order.
            invoker.Invoke(null, x, y);
            // The single-argument Invoke call references a second Invoke form for this same
            // instantiation, so both end up in compiled code.
            invoker.Invoke(null);

        }

        /// <summary>
        /// Bool conversion stub for Marker, with a one-parameter signature unlike the two-operand
        /// comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            Object x = default(Object);
            // The cast binds to UnityEngine.Object's implicit bool conversion; with x null it
            // yields false, the same result a destroyed object gives.
            var y = (bool)x;

            // Two type arguments, one Object input and a bool result, mirror the conversion's
            // single operand.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // As with the comparisons, the null first argument stands for the absent instance of a
            // static operator.
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Same structure as the inequality stub but referencing ==; with both operands null,
        /// Unity's == returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x == y;

            // Shares the Object, Object, bool instantiation with every equality and inequality
            // stub, since both operators have the same signature.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for Marker, the third of its group of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x != y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// MarkerTrack's group repeats Marker's pattern exactly; each method is preserved
        /// separately, so deleting one does not affect its neighbours.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            Object x = default(Object);
            // For example, x is null here, so y becomes false.
            var y = (bool)x;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// With x and y both null, z becomes true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x == y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// With x and y both null, z becomes false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x != y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// SignalAsset stubs. Because x is declared as Object, the compiled body is identical to
        /// the Marker version whatever type the method name mentions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            Object x = default(Object);
            var y = (bool)x;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// The direct comparison and the invoker calls reference the same operator in two ways: a
        /// plain call site and a generic invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x == y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality for SignalAsset; the last Invoke call passes only the null target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x != y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// SignalEmitter group, starting with the bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            Object x = default(Object);
            var y = (bool)x;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// SignalEmitter equality; default(Object) on both sides makes this a null-to-null
        /// comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x == y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// SignalEmitter inequality, mirroring the equality stub with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x != y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// SignalReceiver group: conversion, equality and inequality, in the same order as the
        /// other types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            Object x = default(Object);
            var y = (bool)x;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for SignalReceiver; it follows the same steps as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x == y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality stub for SignalReceiver.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x != y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// SignalTrack group; the invoker type arguments still follow the operator's shape: one
        /// Object for the conversion, two for the comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            Object x = default(Object);
            var y = (bool)x;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality for SignalTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x == y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Inequality for SignalTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x != y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// GroupTrack group, starting with the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            Object x = default(Object);
            var y = (bool)x;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// GroupTrack equality; the null-versus-null comparison gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x == y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// GroupTrack inequality; the null-versus-null comparison gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x != y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// PlayableTrack group, with the same three operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            Object x = default(Object);
            var y = (bool)x;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// PlayableTrack equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x == y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// PlayableTrack inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x != y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Unlike the UnityEngine_Timeline_ stubs, these method names have no namespace prefix; the
        /// bodies are still the same conversion pattern over Object.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            Object x = default(Object);
            var y = (bool)x;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// TimelinePreferences equality.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x == y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// TimelinePreferences inequality.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x != y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// TimelineProjectSettings group, also named without a namespace prefix.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            Object x = default(Object);
            var y = (bool)x;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// TimelineProjectSettings equality.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x == y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// TimelineProjectSettings inequality.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x != y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// From here the method names carry the Unity_VisualScripting_ prefix; the operator and
        /// invoker references inside are unchanged.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            Object x = default(Object);
            var y = (bool)x;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// AnimatorMessageListener equality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x == y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// AnimatorMessageListener inequality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x != y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// LudiqBehaviour group, starting with the bool conversion.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            Object x = default(Object);
            var y = (bool)x;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// LudiqBehaviour equality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x == y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// LudiqBehaviour inequality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x != y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// LudiqScriptableObject group; as elsewhere, each stub builds its own invoker and keeps no
        /// fields.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            Object x = default(Object);
            var y = (bool)x;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// LudiqScriptableObject equality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x == y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// LudiqScriptableObject inequality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x != y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// MacroScriptableObject group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            Object x = default(Object);
            var y = (bool)x;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// MacroScriptableObject equality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x == y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// MacroScriptableObject inequality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x != y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// ScriptGraphAsset group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            Object x = default(Object);
            var y = (bool)x;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// ScriptGraphAsset equality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x == y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// ScriptGraphAsset inequality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x != y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// ScriptMachine group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            Object x = default(Object);
            var y = (bool)x;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// ScriptMachine equality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x == y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// ScriptMachine inequality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x != y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// StateGraphAsset group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            Object x = default(Object);
            var y = (bool)x;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// StateGraphAsset equality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x == y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// StateGraphAsset inequality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x != y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// StateMachine group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            Object x = default(Object);
            var y = (bool)x;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// StateMachine equality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x == y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// StateMachine inequality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            Object x = default(Object);
            Object y = default(Object);
            var z = x != y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

        /// <summary>
        /// UI Button stubs use the UnityEngine_UI_ prefix; the conversion body matches every other
        /// conversion stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            Object x = default(Object);
            // As in each conversion stub, the null x converts to false.
            var y = (bool)x;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);

        }

        /// <summary>
        /// Equality stub for UI Button; it builds the same Object, Object, bool invoker as the
        /// other comparison stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            Object x = default(Object);
            Object y = default(Object);
            // With x and y both null, z becomes true.
            var z = x == y;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);

        }

    }
}
