/*
 * Keeps a fixed set of UnityEngine.Object operator paths alive for ahead-of-time builds by naming
 * them in preserved code. Each stub declares null UnityEngine.Object locals, applies one operator
 * to them (==, != or the implicit conversion to bool) and discards the result. It then builds a
 * StaticFunctionInvoker closed over the matching operand and result types and calls both of its
 * Invoke overloads. The stubs share no state and need no call order, and stubs of the same
 * operator differ only in their names.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		#pragma warning disable 108 // new keyword hiding

		/// <summary>
		/// The Preserve attribute stops Unity's managed code stripping from removing this method,
		/// and with it everything the method body references, such as the operator and the invoker
		/// type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			// Null locals give the operator correctly typed operands without creating or loading
			// any object, so running the stub touches no scene or asset.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// A bare `left != right;` is not a valid C# statement, so assigning to the discard `_`
			// is what lets the operator call appear at all. With both sides null, Unity's
			// inequality operator yields false.
			_ = left != right;

			// The type arguments mirror the operator's signature: two UnityEngine.Object operands
			// and a bool result. An AOT build only compiles generic instantiations that code
			// names, so writing this closed type out here is what makes it exist at run time.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This overload takes the leading null plus one value per operand, matching the two
			// operand type arguments above.
			invoker.Invoke(null, left, right);
			// Calling the overload with only the leading argument as well means both Invoke paths
			// of this closed type are referenced, not just the one with operands.
			invoker.Invoke(null);
		}


		/// <summary>
		/// Implicit stubs use a single operand, because the conversion to bool is unary.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object operand = null;

			// The explicit cast selects UnityEngine.Object's implicit bool operator. For this null
			// operand it yields false. A live object yields true, and a destroyed one yields
			// false.
			_ = (System.Boolean)operand;

			// Two type arguments here, one operand and the bool result, so this is a different
			// closed invoker type from the one the equality and inequality stubs use.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// Both sides are typed as UnityEngine.Object, so the compiler picks that type's
			// equality operator instead of reference equality on object.
			_ = left == right;

			// The invoker type matches the one in the inequality stubs. == and != share the
			// signature (Object, Object) -> bool, so one closed type serves both operators.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// Unity's != is the negation of its ==, so for these two nulls the result is false,
			// the opposite of the equality stub above.
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object operand = null;

			// The operand stays typed as UnityEngine.Object rather than ThemeStyleSheet, so this
			// cast binds to the same operator as every other implicit stub.
			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// Unity's equality treats two nulls as equal, so this evaluates to true. It would also
			// be true if one side were a destroyed object and the other null.
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			// Naming a closed generic type again does not create a second type, so repeating this
			// instantiation across stubs adds no new type to the build.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object operand = null;

			// The discarded cast result is never read. The stub only needs the call to the
			// conversion operator to be present in the compiled body.
			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// If these locals were retyped to a class derived from UnityEngine.Object, the
			// operator would still resolve to UnityEngine.Object's ==. The invoker's type
			// arguments are written separately and would not follow such a change.
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The leading null here is the same in every stub, for the operators with two operands
			// and with one alike.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (System.Boolean)operand;

			// Same closed type as in every other implicit stub, so this line only repeats a
			// reference that the first implicit stub already made.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// As in the other equality stubs, the comparison binds to UnityEngine.Object's
			// operator because both locals are declared with that type.
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			// Although the method name mentions WheelCollider, the operand is declared as
			// UnityEngine.Object, so no WheelCollider type is referenced by this body.
			UnityEngine.Object operand = null;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// Two nulls compare equal here, giving true. The bool is dropped at once.
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// The method name is the only part of this stub that differs from the other inequality
			// stubs. Any change to the body pattern has to be repeated in each copy.
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			// The Video part of the method name has no effect on the body, which, like every other
			// stub, only involves UnityEngine.Object, StaticFunctionInvoker and bool.
			UnityEngine.Object operand = null;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			// Passing null to the constructor means the invoker wraps nothing concrete. The closed
			// generic type it names is what the build keeps.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			// Locals start as null and are never reassigned, so the traced results stay fixed:
			// false for the cast, true for ==, and false for !=.
			UnityEngine.Object operand = null;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// This is the only operator call in the method. The invoker lines after it reference
			// the invoker type, not the operator.
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (System.Boolean)operand;

			// Invoke is called twice on the same instance, once with the operand and once without,
			// so both overload signatures stay referenced in the compiled method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Stubs whose names lack a namespace prefix follow exactly the same body pattern as the
		/// UnityEngine ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraMove_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void CameraMove_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// Evaluates to true for the two null operands.
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void CameraMove_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// Evaluates to false for the two null operands.
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void Control_op_Implicit()
		{
			UnityEngine.Object operand = null;

			// Same conversion as the other implicit stubs, yielding false for the null operand.
			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void Control_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			// Type arguments are listed as both operands first and the bool result last, the same
			// order used for the single-operand form.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void Control_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void LevelFinish_op_Implicit()
		{
			UnityEngine.Object operand = null;

			// Casting a null UnityEngine.Object to bool does not throw, because Unity's operator
			// checks for null itself and returns false.
			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void LevelFinish_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void LevelFinish_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			// If a new operator with a different signature were added, it would need its own
			// invoker type arguments rather than reusing this pair.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void MenuOpen_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The operand argument matches the single UnityEngine.Object type argument of this
			// invoker.
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void MenuOpen_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void MenuOpen_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void PlayerDead_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void PlayerDead_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// Same equality path as the other stubs; the declared type of the locals, not the
			// method name, decides which operator is used.
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void PlayerDead_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Both Invoke calls run on the one invoker built on the previous line. No other stub
			// sees that instance.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void SceneChanger_op_Implicit()
		{
			UnityEngine.Object operand = null;

			// The cast is evaluated for its operator reference only, and its false result for this
			// null operand is discarded.
			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void SceneChanger_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void SceneChanger_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// True only when exactly one side is a live object. Here both are null, so the result
			// is false.
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Every stub declares the same local names. The locals are scoped to each method, so
		/// reusing the names across methods causes no clash.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			// The stubs for the TMPro types keep the same shape as the UnityEngine ones, with
			// UnityEngine.Object operands and no reference to a TMPro type in the body.
			UnityEngine.Object operand = null;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// With both sides null this is true.
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			// Repeats the inequality invoker type already named by the earlier inequality stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object operand = null;

			// Null operand, so the conversion returns false, and the result is dropped.
			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// Result is false for two nulls, the same as every other inequality stub.
			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			// The invoker is a local, so each call of this method builds a fresh one and nothing
			// carries over between stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object operand = null;

			// Same unary conversion path as every implicit stub above it.
			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			// Uses the same two-operand invoker type as the equality stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object operand = null;

			_ = (System.Boolean)operand;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The single-value Invoke overload takes just the operand after the leading null,
			// mirroring the one operand type argument.
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// Two nulls compare equal, so this yields true.
			_ = left == right;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			_ = left != right;

			// This is the final reference to the two-operand invoker type in the class; it names
			// the same closed type as every other equality and inequality stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}


		#pragma warning restore 108
	}
}
