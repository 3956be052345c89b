/*
 * Keeps the equality, inequality and bool-conversion operators of UnityEngine.Object referenced.
 * Each operator is reached through a static void method named after a UI component type and marked
 * with Unity's PreserveAttribute, so managed code stripping keeps the method. Every method builds
 * default (null) UnityEngine.Object locals and applies one operator to them directly. It then
 * constructs a Visual Scripting StaticFunctionInvoker closed over the operator's parameter and
 * result types and calls two of its Invoke overloads. The methods share no state, need no call
 * order, and return or store nothing, so their effect lies wholly in the types, operators and
 * generic instantiations they name, which an ahead-of-time build can then see.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Although named for Button, the body touches only UnityEngine.Object, because C#
        /// operators are static members of the declaring class and Button gets its != by
        /// inheritance from UnityEngine.Object; the method name does not change what is referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            // The default of a class type is null, so both operands start as null references and
            // no scene object is needed to reach the operator.
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // With both sides null, Unity's overloaded != yields false, since its comparison
            // treats two missing objects as equal; the value goes to the discard and only the
            // reference to the operator matters.
            var _ = a0 != a1;
            // The three type arguments spell out two UnityEngine.Object parameters and a Boolean
            // result, matching the operator's signature, so an ahead-of-time compiler has this
            // exact closed generic type available instead of one it would have to build at run
            // time.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // A null target suits a static operator with no instance; a0 and a1 go through the
            // overload that takes the target plus two arguments, so that overload's code is
            // referenced for these type arguments too.
            staticOperatorInvoker1.Invoke(null,a0,a1);
            // Passing only the target reaches a different Invoke overload, so both entry points of
            // the same closed type are referenced by one method.
            staticOperatorInvoker1.Invoke(null);
        }

        /// <summary>
        /// Here the operator is the implicit conversion to bool that UnityEngine.Object declares,
        /// reached under the Dropdown name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // The cast selects that user-defined conversion; for the null a0 it gives false, the
            // same test Unity code performs when it writes a component directly in an if
            // condition.
            var _ = (System.Boolean)a0;
            // Two type arguments suffice because the conversion takes one operand: a
            // UnityEngine.Object in, a Boolean out.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker2 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // The typed overload receives the null target and the single operand, mirroring the
            // cast above through the invoker.
            staticOperatorInvoker2.Invoke(null,a0);
            // The target-only overload completes the pair, matching the two calls made in the
            // binary-operator methods.
            staticOperatorInvoker2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Dropdown name; the == below binds to
        /// UnityEngine.Object.op_Equality, so two null operands compare equal and the discarded
        /// result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Unity's == differs from reference equality in that a destroyed object also compares
            // equal to null, which is why the overload, not object.ReferenceEquals, must stay
            // reachable.
            var _ = a0 == a1;
            // The closed type here is identical to the one in the != stubs; only the operator
            // referenced on the line above differs between the two methods.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker3 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker3.Invoke(null,a0,a1);
            staticOperatorInvoker3.Invoke(null);
        }

        /// <summary>
        /// Inequality under the Dropdown name; for two nulls the discarded result is false, the
        /// negation of the equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker4 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker4.Invoke(null,a0,a1);
            staticOperatorInvoker4.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the Graphic name; the cast resolves to the UnityEngine.Object
        /// conversion, since Graphic declares no operator of its own in this code.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            // For a null reference the conversion returns false, so nothing is dereferenced when
            // the cast runs.
            var _ = (System.Boolean)a0;
            // The local name differs from the previous methods only by its counter; each method
            // declares its own invoker and none is shared.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker5 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker5.Invoke(null,a0);
            staticOperatorInvoker5.Invoke(null);
        }

        /// <summary>
        /// Equality under the Graphic name; both locals are null, so a0 == a1 evaluates to true and
        /// is discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker6 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker6.Invoke(null,a0,a1);
            staticOperatorInvoker6.Invoke(null);
        }

        /// <summary>
        /// Inequality under the Graphic name, following the same four steps: null operands, direct
        /// operator use, invoker construction, two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Referencing the operator directly as well as through the invoker keeps the
            // operator's own method, not just the invoker type, visible to stripping.
            var _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker7 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker7.Invoke(null,a0,a1);
            staticOperatorInvoker7.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the GraphicRaycaster name; the operand is typed as
        /// UnityEngine.Object rather than GraphicRaycaster, so the UI type itself is never
        /// referenced in the body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var _ = (System.Boolean)a0;
            // The constructor receives null in place of a method description; nothing here relies
            // on the invoker doing useful work, only on the closed type being named.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker8 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker8.Invoke(null,a0);
            staticOperatorInvoker8.Invoke(null);
        }

        /// <summary>
        /// Equality under the GraphicRaycaster name, where two default operands give a discarded
        /// true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker9 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker9.Invoke(null,a0,a1);
            staticOperatorInvoker9.Invoke(null);
        }

        /// <summary>
        /// Inequality under the GraphicRaycaster name; two default operands give a discarded false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker10 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker10.Invoke(null,a0,a1);
            staticOperatorInvoker10.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the Image name; null converts to false, exactly as in the
        /// earlier conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var _ = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker11 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker11.Invoke(null,a0);
            staticOperatorInvoker11.Invoke(null);
        }

        /// <summary>
        /// Equality under the Image name; the Boolean third type argument is the operator's return
        /// type, and the first two are its left and right operands in order.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker12 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker12.Invoke(null,a0,a1);
            staticOperatorInvoker12.Invoke(null);
        }

        /// <summary>
        /// Inequality under the Image name; the invoker type is the same closed generic as for ==,
        /// since both operators share one signature.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker13 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker13.Invoke(null,a0,a1);
            staticOperatorInvoker13.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the InputField name; the single-operand invoker mirrors the
        /// one-argument conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var _ = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker14 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker14.Invoke(null,a0);
            staticOperatorInvoker14.Invoke(null);
        }

        /// <summary>
        /// Equality under the InputField name; swapping a0 and a1 would change nothing, as both are
        /// null and Unity's == is symmetric.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker15 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker15.Invoke(null,a0,a1);
            staticOperatorInvoker15.Invoke(null);
        }

        /// <summary>
        /// Inequality under the InputField name; the discarded value for two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker16 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker16.Invoke(null,a0,a1);
            staticOperatorInvoker16.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the AspectRatioFitter name; like every method here it is
        /// public and static, so no instance of AotStubs is needed to reach it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var _ = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker17 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker17.Invoke(null,a0);
            staticOperatorInvoker17.Invoke(null);
        }

        /// <summary>
        /// Equality under the AspectRatioFitter name; PreserveAttribute on the method keeps it, and
        /// with it the references in its body, through stripping.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker18 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker18.Invoke(null,a0,a1);
            staticOperatorInvoker18.Invoke(null);
        }

        /// <summary>
        /// Inequality under the AspectRatioFitter name, with the same closed invoker type as its
        /// equality neighbour.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker19 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker19.Invoke(null,a0,a1);
            staticOperatorInvoker19.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the CanvasScaler name; the conversion yields false for the
        /// null default operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var _ = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker20 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker20.Invoke(null,a0);
            staticOperatorInvoker20.Invoke(null);
        }

        /// <summary>
        /// Equality under the CanvasScaler name; two null operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker21 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker21.Invoke(null,a0,a1);
            staticOperatorInvoker21.Invoke(null);
        }

        /// <summary>
        /// Inequality under the CanvasScaler name; two null operands are not unequal, so the result
        /// is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker22 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker22.Invoke(null,a0,a1);
            staticOperatorInvoker22.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the ContentSizeFitter name, taking one operand and producing
        /// a Boolean.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var _ = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker23 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker23.Invoke(null,a0);
            staticOperatorInvoker23.Invoke(null);
        }

        /// <summary>
        /// Equality under the ContentSizeFitter name; removing this method would leave the same
        /// operator referenced by the other equality stubs, since each method stands alone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker24 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker24.Invoke(null,a0,a1);
            staticOperatorInvoker24.Invoke(null);
        }

        /// <summary>
        /// Inequality under the ContentSizeFitter name, following the same pattern of null locals,
        /// direct use and invoker calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker25 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker25.Invoke(null,a0,a1);
            staticOperatorInvoker25.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the GridLayoutGroup name; the cast binds to the
        /// UnityEngine.Object conversion like the others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var _ = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker26 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker26.Invoke(null,a0);
            staticOperatorInvoker26.Invoke(null);
        }

        /// <summary>
        /// Equality under the GridLayoutGroup name; a0 == a1 is true for the two defaults.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker27 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker27.Invoke(null,a0,a1);
            staticOperatorInvoker27.Invoke(null);
        }

        /// <summary>
        /// Inequality under the GridLayoutGroup name; a0 != a1 is false for the two defaults.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker28 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker28.Invoke(null,a0,a1);
            staticOperatorInvoker28.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the HorizontalLayoutGroup name; a false result for null means
        /// the branch-free body runs straight through.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var _ = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker29 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker29.Invoke(null,a0);
            staticOperatorInvoker29.Invoke(null);
        }

        /// <summary>
        /// Equality under the HorizontalLayoutGroup name, with two UnityEngine.Object type
        /// arguments followed by the Boolean result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker30 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker30.Invoke(null,a0,a1);
            staticOperatorInvoker30.Invoke(null);
        }

        /// <summary>
        /// Inequality under the HorizontalLayoutGroup name, where the two Invoke calls reach the
        /// typed overload first and then the target-only one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker31 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker31.Invoke(null,a0,a1);
            staticOperatorInvoker31.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the HorizontalOrVerticalLayoutGroup name; the operand type
        /// stays UnityEngine.Object here too.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var _ = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker32 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker32.Invoke(null,a0);
            staticOperatorInvoker32.Invoke(null);
        }

        /// <summary>
        /// Equality under the HorizontalOrVerticalLayoutGroup name; the result for two nulls is
        /// true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker33 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker33.Invoke(null,a0,a1);
            staticOperatorInvoker33.Invoke(null);
        }

        /// <summary>
        /// Inequality under the HorizontalOrVerticalLayoutGroup name; the result for two nulls is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker34 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker34.Invoke(null,a0,a1);
            staticOperatorInvoker34.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the LayoutElement name, returning false for its null operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var _ = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker35 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker35.Invoke(null,a0);
            staticOperatorInvoker35.Invoke(null);
        }

        /// <summary>
        /// Equality under the LayoutElement name, keeping the operator and its two-operand invoker
        /// type referenced together.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker36 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker36.Invoke(null,a0,a1);
            staticOperatorInvoker36.Invoke(null);
        }

        /// <summary>
        /// Inequality under the LayoutElement name, with no state read or written outside its own
        /// locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker37 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker37.Invoke(null,a0,a1);
            staticOperatorInvoker37.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the LayoutGroup name; its one-operand invoker type matches
        /// every other conversion stub in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var _ = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker38 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker38.Invoke(null,a0);
            staticOperatorInvoker38.Invoke(null);
        }

        /// <summary>
        /// Equality under the LayoutGroup name; the discarded comparison of two nulls is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker39 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker39.Invoke(null,a0,a1);
            staticOperatorInvoker39.Invoke(null);
        }

        /// <summary>
        /// Inequality under the LayoutGroup name; the discarded comparison of two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker40 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker40.Invoke(null,a0,a1);
            staticOperatorInvoker40.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the VerticalLayoutGroup name; the cast on the null default
        /// gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var _ = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker41 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker41.Invoke(null,a0);
            staticOperatorInvoker41.Invoke(null);
        }

        /// <summary>
        /// Equality under the VerticalLayoutGroup name, built from the same steps as every equality
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker42 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker42.Invoke(null,a0,a1);
            staticOperatorInvoker42.Invoke(null);
        }

        /// <summary>
        /// Inequality under the VerticalLayoutGroup name; the operator bound is
        /// UnityEngine.Object's, whatever the method name says.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker43 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker43.Invoke(null,a0,a1);
            staticOperatorInvoker43.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the Mask name; null in, false out.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var _ = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker44 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker44.Invoke(null,a0);
            staticOperatorInvoker44.Invoke(null);
        }

        /// <summary>
        /// Equality under the Mask name; both operands are default and equal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker45 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker45.Invoke(null,a0,a1);
            staticOperatorInvoker45.Invoke(null);
        }

        /// <summary>
        /// Inequality under the Mask name; both operands are default, so they are not unequal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker46 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker46.Invoke(null,a0,a1);
            staticOperatorInvoker46.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the MaskableGraphic name, again typed only in terms of
        /// UnityEngine.Object and Boolean.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var _ = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker47 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker47.Invoke(null,a0);
            staticOperatorInvoker47.Invoke(null);
        }

        /// <summary>
        /// Equality under the MaskableGraphic name; the invoker is constructed fresh in this method
        /// and lives only in its local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker48 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker48.Invoke(null,a0,a1);
            staticOperatorInvoker48.Invoke(null);
        }

        /// <summary>
        /// Inequality under the MaskableGraphic name, referencing the operator both directly and
        /// through the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker49 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker49.Invoke(null,a0,a1);
            staticOperatorInvoker49.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the RawImage name; the null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var _ = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker50 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker50.Invoke(null,a0);
            staticOperatorInvoker50.Invoke(null);
        }

        /// <summary>
        /// Equality under the RawImage name; Unity's == returns true for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker51 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker51.Invoke(null,a0,a1);
            staticOperatorInvoker51.Invoke(null);
        }

        /// <summary>
        /// Inequality under the RawImage name; Unity's != returns false for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker52 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker52.Invoke(null,a0,a1);
            staticOperatorInvoker52.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the RectMask2D name, with the single-operand invoker and both
        /// Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var _ = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker53 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker53.Invoke(null,a0);
            staticOperatorInvoker53.Invoke(null);
        }

        /// <summary>
        /// Equality under the RectMask2D name, where the order of type arguments follows the
        /// operator's left operand, right operand, then result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker54 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker54.Invoke(null,a0,a1);
            staticOperatorInvoker54.Invoke(null);
        }

        /// <summary>
        /// Inequality under the RectMask2D name; the two Invoke calls follow the direct use of the
        /// operator, as in every stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker55 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker55.Invoke(null,a0,a1);
            staticOperatorInvoker55.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the Scrollbar name; the conversion yields false for the
        /// default operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            var _ = (System.Boolean)a0;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> staticOperatorInvoker56 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker56.Invoke(null,a0);
            staticOperatorInvoker56.Invoke(null);
        }

        /// <summary>
        /// Equality under the Scrollbar name; two nulls compare equal, giving a discarded true, and
        /// the method ends after the target-only Invoke call like the rest.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object a0 = default(UnityEngine.Object);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            var _ = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> staticOperatorInvoker57 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            staticOperatorInvoker57.Invoke(null,a0,a1);
            staticOperatorInvoker57.Invoke(null);
        }
    }
}
