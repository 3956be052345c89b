/*
 * Holds parameterless static stubs, each marked [Preserve] and named after a Cinemachine type,
 * that each use one operator declared on UnityEngine.Object: the bool conversion, == or !=. Each
 * stub applies its operator to null locals typed as UnityEngine.Object. It then builds a
 * StaticFunctionInvoker closed over that operator's parameter and return types and calls two
 * Invoke overloads on it. The stubs share no state and need no call order, so each one stands
 * alone. They all bind the same three UnityEngine.Object operators, so a stub's body depends only
 * on which operator it names, and the Cinemachine part of the method name changes nothing in it.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using Unity.VisualScripting;
	using UnityEngine;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting keeps this method through Unity's managed code
		/// stripping. Without it the stub could be removed, and the operator and invoker references
		/// it holds would go with it. Every stub below carries the same attribute for the same
		/// reason.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Inequality()
		{
			// Typed as UnityEngine.Object, and passed as they are to the object parameters of the
			// invoker's Invoke below.
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Both operand types matter. Two object-typed operands would bind to plain reference
			// inequality, while UnityEngine.Object operands bind the operator declared on
			// UnityEngine.Object, which is the one this stub has to keep. The component named in
			// the method does not change the binding, because the operator comes from
			// UnityEngine.Object.
			bool flag = obj0 != obj1;
			// The three type arguments match the operator's signature: two UnityEngine.Object
			// parameters and a bool result. AOT compilation builds native code only for closed
			// generic types it finds named, so this expression gives it that exact instantiation.
			// Changing any type argument would name a different closed type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The AOT compiler needs only the closed generic type and the members named on it. The
			// null arguments here do not change which code it has to build for this instantiation.
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			// The single-argument Invoke is a separate overload from the one called just above.
			// Calling both names each of them on the same closed type, without needing a second
			// instantiation.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The bool-conversion stubs follow the same pattern as the operator stubs, but the
		/// conversion takes one operand. Their invoker therefore closes over two type arguments,
		/// UnityEngine.Object and bool, instead of three.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// The UnityEngine.Object type of obj selects UnityEngine.Object's conversion operator.
			// Casting a plain object to bool would compile as an unboxing instead and leave the
			// operator unreferenced.
			bool flag = (bool) obj;
			// Worked case: obj is null, so UnityEngine.Object's conversion gives false. A
			// destroyed object would also give false, and only a live object gives true.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The conversion stubs pass the literal null here, while the == and != stubs pass
			// their locals. Since obj is null, the value handed over is the same either way.
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The equality stubs use the same three-argument invoker type as the inequality stubs,
		/// because == and != on UnityEngine.Object both take two UnityEngine.Object values and
		/// return bool.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// This binds UnityEngine.Object's op_Equality for the same reason as the != case. With
			// the operands typed as object, only references would be compared. Two nulls compare
			// equal, and a destroyed object also compares equal to null.
			bool flag = obj0 == obj1;
			// With both locals null, reference comparison and the UnityEngine.Object operator
			// agree on true. The value of flag therefore cannot show which operator bound, and
			// only the declared operand types decide that.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// For != with both locals null, the operator yields false. It yields true for a live
		/// object against null, and for two different live objects.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// The != token has to be written as it stands to keep op_Inequality referenced. The
			// form !(obj0 == obj1) would name only op_Equality and leave this operator unused in
			// the stub.
			bool flag = obj0 != obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// An if (obj) test on a UnityEngine.Object calls this same conversion operator. This stub
		/// references it exactly as that kind of test does.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// The cast selects UnityEngine.Object's implicit bool conversion, because C# lets an
			// explicit cast use a user-defined implicit operator.
			bool flag = (bool) obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Worked case: obj0 null and obj1 a destroyed object. The == bound here gives true, while
		/// object.ReferenceEquals gives false because obj1's reference is still non-null.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Keep the == here rather than a call to Equals. Equals would bind the virtual
			// instance method and leave op_Equality unreferenced.
			bool flag = obj0 == obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Trace: for a live object x, x != null is true. After x is destroyed, the same expression
		/// gives false, even though the reference held in x has not changed.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Both sides of != are null locals of the same static type, so overload resolution
			// finds only the operator declared on UnityEngine.Object.
			bool flag = obj0 != obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Every bool-conversion stub binds the one conversion declared on UnityEngine.Object.
		/// Renaming the method does not change what it keeps.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
		{
			// obj stays null. Only its declared type matters to how the cast below binds.
			UnityEngine.Object obj = null;
			bool flag = (bool) obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This stub takes the same steps as the Confiner2D equality stub. The comments there hold
		/// for it unchanged.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			bool flag = obj0 == obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for CinemachineExternalCamera. Its operands must stay typed as
		/// UnityEngine.Object, or the binding falls back to reference comparison.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// The two locals above are what carry the UnityEngine.Object type into this
			// expression. Declaring either one as object would change the binding.
			bool flag = obj0 != obj1;
			// This line creates the same closed invoker type as every other == and != stub. Naming
			// it again adds no new instantiation for the AOT compiler to build, and it keeps the
			// stub's shape uniform.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The FollowZoom group of stubs follows the same conversion, ==, != order as most groups
		/// in this class.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// Casting null through the conversion gives false, and no instance member is touched,
			// so evaluating the cast cannot fail on the null value.
			bool flag = (bool) obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality for CinemachineFollowZoom, bound through the UnityEngine.Object operand types.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Trace: obj0 and obj1 are both null, so this line sets flag to true under
			// UnityEngine.Object's operator.
			bool flag = obj0 == obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Trace with the same null locals: flag becomes false, the negation of the equality
			// result in the stub above.
			bool flag = obj0 != obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The FreeLook stubs repeat the pattern. A change to how one operator is referenced should
		/// be made in every stub that names that operator, so the stubs stay consistent.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// Worked case for a live but disabled component: the conversion still gives true. It
			// tests whether the object exists, not whether it is enabled.
			bool flag = (bool) obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// A derived type with no operator of its own would still bind UnityEngine.Object's ==
			// here. The locals' declared type is what fixes the choice.
			bool flag = obj0 == obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Both operands are null, so flag is false. That value does not affect the invoker
			// lines that follow, which run in the same way whatever flag holds.
			bool flag = obj0 != obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The MixingCamera group covers all three operators, as the groups before it do.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// Without the cast, a bool declaration could not hold a UnityEngine.Object value. The
			// conversion is the only path from obj to flag.
			bool flag = (bool) obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// The operator is static, so it can be evaluated with both operands null without an
			// instance to call on.
			bool flag = obj0 == obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// != on UnityEngine.Object is a separate operator from ==. Each needs its own stub to
			// be referenced.
			bool flag = obj0 != obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The Path stubs begin with the conversion. Its single operand leads to the shorter
		/// two-type-argument invoker below.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool flag = (bool) obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The two-argument call passes null for both values. This matches the one-operand
			// shape of the conversion's invoker type.
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Trace: null == null under the bound operator gives true, as in every other equality
			// stub here.
			bool flag = obj0 == obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Trace: null != null gives false. It would give true if either local held a live
			// object.
			bool flag = obj0 != obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The Pipeline stubs repeat the same three shapes.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// A destroyed component would make this cast give false, even though its reference is
			// not null.
			bool flag = (bool) obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality for CinemachinePipeline, bound through the UnityEngine.Object operand types.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Both operands are typed UnityEngine.Object, so this line reaches the operator
			// described in the summary above.
			bool flag = obj0 == obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// The != expression here yields false for the null locals.
			bool flag = obj0 != obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The PixelPerfect group follows the conversion, ==, != order.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// The cast here and the invoker line below both refer to the conversion with
			// UnityEngine.Object in and bool out.
			bool flag = (bool) obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Worked case: two distinct live objects give false here, and two references to the
			// same live object give true.
			bool flag = obj0 == obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Worked case matching the equality stub above: two distinct live objects give true
			// here.
			bool flag = obj0 != obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The SmoothPath stubs use the same shapes as every group before them.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// The conversion result is false for the null obj. flag only gives the expression a
			// place to go.
			bool flag = (bool) obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// The equality stub's invoker uses the three-type-argument form, matching the
			// operator's two parameters.
			bool flag = obj0 == obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for CinemachineSmoothPath. Its operands must stay typed as UnityEngine.Object
		/// for the right binding.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Following the summary above, obj0 and obj1 keep their UnityEngine.Object type. With
			// that type the != here binds the operator the stub keeps.
			bool flag = obj0 != obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The StateDrivenCamera group again covers the conversion, == and !=.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// obj is null, so flag is false.
			bool flag = (bool) obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality for CinemachineStateDrivenCamera, bound through the UnityEngine.Object operand types.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// With both operands null the result is true. The binding, not the value, is what this
			// line exists for.
			bool flag = obj0 == obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// The result of != for the null locals is false.
			bool flag = obj0 != obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The Storyboard group has the same three stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// A live object makes the conversion true, and null or destroyed makes it false. Here
			// obj is null, so flag is false.
			bool flag = (bool) obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// This line binds UnityEngine.Object's == through the locals' declared type.
			bool flag = obj0 == obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// This line binds UnityEngine.Object's != and yields false for the two nulls.
			bool flag = obj0 != obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The TargetGroup stubs follow the same order as the groups before them.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// The cast uses the UnityEngine.Object conversion and gives false for the null obj.
			bool flag = (bool) obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Both operands are null, so the result is true.
			bool flag = obj0 == obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// The inequality of two nulls is false.
			bool flag = obj0 != obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The VirtualCamera group repeats the three shapes.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// obj is null, so the conversion gives false.
			bool flag = (bool) obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality for CinemachineVirtualCamera, bound through the UnityEngine.Object operand types.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Per the summary above, the operand types pick this operator, and the null locals
			// give true.
			bool flag = obj0 == obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// The null operands give false under the bound !=.
			bool flag = obj0 != obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The 3rdPersonFollow stubs use the method-name form Cinemachine_ followed by the type
		/// name, like every stub in this class.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// The conversion gives false for the null obj.
			bool flag = (bool) obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// This line binds UnityEngine.Object's == and yields true.
			bool flag = obj0 == obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// This line binds UnityEngine.Object's != and yields false.
			bool flag = obj0 != obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The BasicMultiChannelPerlin stubs follow the same three shapes.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// The null obj converts to false.
			bool flag = (bool) obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// The null locals compare equal, so flag is true.
			bool flag = obj0 == obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Two nulls are not unequal, so flag is false.
			bool flag = obj0 != obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The Composer group starts with the bool conversion, like the other groups.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// The cast binds the conversion and yields false for null.
			bool flag = (bool) obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality for CinemachineComposer, bound through the UnityEngine.Object operand types.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// The two null UnityEngine.Object operands bind UnityEngine.Object's == and give true.
			bool flag = obj0 == obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// The same operands give false under !=.
			bool flag = obj0 != obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The FramingTransposer stubs keep the conversion, ==, != order.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// The null obj converts to false.
			bool flag = (bool) obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Equality of the two nulls is true.
			bool flag = obj0 == obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Inequality of the two nulls is false.
			bool flag = obj0 != obj1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The GroupComposer conversion stub has the same body as every other conversion stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// The cast yields false for the null obj.
			bool flag = (bool) obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// This last stub has the same body as the other equality stubs. It binds
		/// UnityEngine.Object's == through the declared types of its locals.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Trace: both locals are null, so flag is true.
			bool flag = obj0 == obj1;
			// This line closes the invoker over the same three types as every == and != stub in
			// the class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, obj0, obj1);
			staticFunctionInvoker.Invoke(null);
		}
	}
}
