using Unity.VisualScripting;
// Auto-generated code to pre-compile AOT generic, reflection and special case scenarios.
// ReSharper disable RedundantCast
// ReSharper disable RedundantDefaultMemberInitializer
// ReSharper disable BuiltInTypeReferenceStyle
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantUsingDirective
// ReSharper disable RedundantExtendsListEntry
#pragma warning disable CS0219
#pragma warning disable CS0642
#pragma warning disable CS0108
// ReSharper disable AssignmentInConditionalExpression
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object, not Scrollbar, because the
            // inequality operator is declared on UnityEngine.Object and Scrollbar inherits it. A
            // stub typed to the subclass would reach the same method.
            UnityEngine.Object UnityEngine_UI_Scrollbar_arg0 = default;
            UnityEngine.Object UnityEngine_UI_Scrollbar_arg1 = default;
            // Using the operator directly gives the ahead-of-time compiler a static reference to
            // it, so the build keeps and compiles it. The result is never read; CS0219 is disabled
            // at the top of the file for exactly these locals.
            var UnityEngine_UI_Scrollbarresult0 = UnityEngine_UI_Scrollbar_arg0 != UnityEngine_UI_Scrollbar_arg1;
            // Closing the invoker over <Object, Object, bool> makes the build contain this exact
            // generic instantiation. Visual scripts call the operator through it by reflection,
            // and an instantiation that never appears in code may not exist in an ahead-of-time
            // build.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_Scrollbar_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This references the Invoke overload that takes the target and both operands. Passing
            // null as the target matches a static operator, which has no instance.
            UnityEngine_UI_Scrollbar_operator_InequalityInvoker.Invoke(null, UnityEngine_UI_Scrollbar_arg0, UnityEngine_UI_Scrollbar_arg1);
            // This references the shorter Invoke overload, so it is compiled for this closed type
            // as well. The method never runs, so argument counts never matter at runtime.
            UnityEngine_UI_Scrollbar_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            // The truth test on a ScrollRect is the bool conversion declared on
            // UnityEngine.Object. The operand is typed to the declaring class so the stub names
            // that one conversion.
            UnityEngine.Object UnityEngine_UI_ScrollRect_arg0 = default;
            // The explicit cast calls the conversion operator that visual scripts use as a truth
            // test. The default value is null, but nothing here is executed, so the operand value
            // does not matter.
            var UnityEngine_UI_ScrollRectresult0 = (bool)UnityEngine_UI_ScrollRect_arg0;
            // The two-parameter invoker <Object, bool> matches a one-operand conversion. The
            // Equality and Inequality stubs need the three-parameter form instead.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_UI_ScrollRect_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The static target is null and the single operand follows, which matches the
            // conversion's one parameter.
            UnityEngine_UI_ScrollRect_operator_ImplicitInvoker.Invoke(null, UnityEngine_UI_ScrollRect_arg0);
            // Keeps the target-only Invoke overload in the build for this closed type.
            UnityEngine_UI_ScrollRect_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            // Equality for ScrollRect resolves to the operator on UnityEngine.Object, so both
            // operands use that type.
            UnityEngine.Object UnityEngine_UI_ScrollRect_arg0 = default;
            UnityEngine.Object UnityEngine_UI_ScrollRect_arg1 = default;
            // The == here must bind to the UnityEngine.Object operator overload. It does because
            // both operands are statically typed as UnityEngine.Object rather than object.
            var UnityEngine_UI_ScrollRectresult0 = UnityEngine_UI_ScrollRect_arg0 == UnityEngine_UI_ScrollRect_arg1;
            // This is the same closed generic type as the inequality stubs. Repeating the
            // construction has no cost because the method is never called.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_ScrollRect_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Static invocation with a null target and two operands, matching the binary
            // operator's signature.
            UnityEngine_UI_ScrollRect_operator_EqualityInvoker.Invoke(null, UnityEngine_UI_ScrollRect_arg0, UnityEngine_UI_ScrollRect_arg1);
            // Another reference to the target-only overload. It is harmless because the method
            // never runs.
            UnityEngine_UI_ScrollRect_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            // Operands are declared as the base type where the operator lives. ScrollRect adds no
            // operator of its own that these stubs reference.
            UnityEngine.Object UnityEngine_UI_ScrollRect_arg0 = default;
            UnityEngine.Object UnityEngine_UI_ScrollRect_arg1 = default;
            // A direct use of != so the compiler keeps the inequality operator.
            var UnityEngine_UI_ScrollRectresult1 = UnityEngine_UI_ScrollRect_arg0 != UnityEngine_UI_ScrollRect_arg1;
            // The invoker is closed over the same types as the operator: two Object operands and a
            // bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_ScrollRect_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_ScrollRect_operator_InequalityInvoker.Invoke(null, UnityEngine_UI_ScrollRect_arg0, UnityEngine_UI_ScrollRect_arg1);
            UnityEngine_UI_ScrollRect_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            // Selectable inherits the bool conversion from UnityEngine.Object, and this stub is
            // typed to that declaring class.
            UnityEngine.Object UnityEngine_UI_Selectable_arg0 = default;
            // The cast to bool invokes the conversion operator directly, which creates the static
            // reference that the AOT compiler keeps.
            var UnityEngine_UI_Selectableresult0 = (bool)UnityEngine_UI_Selectable_arg0;
            // The generic shape <Object, bool> matches a unary operator: one input and the result.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_UI_Selectable_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_UI_Selectable_operator_ImplicitInvoker.Invoke(null, UnityEngine_UI_Selectable_arg0);
            UnityEngine_UI_Selectable_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            // Both equality operands for Selectable are typed as UnityEngine.Object, the class
            // that declares the operator.
            UnityEngine.Object UnityEngine_UI_Selectable_arg0 = default;
            UnityEngine.Object UnityEngine_UI_Selectable_arg1 = default;
            // The operator is used directly so the compiler emits it, not just the reflective
            // path.
            var UnityEngine_UI_Selectableresult0 = UnityEngine_UI_Selectable_arg0 == UnityEngine_UI_Selectable_arg1;
            // The closed invoker type keeps this generic instantiation in ahead-of-time builds.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_Selectable_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_Selectable_operator_EqualityInvoker.Invoke(null, UnityEngine_UI_Selectable_arg0, UnityEngine_UI_Selectable_arg1);
            UnityEngine_UI_Selectable_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            // Selectable inequality again resolves to the base-class operator.
            UnityEngine.Object UnityEngine_UI_Selectable_arg0 = default;
            UnityEngine.Object UnityEngine_UI_Selectable_arg1 = default;
            // A direct use of the inequality operator. The local is unused by design.
            var UnityEngine_UI_Selectableresult1 = UnityEngine_UI_Selectable_arg0 != UnityEngine_UI_Selectable_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_Selectable_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_Selectable_operator_InequalityInvoker.Invoke(null, UnityEngine_UI_Selectable_arg0, UnityEngine_UI_Selectable_arg1);
            UnityEngine_UI_Selectable_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            // Slider's truth test is the inherited UnityEngine.Object conversion.
            UnityEngine.Object UnityEngine_UI_Slider_arg0 = default;
            // The cast forces the conversion operator into the build.
            var UnityEngine_UI_Sliderresult0 = (bool)UnityEngine_UI_Slider_arg0;
            // A one-operand invoker, closed over Object and bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_UI_Slider_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_UI_Slider_operator_ImplicitInvoker.Invoke(null, UnityEngine_UI_Slider_arg0);
            UnityEngine_UI_Slider_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            // Slider equality operands are typed to the declaring base class.
            UnityEngine.Object UnityEngine_UI_Slider_arg0 = default;
            UnityEngine.Object UnityEngine_UI_Slider_arg1 = default;
            // Binds the UnityEngine.Object == overload because of the static operand types.
            var UnityEngine_UI_Sliderresult0 = UnityEngine_UI_Slider_arg0 == UnityEngine_UI_Slider_arg1;
            // The invoker instantiation here must match the operator signature exactly, or
            // reflection calls could find no compiled code.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_Slider_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_Slider_operator_EqualityInvoker.Invoke(null, UnityEngine_UI_Slider_arg0, UnityEngine_UI_Slider_arg1);
            UnityEngine_UI_Slider_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            // Slider inequality follows the same pattern as the other UI types.
            UnityEngine.Object UnityEngine_UI_Slider_arg0 = default;
            UnityEngine.Object UnityEngine_UI_Slider_arg1 = default;
            // A direct operator use so the method survives compilation and stripping.
            var UnityEngine_UI_Sliderresult1 = UnityEngine_UI_Slider_arg0 != UnityEngine_UI_Slider_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_Slider_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_Slider_operator_InequalityInvoker.Invoke(null, UnityEngine_UI_Slider_arg0, UnityEngine_UI_Slider_arg1);
            UnityEngine_UI_Slider_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            // Text's bool conversion is declared on UnityEngine.Object, so the operand takes that
            // type.
            UnityEngine.Object UnityEngine_UI_Text_arg0 = default;
            // The explicit cast references the conversion operator.
            var UnityEngine_UI_Textresult0 = (bool)UnityEngine_UI_Text_arg0;
            // This is the unary invoker shape used by every _op_Implicit stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_UI_Text_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_UI_Text_operator_ImplicitInvoker.Invoke(null, UnityEngine_UI_Text_arg0);
            UnityEngine_UI_Text_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            // Text equality uses the base-class operator.
            UnityEngine.Object UnityEngine_UI_Text_arg0 = default;
            UnityEngine.Object UnityEngine_UI_Text_arg1 = default;
            // A static reference to ==, which the AOT compiler then keeps.
            var UnityEngine_UI_Textresult0 = UnityEngine_UI_Text_arg0 == UnityEngine_UI_Text_arg1;
            // Binary invoker, closed over two Object operands and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_Text_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_Text_operator_EqualityInvoker.Invoke(null, UnityEngine_UI_Text_arg0, UnityEngine_UI_Text_arg1);
            UnityEngine_UI_Text_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            // Text inequality operands are typed to the declaring class.
            UnityEngine.Object UnityEngine_UI_Text_arg0 = default;
            UnityEngine.Object UnityEngine_UI_Text_arg1 = default;
            // A direct != use. The value is discarded.
            var UnityEngine_UI_Textresult1 = UnityEngine_UI_Text_arg0 != UnityEngine_UI_Text_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_Text_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_Text_operator_InequalityInvoker.Invoke(null, UnityEngine_UI_Text_arg0, UnityEngine_UI_Text_arg1);
            UnityEngine_UI_Text_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            // Toggle's truth test is the inherited conversion.
            UnityEngine.Object UnityEngine_UI_Toggle_arg0 = default;
            // The cast references the bool conversion operator.
            var UnityEngine_UI_Toggleresult0 = (bool)UnityEngine_UI_Toggle_arg0;
            // The unary invoker keeps its generic instantiation in the build.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_UI_Toggle_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_UI_Toggle_operator_ImplicitInvoker.Invoke(null, UnityEngine_UI_Toggle_arg0);
            UnityEngine_UI_Toggle_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            // Toggle equality operands are UnityEngine.Object.
            UnityEngine.Object UnityEngine_UI_Toggle_arg0 = default;
            UnityEngine.Object UnityEngine_UI_Toggle_arg1 = default;
            // Direct use of == on the base type.
            var UnityEngine_UI_Toggleresult0 = UnityEngine_UI_Toggle_arg0 == UnityEngine_UI_Toggle_arg1;
            // The closed invoker matches the binary operator's signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_Toggle_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_Toggle_operator_EqualityInvoker.Invoke(null, UnityEngine_UI_Toggle_arg0, UnityEngine_UI_Toggle_arg1);
            UnityEngine_UI_Toggle_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            // Toggle inequality again uses the inherited operator.
            UnityEngine.Object UnityEngine_UI_Toggle_arg0 = default;
            UnityEngine.Object UnityEngine_UI_Toggle_arg1 = default;
            // The != reference keeps the inequality operator compiled.
            var UnityEngine_UI_Toggleresult1 = UnityEngine_UI_Toggle_arg0 != UnityEngine_UI_Toggle_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_Toggle_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_Toggle_operator_InequalityInvoker.Invoke(null, UnityEngine_UI_Toggle_arg0, UnityEngine_UI_Toggle_arg1);
            UnityEngine_UI_Toggle_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            // ToggleGroup's truth test is the inherited bool conversion.
            UnityEngine.Object UnityEngine_UI_ToggleGroup_arg0 = default;
            // The cast forces the conversion into the build.
            var UnityEngine_UI_ToggleGroupresult0 = (bool)UnityEngine_UI_ToggleGroup_arg0;
            // The unary invoker shape is <Object, bool>.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_UI_ToggleGroup_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_UI_ToggleGroup_operator_ImplicitInvoker.Invoke(null, UnityEngine_UI_ToggleGroup_arg0);
            UnityEngine_UI_ToggleGroup_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            // ToggleGroup equality operands are typed to the declaring class.
            UnityEngine.Object UnityEngine_UI_ToggleGroup_arg0 = default;
            UnityEngine.Object UnityEngine_UI_ToggleGroup_arg1 = default;
            // Direct == on UnityEngine.Object operands.
            var UnityEngine_UI_ToggleGroupresult0 = UnityEngine_UI_ToggleGroup_arg0 == UnityEngine_UI_ToggleGroup_arg1;
            // The binary invoker instantiation is referenced so reflection can reach compiled
            // code.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_ToggleGroup_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_ToggleGroup_operator_EqualityInvoker.Invoke(null, UnityEngine_UI_ToggleGroup_arg0, UnityEngine_UI_ToggleGroup_arg1);
            UnityEngine_UI_ToggleGroup_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            // ToggleGroup inequality goes through the base-class operator.
            UnityEngine.Object UnityEngine_UI_ToggleGroup_arg0 = default;
            UnityEngine.Object UnityEngine_UI_ToggleGroup_arg1 = default;
            // Direct != keeps the operator.
            var UnityEngine_UI_ToggleGroupresult1 = UnityEngine_UI_ToggleGroup_arg0 != UnityEngine_UI_ToggleGroup_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_ToggleGroup_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_ToggleGroup_operator_InequalityInvoker.Invoke(null, UnityEngine_UI_ToggleGroup_arg0, UnityEngine_UI_ToggleGroup_arg1);
            UnityEngine_UI_ToggleGroup_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            // BaseMeshEffect's bool conversion comes from UnityEngine.Object.
            UnityEngine.Object UnityEngine_UI_BaseMeshEffect_arg0 = default;
            // The cast references the conversion operator.
            var UnityEngine_UI_BaseMeshEffectresult0 = (bool)UnityEngine_UI_BaseMeshEffect_arg0;
            // The unary invoker is closed over Object and bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_UI_BaseMeshEffect_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_UI_BaseMeshEffect_operator_ImplicitInvoker.Invoke(null, UnityEngine_UI_BaseMeshEffect_arg0);
            UnityEngine_UI_BaseMeshEffect_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            // BaseMeshEffect equality operands are UnityEngine.Object.
            UnityEngine.Object UnityEngine_UI_BaseMeshEffect_arg0 = default;
            UnityEngine.Object UnityEngine_UI_BaseMeshEffect_arg1 = default;
            // Direct == on the base type.
            var UnityEngine_UI_BaseMeshEffectresult0 = UnityEngine_UI_BaseMeshEffect_arg0 == UnityEngine_UI_BaseMeshEffect_arg1;
            // The binary invoker matches the operator's three generic arguments.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_BaseMeshEffect_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_BaseMeshEffect_operator_EqualityInvoker.Invoke(null, UnityEngine_UI_BaseMeshEffect_arg0, UnityEngine_UI_BaseMeshEffect_arg1);
            UnityEngine_UI_BaseMeshEffect_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            // BaseMeshEffect inequality uses the inherited operator.
            UnityEngine.Object UnityEngine_UI_BaseMeshEffect_arg0 = default;
            UnityEngine.Object UnityEngine_UI_BaseMeshEffect_arg1 = default;
            // A direct != use with a discarded result.
            var UnityEngine_UI_BaseMeshEffectresult1 = UnityEngine_UI_BaseMeshEffect_arg0 != UnityEngine_UI_BaseMeshEffect_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_BaseMeshEffect_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_BaseMeshEffect_operator_InequalityInvoker.Invoke(null, UnityEngine_UI_BaseMeshEffect_arg0, UnityEngine_UI_BaseMeshEffect_arg1);
            UnityEngine_UI_BaseMeshEffect_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            // Outline's truth test is the inherited conversion.
            UnityEngine.Object UnityEngine_UI_Outline_arg0 = default;
            // The explicit cast forces the conversion into the build.
            var UnityEngine_UI_Outlineresult0 = (bool)UnityEngine_UI_Outline_arg0;
            // The unary invoker instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_UI_Outline_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_UI_Outline_operator_ImplicitInvoker.Invoke(null, UnityEngine_UI_Outline_arg0);
            UnityEngine_UI_Outline_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            // Outline equality operands are typed to the declaring class.
            UnityEngine.Object UnityEngine_UI_Outline_arg0 = default;
            UnityEngine.Object UnityEngine_UI_Outline_arg1 = default;
            // Direct == so the operator is kept.
            var UnityEngine_UI_Outlineresult0 = UnityEngine_UI_Outline_arg0 == UnityEngine_UI_Outline_arg1;
            // The closed binary invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_Outline_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_Outline_operator_EqualityInvoker.Invoke(null, UnityEngine_UI_Outline_arg0, UnityEngine_UI_Outline_arg1);
            UnityEngine_UI_Outline_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            // Outline inequality again uses the base-class operator.
            UnityEngine.Object UnityEngine_UI_Outline_arg0 = default;
            UnityEngine.Object UnityEngine_UI_Outline_arg1 = default;
            // Direct != use.
            var UnityEngine_UI_Outlineresult1 = UnityEngine_UI_Outline_arg0 != UnityEngine_UI_Outline_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_Outline_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_Outline_operator_InequalityInvoker.Invoke(null, UnityEngine_UI_Outline_arg0, UnityEngine_UI_Outline_arg1);
            UnityEngine_UI_Outline_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            // PositionAsUV1 inherits the bool conversion. The name is used as it stands.
            UnityEngine.Object UnityEngine_UI_PositionAsUV1_arg0 = default;
            // The cast references the conversion operator.
            var UnityEngine_UI_PositionAsUV1result0 = (bool)UnityEngine_UI_PositionAsUV1_arg0;
            // The unary invoker, closed over Object and bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_UI_PositionAsUV1_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_UI_PositionAsUV1_operator_ImplicitInvoker.Invoke(null, UnityEngine_UI_PositionAsUV1_arg0);
            UnityEngine_UI_PositionAsUV1_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            // PositionAsUV1 equality operands are UnityEngine.Object.
            UnityEngine.Object UnityEngine_UI_PositionAsUV1_arg0 = default;
            UnityEngine.Object UnityEngine_UI_PositionAsUV1_arg1 = default;
            // Direct == on the base type.
            var UnityEngine_UI_PositionAsUV1result0 = UnityEngine_UI_PositionAsUV1_arg0 == UnityEngine_UI_PositionAsUV1_arg1;
            // The binary invoker instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_PositionAsUV1_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_PositionAsUV1_operator_EqualityInvoker.Invoke(null, UnityEngine_UI_PositionAsUV1_arg0, UnityEngine_UI_PositionAsUV1_arg1);
            UnityEngine_UI_PositionAsUV1_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            // PositionAsUV1 inequality uses the inherited operator.
            UnityEngine.Object UnityEngine_UI_PositionAsUV1_arg0 = default;
            UnityEngine.Object UnityEngine_UI_PositionAsUV1_arg1 = default;
            // Direct != keeps the operator compiled.
            var UnityEngine_UI_PositionAsUV1result1 = UnityEngine_UI_PositionAsUV1_arg0 != UnityEngine_UI_PositionAsUV1_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_PositionAsUV1_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_PositionAsUV1_operator_InequalityInvoker.Invoke(null, UnityEngine_UI_PositionAsUV1_arg0, UnityEngine_UI_PositionAsUV1_arg1);
            UnityEngine_UI_PositionAsUV1_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            // Shadow's truth test is the inherited conversion.
            UnityEngine.Object UnityEngine_UI_Shadow_arg0 = default;
            // The cast forces the conversion operator into the build.
            var UnityEngine_UI_Shadowresult0 = (bool)UnityEngine_UI_Shadow_arg0;
            // The unary invoker shape.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_UI_Shadow_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_UI_Shadow_operator_ImplicitInvoker.Invoke(null, UnityEngine_UI_Shadow_arg0);
            UnityEngine_UI_Shadow_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            // Shadow equality operands are typed to the declaring class.
            UnityEngine.Object UnityEngine_UI_Shadow_arg0 = default;
            UnityEngine.Object UnityEngine_UI_Shadow_arg1 = default;
            // Direct == use.
            var UnityEngine_UI_Shadowresult0 = UnityEngine_UI_Shadow_arg0 == UnityEngine_UI_Shadow_arg1;
            // The closed binary invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_Shadow_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_Shadow_operator_EqualityInvoker.Invoke(null, UnityEngine_UI_Shadow_arg0, UnityEngine_UI_Shadow_arg1);
            UnityEngine_UI_Shadow_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            // Shadow inequality uses the base-class operator.
            UnityEngine.Object UnityEngine_UI_Shadow_arg0 = default;
            UnityEngine.Object UnityEngine_UI_Shadow_arg1 = default;
            // Direct != use with the result discarded.
            var UnityEngine_UI_Shadowresult1 = UnityEngine_UI_Shadow_arg0 != UnityEngine_UI_Shadow_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UI_Shadow_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UI_Shadow_operator_InequalityInvoker.Invoke(null, UnityEngine_UI_Shadow_arg0, UnityEngine_UI_Shadow_arg1);
            UnityEngine_UI_Shadow_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            // PanelEventHandler, from UI Toolkit, still inherits the UnityEngine.Object bool
            // conversion.
            UnityEngine.Object UnityEngine_UIElements_PanelEventHandler_arg0 = default;
            // The cast references the conversion.
            var UnityEngine_UIElements_PanelEventHandlerresult0 = (bool)UnityEngine_UIElements_PanelEventHandler_arg0;
            // The unary invoker instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_UIElements_PanelEventHandler_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_UIElements_PanelEventHandler_operator_ImplicitInvoker.Invoke(null, UnityEngine_UIElements_PanelEventHandler_arg0);
            UnityEngine_UIElements_PanelEventHandler_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            // PanelEventHandler equality operands are UnityEngine.Object.
            UnityEngine.Object UnityEngine_UIElements_PanelEventHandler_arg0 = default;
            UnityEngine.Object UnityEngine_UIElements_PanelEventHandler_arg1 = default;
            // Direct == on the base type.
            var UnityEngine_UIElements_PanelEventHandlerresult0 = UnityEngine_UIElements_PanelEventHandler_arg0 == UnityEngine_UIElements_PanelEventHandler_arg1;
            // The binary invoker closed over Object, Object and bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UIElements_PanelEventHandler_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UIElements_PanelEventHandler_operator_EqualityInvoker.Invoke(null, UnityEngine_UIElements_PanelEventHandler_arg0, UnityEngine_UIElements_PanelEventHandler_arg1);
            UnityEngine_UIElements_PanelEventHandler_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            // PanelEventHandler inequality uses the inherited operator.
            UnityEngine.Object UnityEngine_UIElements_PanelEventHandler_arg0 = default;
            UnityEngine.Object UnityEngine_UIElements_PanelEventHandler_arg1 = default;
            // Direct != use.
            var UnityEngine_UIElements_PanelEventHandlerresult1 = UnityEngine_UIElements_PanelEventHandler_arg0 != UnityEngine_UIElements_PanelEventHandler_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UIElements_PanelEventHandler_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UIElements_PanelEventHandler_operator_InequalityInvoker.Invoke(null, UnityEngine_UIElements_PanelEventHandler_arg0, UnityEngine_UIElements_PanelEventHandler_arg1);
            UnityEngine_UIElements_PanelEventHandler_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            // PanelRaycaster's truth test is the inherited conversion.
            UnityEngine.Object UnityEngine_UIElements_PanelRaycaster_arg0 = default;
            // The cast forces the conversion into the build.
            var UnityEngine_UIElements_PanelRaycasterresult0 = (bool)UnityEngine_UIElements_PanelRaycaster_arg0;
            // The unary invoker shape.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_UIElements_PanelRaycaster_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_UIElements_PanelRaycaster_operator_ImplicitInvoker.Invoke(null, UnityEngine_UIElements_PanelRaycaster_arg0);
            UnityEngine_UIElements_PanelRaycaster_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            // PanelRaycaster equality operands are typed to the declaring class.
            UnityEngine.Object UnityEngine_UIElements_PanelRaycaster_arg0 = default;
            UnityEngine.Object UnityEngine_UIElements_PanelRaycaster_arg1 = default;
            // Direct == use.
            var UnityEngine_UIElements_PanelRaycasterresult0 = UnityEngine_UIElements_PanelRaycaster_arg0 == UnityEngine_UIElements_PanelRaycaster_arg1;
            // The closed binary invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UIElements_PanelRaycaster_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UIElements_PanelRaycaster_operator_EqualityInvoker.Invoke(null, UnityEngine_UIElements_PanelRaycaster_arg0, UnityEngine_UIElements_PanelRaycaster_arg1);
            UnityEngine_UIElements_PanelRaycaster_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            // PanelRaycaster inequality uses the base-class operator.
            UnityEngine.Object UnityEngine_UIElements_PanelRaycaster_arg0 = default;
            UnityEngine.Object UnityEngine_UIElements_PanelRaycaster_arg1 = default;
            // Direct != keeps the operator.
            var UnityEngine_UIElements_PanelRaycasterresult1 = UnityEngine_UIElements_PanelRaycaster_arg0 != UnityEngine_UIElements_PanelRaycaster_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_UIElements_PanelRaycaster_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_UIElements_PanelRaycaster_operator_InequalityInvoker.Invoke(null, UnityEngine_UIElements_PanelRaycaster_arg0, UnityEngine_UIElements_PanelRaycaster_arg1);
            UnityEngine_UIElements_PanelRaycaster_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            // EventSystem inherits the bool conversion from UnityEngine.Object.
            UnityEngine.Object UnityEngine_EventSystems_EventSystem_arg0 = default;
            // The cast references the conversion operator.
            var UnityEngine_EventSystems_EventSystemresult0 = (bool)UnityEngine_EventSystems_EventSystem_arg0;
            // The unary invoker instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_EventSystems_EventSystem_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_EventSystem_operator_ImplicitInvoker.Invoke(null, UnityEngine_EventSystems_EventSystem_arg0);
            UnityEngine_EventSystems_EventSystem_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            // EventSystem equality operands are UnityEngine.Object.
            UnityEngine.Object UnityEngine_EventSystems_EventSystem_arg0 = default;
            UnityEngine.Object UnityEngine_EventSystems_EventSystem_arg1 = default;
            // Direct == on the base type.
            var UnityEngine_EventSystems_EventSystemresult0 = UnityEngine_EventSystems_EventSystem_arg0 == UnityEngine_EventSystems_EventSystem_arg1;
            // The binary invoker matches the operator signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_EventSystems_EventSystem_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_EventSystem_operator_EqualityInvoker.Invoke(null, UnityEngine_EventSystems_EventSystem_arg0, UnityEngine_EventSystems_EventSystem_arg1);
            UnityEngine_EventSystems_EventSystem_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            // EventSystem inequality uses the inherited operator.
            UnityEngine.Object UnityEngine_EventSystems_EventSystem_arg0 = default;
            UnityEngine.Object UnityEngine_EventSystems_EventSystem_arg1 = default;
            // Direct != use.
            var UnityEngine_EventSystems_EventSystemresult1 = UnityEngine_EventSystems_EventSystem_arg0 != UnityEngine_EventSystems_EventSystem_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_EventSystems_EventSystem_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_EventSystem_operator_InequalityInvoker.Invoke(null, UnityEngine_EventSystems_EventSystem_arg0, UnityEngine_EventSystems_EventSystem_arg1);
            UnityEngine_EventSystems_EventSystem_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            // EventTrigger's truth test is the inherited conversion.
            UnityEngine.Object UnityEngine_EventSystems_EventTrigger_arg0 = default;
            // The cast forces the conversion into the build.
            var UnityEngine_EventSystems_EventTriggerresult0 = (bool)UnityEngine_EventSystems_EventTrigger_arg0;
            // The unary invoker shape.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_EventSystems_EventTrigger_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_EventTrigger_operator_ImplicitInvoker.Invoke(null, UnityEngine_EventSystems_EventTrigger_arg0);
            UnityEngine_EventSystems_EventTrigger_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            // EventTrigger equality operands are typed to the declaring class.
            UnityEngine.Object UnityEngine_EventSystems_EventTrigger_arg0 = default;
            UnityEngine.Object UnityEngine_EventSystems_EventTrigger_arg1 = default;
            // Direct == use.
            var UnityEngine_EventSystems_EventTriggerresult0 = UnityEngine_EventSystems_EventTrigger_arg0 == UnityEngine_EventSystems_EventTrigger_arg1;
            // The closed binary invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_EventSystems_EventTrigger_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_EventTrigger_operator_EqualityInvoker.Invoke(null, UnityEngine_EventSystems_EventTrigger_arg0, UnityEngine_EventSystems_EventTrigger_arg1);
            UnityEngine_EventSystems_EventTrigger_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            // EventTrigger inequality uses the base-class operator.
            UnityEngine.Object UnityEngine_EventSystems_EventTrigger_arg0 = default;
            UnityEngine.Object UnityEngine_EventSystems_EventTrigger_arg1 = default;
            // Direct != use with a discarded result.
            var UnityEngine_EventSystems_EventTriggerresult1 = UnityEngine_EventSystems_EventTrigger_arg0 != UnityEngine_EventSystems_EventTrigger_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_EventSystems_EventTrigger_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_EventTrigger_operator_InequalityInvoker.Invoke(null, UnityEngine_EventSystems_EventTrigger_arg0, UnityEngine_EventSystems_EventTrigger_arg1);
            UnityEngine_EventSystems_EventTrigger_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            // BaseInput inherits the bool conversion.
            UnityEngine.Object UnityEngine_EventSystems_BaseInput_arg0 = default;
            // The cast references the conversion.
            var UnityEngine_EventSystems_BaseInputresult0 = (bool)UnityEngine_EventSystems_BaseInput_arg0;
            // The unary invoker instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_EventSystems_BaseInput_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_BaseInput_operator_ImplicitInvoker.Invoke(null, UnityEngine_EventSystems_BaseInput_arg0);
            UnityEngine_EventSystems_BaseInput_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            // BaseInput equality operands are UnityEngine.Object.
            UnityEngine.Object UnityEngine_EventSystems_BaseInput_arg0 = default;
            UnityEngine.Object UnityEngine_EventSystems_BaseInput_arg1 = default;
            // Direct == on the base type.
            var UnityEngine_EventSystems_BaseInputresult0 = UnityEngine_EventSystems_BaseInput_arg0 == UnityEngine_EventSystems_BaseInput_arg1;
            // The binary invoker closed over Object, Object and bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_EventSystems_BaseInput_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_BaseInput_operator_EqualityInvoker.Invoke(null, UnityEngine_EventSystems_BaseInput_arg0, UnityEngine_EventSystems_BaseInput_arg1);
            UnityEngine_EventSystems_BaseInput_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            // BaseInput inequality uses the inherited operator.
            UnityEngine.Object UnityEngine_EventSystems_BaseInput_arg0 = default;
            UnityEngine.Object UnityEngine_EventSystems_BaseInput_arg1 = default;
            // Direct != keeps the operator.
            var UnityEngine_EventSystems_BaseInputresult1 = UnityEngine_EventSystems_BaseInput_arg0 != UnityEngine_EventSystems_BaseInput_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_EventSystems_BaseInput_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_BaseInput_operator_InequalityInvoker.Invoke(null, UnityEngine_EventSystems_BaseInput_arg0, UnityEngine_EventSystems_BaseInput_arg1);
            UnityEngine_EventSystems_BaseInput_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            // BaseInputModule's truth test is the inherited conversion.
            UnityEngine.Object UnityEngine_EventSystems_BaseInputModule_arg0 = default;
            // The cast forces the conversion into the build.
            var UnityEngine_EventSystems_BaseInputModuleresult0 = (bool)UnityEngine_EventSystems_BaseInputModule_arg0;
            // The unary invoker shape.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_EventSystems_BaseInputModule_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_BaseInputModule_operator_ImplicitInvoker.Invoke(null, UnityEngine_EventSystems_BaseInputModule_arg0);
            UnityEngine_EventSystems_BaseInputModule_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            // BaseInputModule equality operands are typed to the declaring class.
            UnityEngine.Object UnityEngine_EventSystems_BaseInputModule_arg0 = default;
            UnityEngine.Object UnityEngine_EventSystems_BaseInputModule_arg1 = default;
            // Direct == use.
            var UnityEngine_EventSystems_BaseInputModuleresult0 = UnityEngine_EventSystems_BaseInputModule_arg0 == UnityEngine_EventSystems_BaseInputModule_arg1;
            // The closed binary invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_EventSystems_BaseInputModule_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_BaseInputModule_operator_EqualityInvoker.Invoke(null, UnityEngine_EventSystems_BaseInputModule_arg0, UnityEngine_EventSystems_BaseInputModule_arg1);
            UnityEngine_EventSystems_BaseInputModule_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            // BaseInputModule inequality uses the base-class operator.
            UnityEngine.Object UnityEngine_EventSystems_BaseInputModule_arg0 = default;
            UnityEngine.Object UnityEngine_EventSystems_BaseInputModule_arg1 = default;
            // Direct != use.
            var UnityEngine_EventSystems_BaseInputModuleresult1 = UnityEngine_EventSystems_BaseInputModule_arg0 != UnityEngine_EventSystems_BaseInputModule_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_EventSystems_BaseInputModule_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_BaseInputModule_operator_InequalityInvoker.Invoke(null, UnityEngine_EventSystems_BaseInputModule_arg0, UnityEngine_EventSystems_BaseInputModule_arg1);
            UnityEngine_EventSystems_BaseInputModule_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            // PointerInputModule inherits the bool conversion.
            UnityEngine.Object UnityEngine_EventSystems_PointerInputModule_arg0 = default;
            // The cast references the conversion operator.
            var UnityEngine_EventSystems_PointerInputModuleresult0 = (bool)UnityEngine_EventSystems_PointerInputModule_arg0;
            // The unary invoker instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_EventSystems_PointerInputModule_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_PointerInputModule_operator_ImplicitInvoker.Invoke(null, UnityEngine_EventSystems_PointerInputModule_arg0);
            UnityEngine_EventSystems_PointerInputModule_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            // PointerInputModule equality operands are UnityEngine.Object.
            UnityEngine.Object UnityEngine_EventSystems_PointerInputModule_arg0 = default;
            UnityEngine.Object UnityEngine_EventSystems_PointerInputModule_arg1 = default;
            // Direct == on the base type.
            var UnityEngine_EventSystems_PointerInputModuleresult0 = UnityEngine_EventSystems_PointerInputModule_arg0 == UnityEngine_EventSystems_PointerInputModule_arg1;
            // The binary invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_EventSystems_PointerInputModule_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_PointerInputModule_operator_EqualityInvoker.Invoke(null, UnityEngine_EventSystems_PointerInputModule_arg0, UnityEngine_EventSystems_PointerInputModule_arg1);
            UnityEngine_EventSystems_PointerInputModule_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            // PointerInputModule inequality uses the inherited operator.
            UnityEngine.Object UnityEngine_EventSystems_PointerInputModule_arg0 = default;
            UnityEngine.Object UnityEngine_EventSystems_PointerInputModule_arg1 = default;
            // Direct != use.
            var UnityEngine_EventSystems_PointerInputModuleresult1 = UnityEngine_EventSystems_PointerInputModule_arg0 != UnityEngine_EventSystems_PointerInputModule_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_EventSystems_PointerInputModule_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_PointerInputModule_operator_InequalityInvoker.Invoke(null, UnityEngine_EventSystems_PointerInputModule_arg0, UnityEngine_EventSystems_PointerInputModule_arg1);
            UnityEngine_EventSystems_PointerInputModule_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            // StandaloneInputModule's truth test is the inherited conversion.
            UnityEngine.Object UnityEngine_EventSystems_StandaloneInputModule_arg0 = default;
            // The cast forces the conversion into the build.
            var UnityEngine_EventSystems_StandaloneInputModuleresult0 = (bool)UnityEngine_EventSystems_StandaloneInputModule_arg0;
            // The unary invoker shape.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_EventSystems_StandaloneInputModule_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_StandaloneInputModule_operator_ImplicitInvoker.Invoke(null, UnityEngine_EventSystems_StandaloneInputModule_arg0);
            UnityEngine_EventSystems_StandaloneInputModule_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            // StandaloneInputModule equality operands are typed to the declaring class.
            UnityEngine.Object UnityEngine_EventSystems_StandaloneInputModule_arg0 = default;
            UnityEngine.Object UnityEngine_EventSystems_StandaloneInputModule_arg1 = default;
            // Direct == use.
            var UnityEngine_EventSystems_StandaloneInputModuleresult0 = UnityEngine_EventSystems_StandaloneInputModule_arg0 == UnityEngine_EventSystems_StandaloneInputModule_arg1;
            // The closed binary invoker.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_EventSystems_StandaloneInputModule_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_StandaloneInputModule_operator_EqualityInvoker.Invoke(null, UnityEngine_EventSystems_StandaloneInputModule_arg0, UnityEngine_EventSystems_StandaloneInputModule_arg1);
            UnityEngine_EventSystems_StandaloneInputModule_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            // StandaloneInputModule inequality uses the base-class operator.
            UnityEngine.Object UnityEngine_EventSystems_StandaloneInputModule_arg0 = default;
            UnityEngine.Object UnityEngine_EventSystems_StandaloneInputModule_arg1 = default;
            // Direct != use with a discarded result.
            var UnityEngine_EventSystems_StandaloneInputModuleresult1 = UnityEngine_EventSystems_StandaloneInputModule_arg0 != UnityEngine_EventSystems_StandaloneInputModule_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_EventSystems_StandaloneInputModule_operator_InequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_StandaloneInputModule_operator_InequalityInvoker.Invoke(null, UnityEngine_EventSystems_StandaloneInputModule_arg0, UnityEngine_EventSystems_StandaloneInputModule_arg1);
            UnityEngine_EventSystems_StandaloneInputModule_operator_InequalityInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            // BaseRaycaster inherits the bool conversion from UnityEngine.Object.
            UnityEngine.Object UnityEngine_EventSystems_BaseRaycaster_arg0 = default;
            // The cast references the conversion.
            var UnityEngine_EventSystems_BaseRaycasterresult0 = (bool)UnityEngine_EventSystems_BaseRaycaster_arg0;
            // The unary invoker instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_EventSystems_BaseRaycaster_operator_ImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_BaseRaycaster_operator_ImplicitInvoker.Invoke(null, UnityEngine_EventSystems_BaseRaycaster_arg0);
            UnityEngine_EventSystems_BaseRaycaster_operator_ImplicitInvoker.Invoke(null); // DummyUnused
        }

        /// <summary>
        /// AOT and reflection prewarm generator stub method.
        /// Introduced as a method to avoid unused variable and other style warnings.
        /// This method will never be called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            // BaseRaycaster equality operands are UnityEngine.Object.
            UnityEngine.Object UnityEngine_EventSystems_BaseRaycaster_arg0 = default;
            UnityEngine.Object UnityEngine_EventSystems_BaseRaycaster_arg1 = default;
            // Direct == on the base type.
            var UnityEngine_EventSystems_BaseRaycasterresult0 = UnityEngine_EventSystems_BaseRaycaster_arg0 == UnityEngine_EventSystems_BaseRaycaster_arg1;
            // The binary invoker closed over Object, Object and bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_EventSystems_BaseRaycaster_operator_EqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            UnityEngine_EventSystems_BaseRaycaster_operator_EqualityInvoker.Invoke(null, UnityEngine_EventSystems_BaseRaycaster_arg0, UnityEngine_EventSystems_BaseRaycaster_arg1);
            UnityEngine_EventSystems_BaseRaycaster_operator_EqualityInvoker.Invoke(null); // DummyUnused
        }
    }
}
