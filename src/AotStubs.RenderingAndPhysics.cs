/*
 * Static methods, each marked Preserve and named after a Unity type and an operator, that
 * reference UnityEngine.Object's bool conversion, equality or inequality operator together with a
 * matching closed StaticFunctionInvoker type. Nothing is returned or stored. Each body declares
 * null locals typed as UnityEngine.Object and applies the operator once directly. It then builds
 * an invoker with a null constructor argument and calls Invoke twice, once with the operands and
 * once with a single argument. The Preserve attribute keeps Unity's code stripping from removing
 * these methods, so the operator calls and generic instantiations they mention remain in stripped
 * builds. The methods share no state and need no call order.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub under the PlayerConnection name. Both locals are typed UnityEngine.Object,
        /// so overload resolution binds the == declared on UnityEngine.Object rather than anything
        /// specific to PlayerConnection.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
        {
            // Both operands start as null, so the body needs no live Unity object to reference the
            // operator.
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            // This line makes the compiler emit a call to UnityEngine.Object's == operator. With
            // both operands null, Unity's equality treats them as equal, so r0 is true.
            var r0 = p0 == p1;

            // Closes StaticFunctionInvoker over (UnityEngine.Object, UnityEngine.Object) returning
            // bool, which matches the operator's signature.
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // References the Invoke overload that takes a leading null followed by both typed
            // operands.
            f0.Invoke(null, p0, p1);
            // Calls Invoke with a single null, so a second overload of the same closed invoker
            // type is also referenced.
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above. With p0 and p1 both null, p0 != p1 evaluates
        /// to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            // Uses the same closed generic as the equality stub because != has the identical
            // two-Object, bool-returning signature.
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Stub for UnityEngine.Object's implicit bool conversion. GraphicsSettings only names the
        /// stub, and the operand is typed as the base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            // The cast runs UnityEngine.Object's implicit conversion. For a null reference it
            // yields false, so r0 is false here.
            var r0 = (bool)p0;

            // Only two type arguments are used here, one Object parameter and a bool result,
            // because the conversion takes a single operand.
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // References the Invoke overload with a leading null followed by the one typed
            // operand.
            f0.Invoke(null, p0);
            // The single-argument call references the other Invoke overload of this one-parameter
            // closed type.
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the GraphicsSettings name. It has the same shape as the
        /// PlayerConnection one, so the two share one closed invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 == p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GraphicsSettings. The body is identical to the other != stubs apart
        /// from its name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for RenderPipelineAsset. The local is typed UnityEngine.Object, so
        /// a null value converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            var r0 = (bool)p0;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for RenderPipelineAsset. Two null operands compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 == p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RenderPipelineAsset, where null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for RenderPipelineGlobalSettings. It resolves to the conversion on
        /// UnityEngine.Object, not to a member of that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            // The cast on null yields false, the same result as every other conversion stub in
            // this class.
            var r0 = (bool)p0;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for RenderPipelineGlobalSettings, with both operands null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 == p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RenderPipelineGlobalSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            // This is the same closed invoker type as in the other != and == stubs. Repeating it
            // per type keeps each stub self-contained if any one of them is deleted.
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the RayTracingShader name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            var r0 = (bool)p0;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the RayTracingShader name. It references the same UnityEngine.Object
        /// operator as the earlier equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 == p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the RayTracingShader name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for SortingGroup. Its local is declared as UnityEngine.Object, so
        /// no SortingGroup type appears in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            var r0 = (bool)p0;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SortingGroup. The null-versus-null comparison evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 == p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SortingGroup. The null-versus-null comparison evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for PlayableAsset. It follows the one-operand pattern: direct cast,
        /// then a two-argument closed invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            var r0 = (bool)p0;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PlayableAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 == p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PlayableAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for PlayableDirector.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            // The explicit cast is needed because a var declaration would not apply the implicit
            // conversion on its own.
            var r0 = (bool)p0;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PlayableDirector, binding UnityEngine.Object's == through the declared
        /// local types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 == p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PlayableDirector.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for GUISkin.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            var r0 = (bool)p0;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GUISkin. r0 is true for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 == p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GUISkin. r0 is false for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for ParticleSystem. Changing the local's declared type to a derived
        /// class would still bind the same base-class conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            var r0 = (bool)p0;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ParticleSystem.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 == p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ParticleSystem.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for ParticleSystemRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            var r0 = (bool)p0;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ParticleSystemRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 == p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ParticleSystemRenderer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for ParticleSystemForceField.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            var r0 = (bool)p0;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ParticleSystemForceField.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 == p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ParticleSystemForceField.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for ArticulationBody. The null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            var r0 = (bool)p0;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ArticulationBody.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 == p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ArticulationBody.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for PhysicMaterial. It names the type as written, but its body only
        /// touches UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            var r0 = (bool)p0;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PhysicMaterial.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 == p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PhysicMaterial.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for Rigidbody.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            var r0 = (bool)p0;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Rigidbody. It has the two-operand shape with a three-type-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 == p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Rigidbody.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for Collider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            var r0 = (bool)p0;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Collider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 == p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Collider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CharacterController.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            var r0 = (bool)p0;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CharacterController.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 == p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CharacterController.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for MeshCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            var r0 = (bool)p0;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MeshCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 == p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MeshCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for CapsuleCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            var r0 = (bool)p0;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0);
            f0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CapsuleCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 == p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CapsuleCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;

            var r0 = p0 != p1;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0, p1);
            f0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for BoxCollider, the last method in this part of the partial class.
        /// It has the same one-operand shape, so the null operand again converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object p0 = null;

            var r0 = (bool)p0;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, p0);
            f0.Invoke(null);
        }
    }
}
