/*
 * Gives an ahead-of-time build concrete references to UnityEngine.Object's equality, inequality
 * and bool conversion operators, and to StaticFunctionInvoker instantiated over those operand
 * types, through public static stubs named after Cinemachine types and operators. Each stub
 * declares null UnityEngine.Object locals and applies the operator directly, discarding the
 * result. It then builds an invoker from a null argument and calls Invoke twice: once with the
 * operands and once with null alone. The stubs share no state and need no call order, and their
 * bodies differ only in identifiers and in which operator they reference.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine.Scripting;

    // This class is a dummy implementation, intended to help AOT compilation
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, makes Unity's managed code stripping keep this
        /// method, along with every type and operator its body names. Nothing in this document
        /// calls it, so without the attribute the stripper could remove the method together with
        /// the references it exists to hold.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            // Both operands are default(UnityEngine.Object), which is null. Because they are typed
            // as UnityEngine.Object rather than as a Cinemachine type, the != below binds to the
            // operator UnityEngine.Object declares; the Cinemachine type appears only in the
            // method name.
            UnityEngine.Object cinemachineGroupComposer = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineGroupComposer = default(UnityEngine.Object);
            // With two null operands, UnityEngine.Object's != yields false. The discard keeps the
            // statement legal while making clear that the answer is unused: the line is here for
            // the operator call it contains.
            _ = cinemachineGroupComposer != otherCinemachineGroupComposer;
            // The closed generic StaticFunctionInvoker<Object, Object, bool> matches the
            // operator's shape of two operands and a bool result. An ahead-of-time build cannot
            // make new generic instantiations while running, so naming this one here makes it
            // exist beforehand. The constructor receives null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineGroupComposerInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call passes null first, followed by the two typed operands, matching the
            // three-argument shape of the invoker's type parameters.
            cinemachineGroupComposerInequality.Invoke(null, cinemachineGroupComposer, otherCinemachineGroupComposer);
            // This call passes null alone, so it references a call shape with a different argument
            // count from the line above. Both shapes on this instantiation are therefore reached
            // from preserved code.
            cinemachineGroupComposerInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub: the same pattern as the comparisons, but with a single operand and a
        /// two-parameter invoker in place of a three-parameter one.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityEngine.Object cinemachineHardLockToTargetInstance = default(UnityEngine.Object);
            // The (bool) cast syntax invokes UnityEngine.Object's implicit bool conversion, since
            // C# accepts cast syntax wherever an implicit conversion exists; that is how a stub
            // named op_Implicit can contain a cast. With the null local, the conversion returns
            // false.
            _ = (bool)cinemachineHardLockToTargetInstance;
            // StaticFunctionInvoker<Object, bool> carries one operand type and the bool result,
            // mirroring the conversion's single input, so this instantiation differs from the one
            // the comparison stubs create.
            StaticFunctionInvoker<UnityEngine.Object, bool> cinemachineHardLockToTargetInstanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            cinemachineHardLockToTargetInstanceImplicit.Invoke(null, cinemachineHardLockToTargetInstance);
            // Passing only null gives the one-argument form. Against the two-argument call above,
            // this covers both call shapes of this instantiation.
            cinemachineHardLockToTargetInstanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub: two null UnityEngine.Object locals are compared with ==, then the
        /// matching three-parameter invoker is built and invoked in both call shapes.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityEngine.Object cinemachineHardLockToTargetInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineHardLockToTargetInstance = default(UnityEngine.Object);
            // With both operands null, UnityEngine.Object's == returns true. The != stubs return
            // false for the same inputs, and the discarded value changes nothing either way.
            _ = cinemachineHardLockToTargetInstance == otherCinemachineHardLockToTargetInstance;
            // This line builds the same three-parameter instantiation that the inequality stubs
            // use. Repeating it per method keeps each stub self-contained, so any single one can
            // be removed without taking the instantiation away from the others.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineHardLockToTargetInstanceEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineHardLockToTargetInstanceEquality.Invoke(null, cinemachineHardLockToTargetInstance, otherCinemachineHardLockToTargetInstance);
            cinemachineHardLockToTargetInstanceEquality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: it references != and the three-parameter invoker in the same order as
        /// the first method, with identifiers changed to match this method's name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityEngine.Object cinemachineHardLockToTargetInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineHardLockToTargetInstance = default(UnityEngine.Object);
            // Null compared with null under != gives false. The operator in use is
            // UnityEngine.Object's, chosen by the locals' declared type.
            _ = cinemachineHardLockToTargetInstance != otherCinemachineHardLockToTargetInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineHardLockToTargetInstanceInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineHardLockToTargetInstanceInequality.Invoke(null, cinemachineHardLockToTargetInstance, otherCinemachineHardLockToTargetInstance);
            cinemachineHardLockToTargetInstanceInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub: one null local is cast to bool, then a two-parameter invoker is built
        /// from null and invoked with and without the operand.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            UnityEngine.Object cinemachineHardLookAtInstance = default(UnityEngine.Object);
            // The cast runs UnityEngine.Object's implicit bool conversion on a null reference,
            // which yields false.
            _ = (bool)cinemachineHardLookAtInstance;
            StaticFunctionInvoker<UnityEngine.Object, bool> cinemachineHardLookAtInstanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            cinemachineHardLookAtInstanceImplicit.Invoke(null, cinemachineHardLookAtInstance);
            cinemachineHardLookAtInstanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub following the same four steps: declare two nulls, compare them with ==,
        /// construct the invoker, then invoke it in both call shapes.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            UnityEngine.Object cinemachineHardLookAtInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineHardLookAtInstance = default(UnityEngine.Object);
            // Both sides are default(UnityEngine.Object), so == sees null and null and evaluates
            // to true before the discard drops it.
            _ = cinemachineHardLookAtInstance == otherCinemachineHardLookAtInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineHardLookAtInstanceEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineHardLookAtInstanceEquality.Invoke(null, cinemachineHardLookAtInstance, otherCinemachineHardLookAtInstance);
            cinemachineHardLookAtInstanceEquality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub with the same body shape as the other != stubs, so it must keep both the
        /// direct operator use and the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            UnityEngine.Object cinemachineHardLookAtInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineHardLookAtInstance = default(UnityEngine.Object);
            // This evaluates to false for the two null locals. No state outlives the method, since
            // every value here is local.
            _ = cinemachineHardLookAtInstance != otherCinemachineHardLookAtInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineHardLookAtInstanceInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineHardLookAtInstanceInequality.Invoke(null, cinemachineHardLookAtInstance, otherCinemachineHardLookAtInstance);
            cinemachineHardLookAtInstanceInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub: its references are the bool conversion and
        /// StaticFunctionInvoker&lt;Object, bool&gt;, the same pair every op_Implicit stub names.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
            UnityEngine.Object cinemachineOrbitalTransposerInstance = default(UnityEngine.Object);
            // Casting null to bool through UnityEngine.Object's conversion gives false. The result
            // is discarded, so the method has no observable output.
            _ = (bool)cinemachineOrbitalTransposerInstance;
            StaticFunctionInvoker<UnityEngine.Object, bool> cinemachineOrbitalTransposerInstanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This passes null followed by the operand, two arguments in total, matching the
            // invoker's one operand type plus the bool result parameter.
            cinemachineOrbitalTransposerInstanceImplicit.Invoke(null, cinemachineOrbitalTransposerInstance);
            cinemachineOrbitalTransposerInstanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub: the direct == use and the invoker creation both name UnityEngine.Object
        /// as the operand type, so the two references agree.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
            UnityEngine.Object cinemachineOrbitalTransposerInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineOrbitalTransposerInstance = default(UnityEngine.Object);
            // For the two null locals, == returns true.
            _ = cinemachineOrbitalTransposerInstance == otherCinemachineOrbitalTransposerInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineOrbitalTransposerInstanceEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineOrbitalTransposerInstanceEquality.Invoke(null, cinemachineOrbitalTransposerInstance, otherCinemachineOrbitalTransposerInstance);
            cinemachineOrbitalTransposerInstanceEquality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: like every other stub it is public, static, parameterless and void, and
        /// it returns nothing a caller could use.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
            UnityEngine.Object cinemachineOrbitalTransposerInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineOrbitalTransposerInstance = default(UnityEngine.Object);
            // The two nulls compared with != give false.
            _ = cinemachineOrbitalTransposerInstance != otherCinemachineOrbitalTransposerInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineOrbitalTransposerInstanceInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineOrbitalTransposerInstanceInequality.Invoke(null, cinemachineOrbitalTransposerInstance, otherCinemachineOrbitalTransposerInstance);
            cinemachineOrbitalTransposerInstanceInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub following the shared one-operand pattern.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
            UnityEngine.Object cinemachinePOVInstance = default(UnityEngine.Object);
            // A null UnityEngine.Object converts to false here.
            _ = (bool)cinemachinePOVInstance;
            StaticFunctionInvoker<UnityEngine.Object, bool> cinemachinePOVInstanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null is passed first, then the null operand. Both arguments are null, so the call
            // carries no data beyond its signature.
            cinemachinePOVInstanceImplicit.Invoke(null, cinemachinePOVInstance);
            cinemachinePOVInstanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub: the declared types are UnityEngine.Object throughout, so == resolves the
        /// same way as in every other equality stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
            UnityEngine.Object cinemachinePOVInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachinePOVInstance = default(UnityEngine.Object);
            // This gives true, because both operands are null.
            _ = cinemachinePOVInstance == otherCinemachinePOVInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachinePOVInstanceEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachinePOVInstanceEquality.Invoke(null, cinemachinePOVInstance, otherCinemachinePOVInstance);
            // This is the one-argument form of Invoke on the three-parameter invoker.
            cinemachinePOVInstanceEquality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub in the shared shape: two locals, one != use, one invoker, two Invoke
        /// calls in that order.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality()
        {
            UnityEngine.Object cinemachinePOVInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachinePOVInstance = default(UnityEngine.Object);
            // This gives false for two null operands.
            _ = cinemachinePOVInstance != otherCinemachinePOVInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachinePOVInstanceInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachinePOVInstanceInequality.Invoke(null, cinemachinePOVInstance, otherCinemachinePOVInstance);
            cinemachinePOVInstanceInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub: the single local is named after the type in the method name, but its
        /// static type is UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
            UnityEngine.Object cinemachineSameAsFollowTargetInstance = default(UnityEngine.Object);
            // This is a null-to-bool conversion through UnityEngine.Object's operator, and it
            // evaluates to false.
            _ = (bool)cinemachineSameAsFollowTargetInstance;
            StaticFunctionInvoker<UnityEngine.Object, bool> cinemachineSameAsFollowTargetInstanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            cinemachineSameAsFollowTargetInstanceImplicit.Invoke(null, cinemachineSameAsFollowTargetInstance);
            cinemachineSameAsFollowTargetInstanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub with the same two null operands as the others.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
            UnityEngine.Object cinemachineSameAsFollowTargetInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineSameAsFollowTargetInstance = default(UnityEngine.Object);
            // This gives true: null equals null under UnityEngine.Object's ==.
            _ = cinemachineSameAsFollowTargetInstance == otherCinemachineSameAsFollowTargetInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineSameAsFollowTargetInstanceEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineSameAsFollowTargetInstanceEquality.Invoke(null, cinemachineSameAsFollowTargetInstance, otherCinemachineSameAsFollowTargetInstance);
            cinemachineSameAsFollowTargetInstanceEquality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: its body is the same as the other != stubs apart from the local names.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
            UnityEngine.Object cinemachineSameAsFollowTargetInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineSameAsFollowTargetInstance = default(UnityEngine.Object);
            // This gives false, the negation of the true the equality stubs produce for the same
            // two nulls.
            _ = cinemachineSameAsFollowTargetInstance != otherCinemachineSameAsFollowTargetInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineSameAsFollowTargetInstanceInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineSameAsFollowTargetInstanceInequality.Invoke(null, cinemachineSameAsFollowTargetInstance, otherCinemachineSameAsFollowTargetInstance);
            cinemachineSameAsFollowTargetInstanceInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub referencing the bool conversion directly and then through
        /// StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
            UnityEngine.Object cinemachineTrackedDollyInstance = default(UnityEngine.Object);
            // The null local converts to false.
            _ = (bool)cinemachineTrackedDollyInstance;
            StaticFunctionInvoker<UnityEngine.Object, bool> cinemachineTrackedDollyInstanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This is the two-argument form: null followed by the operand.
            cinemachineTrackedDollyInstanceImplicit.Invoke(null, cinemachineTrackedDollyInstance);
            cinemachineTrackedDollyInstanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub: the == comparison, then the three-parameter invoker in both call shapes.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
            UnityEngine.Object cinemachineTrackedDollyInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineTrackedDollyInstance = default(UnityEngine.Object);
            // With both locals at default, which is null, this is true.
            _ = cinemachineTrackedDollyInstance == otherCinemachineTrackedDollyInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineTrackedDollyInstanceEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineTrackedDollyInstanceEquality.Invoke(null, cinemachineTrackedDollyInstance, otherCinemachineTrackedDollyInstance);
            cinemachineTrackedDollyInstanceEquality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the name in the method: same pattern, same operand type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
            UnityEngine.Object cinemachineTrackedDollyInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineTrackedDollyInstance = default(UnityEngine.Object);
            // Two nulls under != give false.
            _ = cinemachineTrackedDollyInstance != otherCinemachineTrackedDollyInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineTrackedDollyInstanceInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineTrackedDollyInstanceInequality.Invoke(null, cinemachineTrackedDollyInstance, otherCinemachineTrackedDollyInstance);
            cinemachineTrackedDollyInstanceInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub in the one-operand pattern.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
            UnityEngine.Object cinemachineTransposerInstance = default(UnityEngine.Object);
            // A null reference cast to bool through UnityEngine.Object's conversion gives false.
            _ = (bool)cinemachineTransposerInstance;
            StaticFunctionInvoker<UnityEngine.Object, bool> cinemachineTransposerInstanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            cinemachineTransposerInstanceImplicit.Invoke(null, cinemachineTransposerInstance);
            cinemachineTransposerInstanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub: the direct operator use comes before the invoker, as in every stub,
        /// though neither step depends on the other's result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            UnityEngine.Object cinemachineTransposerInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineTransposerInstance = default(UnityEngine.Object);
            // This is true, since both sides are null.
            _ = cinemachineTransposerInstance == otherCinemachineTransposerInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineTransposerInstanceEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineTransposerInstanceEquality.Invoke(null, cinemachineTransposerInstance, otherCinemachineTransposerInstance);
            cinemachineTransposerInstanceEquality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub matching the others line for line.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            UnityEngine.Object cinemachineTransposerInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineTransposerInstance = default(UnityEngine.Object);
            // This is false for two nulls.
            _ = cinemachineTransposerInstance != otherCinemachineTransposerInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineTransposerInstanceInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineTransposerInstanceInequality.Invoke(null, cinemachineTransposerInstance, otherCinemachineTransposerInstance);
            cinemachineTransposerInstanceInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub: one null local, a bool cast, a two-parameter invoker and two Invoke
        /// calls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object cinemachineBlenderSettingsInstance = default(UnityEngine.Object);
            // This is false, because the operand is null.
            _ = (bool)cinemachineBlenderSettingsInstance;
            StaticFunctionInvoker<UnityEngine.Object, bool> cinemachineBlenderSettingsInstanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null first, then the operand, passed to the two-parameter invoker.
            cinemachineBlenderSettingsInstanceImplicit.Invoke(null, cinemachineBlenderSettingsInstance);
            cinemachineBlenderSettingsInstanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub in the shared form.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object cinemachineBlenderSettingsInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineBlenderSettingsInstance = default(UnityEngine.Object);
            // Null compared with null by == gives true.
            _ = cinemachineBlenderSettingsInstance == otherCinemachineBlenderSettingsInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineBlenderSettingsInstanceEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineBlenderSettingsInstanceEquality.Invoke(null, cinemachineBlenderSettingsInstance, otherCinemachineBlenderSettingsInstance);
            cinemachineBlenderSettingsInstanceEquality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub in the shared form.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object cinemachineBlenderSettingsInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineBlenderSettingsInstance = default(UnityEngine.Object);
            // This gives false for the two null locals.
            _ = cinemachineBlenderSettingsInstance != otherCinemachineBlenderSettingsInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineBlenderSettingsInstanceInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineBlenderSettingsInstanceInequality.Invoke(null, cinemachineBlenderSettingsInstance, otherCinemachineBlenderSettingsInstance);
            cinemachineBlenderSettingsInstanceInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub: the operand type is UnityEngine.Object, so this references the same
        /// conversion operator as the other op_Implicit stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            UnityEngine.Object cinemachineComponentBaseInstance = default(UnityEngine.Object);
            // The null local converts to false.
            _ = (bool)cinemachineComponentBaseInstance;
            StaticFunctionInvoker<UnityEngine.Object, bool> cinemachineComponentBaseInstanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            cinemachineComponentBaseInstanceImplicit.Invoke(null, cinemachineComponentBaseInstance);
            cinemachineComponentBaseInstanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub: two null locals compared, then the three-parameter invoker exercised.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
            UnityEngine.Object cinemachineComponentBaseInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineComponentBaseInstance = default(UnityEngine.Object);
            // This is true: both operands are default(UnityEngine.Object).
            _ = cinemachineComponentBaseInstance == otherCinemachineComponentBaseInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineComponentBaseInstanceEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineComponentBaseInstanceEquality.Invoke(null, cinemachineComponentBaseInstance, otherCinemachineComponentBaseInstance);
            cinemachineComponentBaseInstanceEquality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub in the same pattern as the earlier != methods.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            UnityEngine.Object cinemachineComponentBaseInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineComponentBaseInstance = default(UnityEngine.Object);
            // This is false for two nulls.
            _ = cinemachineComponentBaseInstance != otherCinemachineComponentBaseInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineComponentBaseInstanceInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineComponentBaseInstanceInequality.Invoke(null, cinemachineComponentBaseInstance, otherCinemachineComponentBaseInstance);
            cinemachineComponentBaseInstanceInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub in the one-operand shape.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
            UnityEngine.Object cinemachineExtensionInstance = default(UnityEngine.Object);
            // A null UnityEngine.Object gives false through the bool conversion.
            _ = (bool)cinemachineExtensionInstance;
            StaticFunctionInvoker<UnityEngine.Object, bool> cinemachineExtensionInstanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            cinemachineExtensionInstanceImplicit.Invoke(null, cinemachineExtensionInstance);
            // Only null is passed, the one-argument call shape.
            cinemachineExtensionInstanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub: the same steps, with identifiers changed for this name.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
            UnityEngine.Object cinemachineExtensionInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineExtensionInstance = default(UnityEngine.Object);
            // This is true, because both sides are null.
            _ = cinemachineExtensionInstance == otherCinemachineExtensionInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineExtensionInstanceEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineExtensionInstanceEquality.Invoke(null, cinemachineExtensionInstance, otherCinemachineExtensionInstance);
            cinemachineExtensionInstanceEquality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub: direct != use followed by the invoker calls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
            UnityEngine.Object cinemachineExtensionInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineExtensionInstance = default(UnityEngine.Object);
            // This is false for the null pair.
            _ = cinemachineExtensionInstance != otherCinemachineExtensionInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineExtensionInstanceInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineExtensionInstanceInequality.Invoke(null, cinemachineExtensionInstance, otherCinemachineExtensionInstance);
            cinemachineExtensionInstanceInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub: a single null local cast to bool, then the two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit()
        {
            UnityEngine.Object cinemachinePathBaseInstance = default(UnityEngine.Object);
            // This evaluates to false, since the operand is null.
            _ = (bool)cinemachinePathBaseInstance;
            StaticFunctionInvoker<UnityEngine.Object, bool> cinemachinePathBaseInstanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            cinemachinePathBaseInstanceImplicit.Invoke(null, cinemachinePathBaseInstance);
            cinemachinePathBaseInstanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub in the shared three-parameter pattern.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Equality()
        {
            UnityEngine.Object cinemachinePathBaseInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachinePathBaseInstance = default(UnityEngine.Object);
            // Null equals null here, so the discarded value is true.
            _ = cinemachinePathBaseInstance == otherCinemachinePathBaseInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachinePathBaseInstanceEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachinePathBaseInstanceEquality.Invoke(null, cinemachinePathBaseInstance, otherCinemachinePathBaseInstance);
            cinemachinePathBaseInstanceEquality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub matching the other != methods.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Inequality()
        {
            UnityEngine.Object cinemachinePathBaseInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachinePathBaseInstance = default(UnityEngine.Object);
            // This gives false for two null operands.
            _ = cinemachinePathBaseInstance != otherCinemachinePathBaseInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachinePathBaseInstanceInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachinePathBaseInstanceInequality.Invoke(null, cinemachinePathBaseInstance, otherCinemachinePathBaseInstance);
            cinemachinePathBaseInstanceInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub using the one-operand pattern.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
        {
            UnityEngine.Object cinemachineVirtualCameraBaseInstance = default(UnityEngine.Object);
            // A null reference converts to false.
            _ = (bool)cinemachineVirtualCameraBaseInstance;
            StaticFunctionInvoker<UnityEngine.Object, bool> cinemachineVirtualCameraBaseInstanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The two-argument form: null, then the operand.
            cinemachineVirtualCameraBaseInstanceImplicit.Invoke(null, cinemachineVirtualCameraBaseInstance);
            cinemachineVirtualCameraBaseInstanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub: both locals null, compared with ==, then the invoker in both call shapes.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
        {
            UnityEngine.Object cinemachineVirtualCameraBaseInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineVirtualCameraBaseInstance = default(UnityEngine.Object);
            // This is true for the two null operands.
            _ = cinemachineVirtualCameraBaseInstance == otherCinemachineVirtualCameraBaseInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineVirtualCameraBaseInstanceEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineVirtualCameraBaseInstanceEquality.Invoke(null, cinemachineVirtualCameraBaseInstance, otherCinemachineVirtualCameraBaseInstance);
            cinemachineVirtualCameraBaseInstanceEquality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub in the common form.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
        {
            UnityEngine.Object cinemachineVirtualCameraBaseInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineVirtualCameraBaseInstance = default(UnityEngine.Object);
            // This is false, since both locals are null.
            _ = cinemachineVirtualCameraBaseInstance != otherCinemachineVirtualCameraBaseInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineVirtualCameraBaseInstanceInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineVirtualCameraBaseInstanceInequality.Invoke(null, cinemachineVirtualCameraBaseInstance, otherCinemachineVirtualCameraBaseInstance);
            cinemachineVirtualCameraBaseInstanceInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub: the bool conversion and its two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Implicit()
        {
            UnityEngine.Object noiseSettingsInstance = default(UnityEngine.Object);
            // This gives false for the null local.
            _ = (bool)noiseSettingsInstance;
            StaticFunctionInvoker<UnityEngine.Object, bool> noiseSettingsInstanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            noiseSettingsInstanceImplicit.Invoke(null, noiseSettingsInstance);
            noiseSettingsInstanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub following the same four steps as the others.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Equality()
        {
            UnityEngine.Object noiseSettingsInstance = default(UnityEngine.Object);
            UnityEngine.Object otherNoiseSettingsInstance = default(UnityEngine.Object);
            // This is true: == on two nulls.
            _ = noiseSettingsInstance == otherNoiseSettingsInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> noiseSettingsInstanceEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            noiseSettingsInstanceEquality.Invoke(null, noiseSettingsInstance, otherNoiseSettingsInstance);
            noiseSettingsInstanceEquality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub in the shared shape.
        /// </summary>
        [Preserve]
        public static void Cinemachine_NoiseSettings_op_Inequality()
        {
            UnityEngine.Object noiseSettingsInstance = default(UnityEngine.Object);
            UnityEngine.Object otherNoiseSettingsInstance = default(UnityEngine.Object);
            // This is false for two null references.
            _ = noiseSettingsInstance != otherNoiseSettingsInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> noiseSettingsInstanceInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            noiseSettingsInstanceInequality.Invoke(null, noiseSettingsInstance, otherNoiseSettingsInstance);
            noiseSettingsInstanceInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub: one operand typed UnityEngine.Object, cast to bool.
        /// </summary>
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Implicit()
        {
            UnityEngine.Object signalSourceAssetInstance = default(UnityEngine.Object);
            // The null operand converts to false.
            _ = (bool)signalSourceAssetInstance;
            StaticFunctionInvoker<UnityEngine.Object, bool> signalSourceAssetInstanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Two arguments, null then the operand, match the two-parameter invoker.
            signalSourceAssetInstanceImplicit.Invoke(null, signalSourceAssetInstance);
            signalSourceAssetInstanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub in the three-parameter pattern.
        /// </summary>
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Equality()
        {
            UnityEngine.Object signalSourceAssetInstance = default(UnityEngine.Object);
            UnityEngine.Object otherSignalSourceAssetInstance = default(UnityEngine.Object);
            // This evaluates to true, because both sides are null.
            _ = signalSourceAssetInstance == otherSignalSourceAssetInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> signalSourceAssetInstanceEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            signalSourceAssetInstanceEquality.Invoke(null, signalSourceAssetInstance, otherSignalSourceAssetInstance);
            signalSourceAssetInstanceEquality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub, the same as the other != stubs apart from names.
        /// </summary>
        [Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Inequality()
        {
            UnityEngine.Object signalSourceAssetInstance = default(UnityEngine.Object);
            UnityEngine.Object otherSignalSourceAssetInstance = default(UnityEngine.Object);
            // This evaluates to false for two nulls.
            _ = signalSourceAssetInstance != otherSignalSourceAssetInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> signalSourceAssetInstanceInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            signalSourceAssetInstanceInequality.Invoke(null, signalSourceAssetInstance, otherSignalSourceAssetInstance);
            signalSourceAssetInstanceInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub in the shared one-operand form.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Implicit()
        {
            UnityEngine.Object cinemachineInputProviderInstance = default(UnityEngine.Object);
            // This is false, since the local is null.
            _ = (bool)cinemachineInputProviderInstance;
            StaticFunctionInvoker<UnityEngine.Object, bool> cinemachineInputProviderInstanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            cinemachineInputProviderInstanceImplicit.Invoke(null, cinemachineInputProviderInstance);
            cinemachineInputProviderInstanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub: the == use, then the invoker created from null and invoked twice.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Equality()
        {
            UnityEngine.Object cinemachineInputProviderInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineInputProviderInstance = default(UnityEngine.Object);
            // This is true for two null operands.
            _ = cinemachineInputProviderInstance == otherCinemachineInputProviderInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineInputProviderInstanceEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineInputProviderInstanceEquality.Invoke(null, cinemachineInputProviderInstance, otherCinemachineInputProviderInstance);
            cinemachineInputProviderInstanceEquality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub with the usual four steps.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Inequality()
        {
            UnityEngine.Object cinemachineInputProviderInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineInputProviderInstance = default(UnityEngine.Object);
            // This is false, the opposite of the equality result for the same inputs.
            _ = cinemachineInputProviderInstance != otherCinemachineInputProviderInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineInputProviderInstanceInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineInputProviderInstanceInequality.Invoke(null, cinemachineInputProviderInstance, otherCinemachineInputProviderInstance);
            cinemachineInputProviderInstanceInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub: a bool cast on a null local, then the two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
        {
            UnityEngine.Object cinemachineTriggerActionInstance = default(UnityEngine.Object);
            // The null operand converts to false.
            _ = (bool)cinemachineTriggerActionInstance;
            StaticFunctionInvoker<UnityEngine.Object, bool> cinemachineTriggerActionInstanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            cinemachineTriggerActionInstanceImplicit.Invoke(null, cinemachineTriggerActionInstance);
            cinemachineTriggerActionInstanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub in the shared form.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Equality()
        {
            UnityEngine.Object cinemachineTriggerActionInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineTriggerActionInstance = default(UnityEngine.Object);
            // This is true, because both locals are default.
            _ = cinemachineTriggerActionInstance == otherCinemachineTriggerActionInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineTriggerActionInstanceEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineTriggerActionInstanceEquality.Invoke(null, cinemachineTriggerActionInstance, otherCinemachineTriggerActionInstance);
            cinemachineTriggerActionInstanceEquality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub matching the rest.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
        {
            UnityEngine.Object cinemachineTriggerActionInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineTriggerActionInstance = default(UnityEngine.Object);
            // This is false for the two null locals.
            _ = cinemachineTriggerActionInstance != otherCinemachineTriggerActionInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineTriggerActionInstanceInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineTriggerActionInstanceInequality.Invoke(null, cinemachineTriggerActionInstance, otherCinemachineTriggerActionInstance);
            cinemachineTriggerActionInstanceInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub with the same body as the other op_Implicit stubs apart from
        /// identifiers.
        /// </summary>
        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Implicit()
        {
            UnityEngine.Object groupWeightManipulatorInstance = default(UnityEngine.Object);
            // A null local converts to false.
            _ = (bool)groupWeightManipulatorInstance;
            StaticFunctionInvoker<UnityEngine.Object, bool> groupWeightManipulatorInstanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null, then the operand, for the two-parameter invoker.
            groupWeightManipulatorInstanceImplicit.Invoke(null, groupWeightManipulatorInstance);
            groupWeightManipulatorInstanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub: two nulls, ==, and the three-parameter invoker in both call shapes.
        /// </summary>
        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Equality()
        {
            UnityEngine.Object groupWeightManipulatorInstance = default(UnityEngine.Object);
            UnityEngine.Object otherGroupWeightManipulatorInstance = default(UnityEngine.Object);
            // This is true for two null references.
            _ = groupWeightManipulatorInstance == otherGroupWeightManipulatorInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> groupWeightManipulatorInstanceEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            groupWeightManipulatorInstanceEquality.Invoke(null, groupWeightManipulatorInstance, otherGroupWeightManipulatorInstance);
            groupWeightManipulatorInstanceEquality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub in the shared form.
        /// </summary>
        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Inequality()
        {
            UnityEngine.Object groupWeightManipulatorInstance = default(UnityEngine.Object);
            UnityEngine.Object otherGroupWeightManipulatorInstance = default(UnityEngine.Object);
            // This is false, since both sides are null.
            _ = groupWeightManipulatorInstance != otherGroupWeightManipulatorInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> groupWeightManipulatorInstanceInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            groupWeightManipulatorInstanceInequality.Invoke(null, groupWeightManipulatorInstance, otherGroupWeightManipulatorInstance);
            groupWeightManipulatorInstanceInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub in the one-operand pattern.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
        {
            UnityEngine.Object cinemachineCollisionImpulseSourceInstance = default(UnityEngine.Object);
            // The null local converts to false through UnityEngine.Object's operator.
            _ = (bool)cinemachineCollisionImpulseSourceInstance;
            StaticFunctionInvoker<UnityEngine.Object, bool> cinemachineCollisionImpulseSourceInstanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            cinemachineCollisionImpulseSourceInstanceImplicit.Invoke(null, cinemachineCollisionImpulseSourceInstance);
            cinemachineCollisionImpulseSourceInstanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub following the same order of steps.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
        {
            UnityEngine.Object cinemachineCollisionImpulseSourceInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineCollisionImpulseSourceInstance = default(UnityEngine.Object);
            // This evaluates to true for the two nulls.
            _ = cinemachineCollisionImpulseSourceInstance == otherCinemachineCollisionImpulseSourceInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineCollisionImpulseSourceInstanceEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineCollisionImpulseSourceInstanceEquality.Invoke(null, cinemachineCollisionImpulseSourceInstance, otherCinemachineCollisionImpulseSourceInstance);
            cinemachineCollisionImpulseSourceInstanceEquality.Invoke(null);
        }
        /// <summary>
        /// Inequality stub matching the other != methods.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
        {
            UnityEngine.Object cinemachineCollisionImpulseSourceInstance = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineCollisionImpulseSourceInstance = default(UnityEngine.Object);
            // This evaluates to false for the null pair.
            _ = cinemachineCollisionImpulseSourceInstance != otherCinemachineCollisionImpulseSourceInstance;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineCollisionImpulseSourceInstanceInequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineCollisionImpulseSourceInstanceInequality.Invoke(null, cinemachineCollisionImpulseSourceInstance, otherCinemachineCollisionImpulseSourceInstance);
            cinemachineCollisionImpulseSourceInstanceInequality.Invoke(null);
        }
        /// <summary>
        /// Conversion stub whose local is named instance rather than after the type. Names carry no
        /// meaning to the compiler here, so the references it keeps are the same as in every other
        /// op_Implicit stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
        {
            UnityEngine.Object instance = default(UnityEngine.Object);
            // Casting the null local to bool gives false.
            _ = (bool)instance;
            StaticFunctionInvoker<UnityEngine.Object, bool> instanceImplicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            instanceImplicit.Invoke(null, instance);
            // The one-argument call shape on the two-parameter invoker.
            instanceImplicit.Invoke(null);
        }
        /// <summary>
        /// Equality stub whose locals drop the Instance suffix the other stubs use. The operand
        /// type and the references it keeps match the other equality stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Equality()
        {
            UnityEngine.Object cinemachineFixedSignal = default(UnityEngine.Object);
            UnityEngine.Object otherCinemachineFixedSignal = default(UnityEngine.Object);
            // This is true, since both locals are null.
            _ = cinemachineFixedSignal == otherCinemachineFixedSignal;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cinemachineFixedSignalEquality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            cinemachineFixedSignalEquality.Invoke(null, cinemachineFixedSignal, otherCinemachineFixedSignal);
            // Only null is passed, the one-argument call shape on the three-parameter invoker.
            cinemachineFixedSignalEquality.Invoke(null);
        }
    }
}
