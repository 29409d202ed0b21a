/*
 * Holds stubs that reference UnityEngine.Object's ==, != and implicit bool operators, together
 * with StaticFunctionInvoker instantiations shaped like those operators, inside methods marked
 * [Preserve] so Unity's code stripping keeps them. Every stub follows one path: declare null
 * Object locals, evaluate one operator into the discard, construct an invoker with a null
 * argument, then call Invoke once with the operands and once with only a leading null. The stubs
 * return nothing, share no state and need no call order. Although each name cites a UI or
 * event-system type, every local is typed Object, so each operator binds to Object's own
 * definition.
 */
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Toggle is the only name here with just equality and inequality stubs and no conversion
        /// stub. Because both locals are declared as Object, the == below resolves at compile time
        /// to UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
		{
			// default(Object) is null for a reference type, so both operands are null. Only their
			// static type matters for which operator gets bound.
			Object @object = default(Object);
			Object object2 = default(Object);
			// An == expression on its own is not a valid C# statement, so the result goes to the
			// discard. The operator call stays in the body and nothing is stored.
			_ = @object == object2;
			// The type arguments mirror the operator's signature: two Object parameters and a bool
			// result. This makes the closed generic type appear by name in compiled code.
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The first argument is null, followed by the two operands in the same order as the
			// comparison above.
			inv0.Invoke(null, @object, object2);
			// Supplying only the leading null references a second Invoke argument list on the same
			// instantiation.
			inv0.Invoke(null);
		}
		/// <summary>
		/// Inequality is a separate operator method from equality, so it gets its own stub even
		/// though the invoker type is again StaticFunctionInvoker&lt;Object, Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			// As with ==, != on two Object-typed nulls binds to Object's operator, and the
			// discarded result is never read.
			_ = @object != object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// In this conversion stub, the single Object input and the bool output mean the invoker
		/// takes two type arguments instead of three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			// The local is declared with an explicit Object type so the cast below has a typed
			// operand. Casting a bare null literal to bool does not compile, because bool is a
			// non-nullable value type.
			Object nullValue = null;
			// The cast syntax invokes Object's user-defined implicit conversion to bool rather
			// than a plain null check. For this null input Unity's operator yields false, though
			// the value is discarded.
			_ = (bool)nullValue;
			StaticFunctionInvoker<Object, bool> inv0 = new StaticFunctionInvoker<Object, bool>(null);
			// One operand follows the leading null, matching the single input type argument.
			inv0.Invoke(null, nullValue);
			inv0.Invoke(null);
		}
		/// <summary>
		/// This method repeats the Toggle equality body exactly. The type named in the method name
		/// does not change which operator or instantiation is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object == object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// This pairs with the equality stub above, so both directions of comparison are covered
		/// for this name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object != object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// BaseMeshEffect opens a group of mesh-effect names. From here on, each name has three
		/// stubs in the order conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			Object nullValue = null;
			// Even though the operand is null, the user-defined conversion is still what the
			// compiler emits here.
			_ = (bool)nullValue;
			StaticFunctionInvoker<Object, bool> inv0 = new StaticFunctionInvoker<Object, bool>(null);
			inv0.Invoke(null, nullValue);
			inv0.Invoke(null);
		}
		/// <summary>
		/// The equality body matches every other equality stub, so edits meant to change behaviour
		/// for one name must be repeated in each copy.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object == object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object != object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// Outline's stubs are textually identical to BaseMeshEffect's. Each method is independent
		/// and carries its own [Preserve], so removing one leaves the others in place.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			Object nullValue = null;
			_ = (bool)nullValue;
			StaticFunctionInvoker<Object, bool> inv0 = new StaticFunctionInvoker<Object, bool>(null);
			inv0.Invoke(null, nullValue);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object == object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The argument order matches the generic parameter order: the null first, then the
			// left operand, then the right.
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object != object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// The null input means the body needs no live Unity object, so nothing has to exist in a
		/// scene for this code to be kept.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			Object nullValue = null;
			_ = (bool)nullValue;
			StaticFunctionInvoker<Object, bool> inv0 = new StaticFunctionInvoker<Object, bool>(null);
			inv0.Invoke(null, nullValue);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object == object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object != object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// Shadow closes the mesh-effect group. After it come UIElements names and then
		/// EventSystems names, all following the same three-method pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			Object nullValue = null;
			_ = (bool)nullValue;
			StaticFunctionInvoker<Object, bool> inv0 = new StaticFunctionInvoker<Object, bool>(null);
			inv0.Invoke(null, nullValue);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			// Both operands are the same null value, so Object's == would report them equal. The
			// outcome is discarded either way.
			_ = @object == object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object != object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// This is the first UIElements name. The body still uses only UnityEngine.Object, so no
		/// UIElements type is referenced in the code itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			Object nullValue = null;
			_ = (bool)nullValue;
			// The invoker is constructed with null, and this method never examines its state apart
			// from calling Invoke.
			StaticFunctionInvoker<Object, bool> inv0 = new StaticFunctionInvoker<Object, bool>(null);
			inv0.Invoke(null, nullValue);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object == object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object != object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// PanelRaycaster reuses the same two invoker instantiations as every earlier name. Only
		/// the method names add anything new.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			Object nullValue = null;
			_ = (bool)nullValue;
			StaticFunctionInvoker<Object, bool> inv0 = new StaticFunctionInvoker<Object, bool>(null);
			inv0.Invoke(null, nullValue);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object == object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object != object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// This opens the EventSystems group. As everywhere in the file, Object means
		/// UnityEngine.Object through the using alias, not System.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			Object nullValue = null;
			_ = (bool)nullValue;
			StaticFunctionInvoker<Object, bool> inv0 = new StaticFunctionInvoker<Object, bool>(null);
			inv0.Invoke(null, nullValue);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			// If either local were typed as System.Object, == would become reference equality and
			// Object's operator would no longer be referenced.
			_ = @object == object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object != object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// Only the conversion to bool is covered. No stub references the reverse direction or a
		/// conversion to any other type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			Object nullValue = null;
			_ = (bool)nullValue;
			StaticFunctionInvoker<Object, bool> inv0 = new StaticFunctionInvoker<Object, bool>(null);
			inv0.Invoke(null, nullValue);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			// The comparison sits before the invoker calls, but the two steps do not depend on
			// each other. The operator is referenced whether or not Invoke succeeds.
			_ = @object == object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object != object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// BaseInput follows the identical three-stub layout, with conversion first.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			Object nullValue = null;
			_ = (bool)nullValue;
			StaticFunctionInvoker<Object, bool> inv0 = new StaticFunctionInvoker<Object, bool>(null);
			inv0.Invoke(null, nullValue);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object == object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object != object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// The stub names pair a base input module with its subclasses further down, but each body
		/// is the same, so the pairing does not affect what is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			Object nullValue = null;
			_ = (bool)nullValue;
			StaticFunctionInvoker<Object, bool> inv0 = new StaticFunctionInvoker<Object, bool>(null);
			inv0.Invoke(null, nullValue);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object == object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object != object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// Like every stub, this one takes no parameters and returns void, so calling it has no
		/// inputs to validate.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			Object nullValue = null;
			_ = (bool)nullValue;
			StaticFunctionInvoker<Object, bool> inv0 = new StaticFunctionInvoker<Object, bool>(null);
			inv0.Invoke(null, nullValue);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object == object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object != object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for this name passes the same single null operand as all the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			Object nullValue = null;
			_ = (bool)nullValue;
			StaticFunctionInvoker<Object, bool> inv0 = new StaticFunctionInvoker<Object, bool>(null);
			inv0.Invoke(null, nullValue);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object == object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object != object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// BaseRaycaster precedes the 2D and 3D raycaster names. All three produce the same
		/// references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			Object nullValue = null;
			_ = (bool)nullValue;
			StaticFunctionInvoker<Object, bool> inv0 = new StaticFunctionInvoker<Object, bool>(null);
			inv0.Invoke(null, nullValue);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object == object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object != object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// The generic argument count is what separates the conversion invoker from the comparison
		/// invokers.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			Object nullValue = null;
			_ = (bool)nullValue;
			StaticFunctionInvoker<Object, bool> inv0 = new StaticFunctionInvoker<Object, bool>(null);
			inv0.Invoke(null, nullValue);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object == object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object != object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// The PhysicsRaycaster stubs repeat the Physics2DRaycaster ones exactly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			Object nullValue = null;
			_ = (bool)nullValue;
			StaticFunctionInvoker<Object, bool> inv0 = new StaticFunctionInvoker<Object, bool>(null);
			inv0.Invoke(null, nullValue);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object == object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object != object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// This is the last conversion stub. Across the file, 17 names have one, giving 17
		/// references to Object's bool conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			Object nullValue = null;
			_ = (bool)nullValue;
			StaticFunctionInvoker<Object, bool> inv0 = new StaticFunctionInvoker<Object, bool>(null);
			inv0.Invoke(null, nullValue);
			inv0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object == object2;
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
		/// <summary>
		/// This is the final stub. The file holds 53 methods that differ only in their names, each
		/// marked [Preserve] so it is kept.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			Object @object = default(Object);
			Object object2 = default(Object);
			_ = @object != object2;
			// As in every comparison stub, the operands are passed to Invoke after the operator
			// has already been evaluated on them.
			StaticFunctionInvoker<Object, Object, bool> inv0 = new StaticFunctionInvoker<Object, Object, bool>(null);
			inv0.Invoke(null, @object, object2);
			inv0.Invoke(null);
		}
    }
}
