using Unity.VisualScripting;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void UnityEngine_UI_Button_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
// The default of a reference type is null, and the value itself never matters. Only the static
// type Object counts, because it picks which operator the cast below resolves to.
Object operand = default;
// The cast compiles to a call to UnityEngine.Object's implicit bool operator. That call in the IL
// is what keeps the operator from being stripped. The operator is declared on UnityEngine.Object,
// so an operand typed as Object still reaches the operator that Button inherits. With this null
// operand the operator yields false. The result is never read, which is why CS0219 is suppressed
// above.
var result = (bool) operand;

// Spelling out both type arguments makes IL2CPP generate this closed generic type ahead of time. A
// visual script that reaches the operator by reflection at runtime cannot create an instantiation
// over the value type bool on its own. The null argument only has to compile.
var invoker = new StaticFunctionInvoker<Object, bool>(null);
// This binds to the Invoke overload that takes the target plus one typed argument, so that
// overload's code is emitted for <Object, bool>. The target is passed as default because a static
// function has no instance.
invoker.Invoke(default, operand);
// A call with only the target binds to a different overload than the line above. Both entry points
// are therefore generated for this closed type. Removing either call could leave that overload
// without code in an IL2CPP build.
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void UnityEngine_UI_Button_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
// left and right must both stay typed as Object for the comparison below to resolve to Object's
// operator.
Object left = default;
Object right = default;
// Both sides are typed as UnityEngine.Object, so == binds to its overloaded equality operator
// rather than to a plain reference comparison. Changing either declared type to object would drop
// the operator reference this stub exists for. Two null operands compare equal here.
var result = left == right;

// The three type arguments match the operator's shape: two Object parameters and a bool return.
// This closed type differs from the one-parameter invoker in the conversion stub, so each needs
// its own reference.
var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
// This binds to the typed two-argument overload, with the target left as default as in the
// conversion stub.
invoker.Invoke(default, left, right);
// This is the target-only overload, kept next to the typed one for the same reason as in the
// conversion stub.
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void UnityEngine_UI_Button_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Because both operands are typed as UnityEngine.Object, != binds to its overloaded inequality
// operator. With both operands null it yields false.
var result = left != right;

// This is the same closed type as the equality stub's invoker. Repeating it keeps each stub
// self-contained, so deleting one stub does not remove the only reference another stub relies on.
var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void UnityEngine_UI_Dropdown_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// Like every stub in this class, this one casts through UnityEngine.Object; the component appears
// only in the method name.
var result = (bool) operand;

var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void UnityEngine_UI_Dropdown_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Two null Object operands compare equal, so result is true. The value is never used.
var result = left == right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void UnityEngine_UI_Dropdown_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// This resolves to Object's inequality operator, exactly as in the Button stub.
var result = left != right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void UnityEngine_UI_Graphic_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// Graphic's truth test is the inherited Object operator, so a null operand yields false.
var result = (bool) operand;

// The one-parameter invoker is closed over Object and bool, matching the conversion operator's
// signature.
var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void UnityEngine_UI_Graphic_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// The equality operator reached here is Object's, shared by every component named in this class.
var result = left == right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void UnityEngine_UI_Graphic_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Keep the operands typed as Object, or != stops naming the overloaded operator.
var result = left != right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// The conversion operator for GraphicRaycaster is the same Object operator the other stubs
// reference.
var result = (bool) operand;

var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// With both sides null, the overloaded equality returns true without touching any engine object.
var result = left == right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Inequality with two null operands returns false; the result is discarded.
var result = left != right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void UnityEngine_UI_Image_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// Image also relies on the inherited Object conversion; null converts to false.
var result = (bool) operand;

var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void UnityEngine_UI_Image_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// The == here must stay between two Object-typed values for the operator call to appear in the IL.
var result = left == right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void UnityEngine_UI_Image_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// This is the same inequality operator as above, referenced under the Image name.
var result = left != right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void UnityEngine_UI_InputField_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// For InputField, the cast references Object's implicit bool operator. Null gives false.
var result = (bool) operand;

var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_Dropdown_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// The TMP_Dropdown stub also casts through UnityEngine.Object, so it reaches the operator that all
// these types inherit.
var result = (bool) operand;

var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_Dropdown_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Equality on two nulls yields true. Only the operator call in the IL matters.
var result = left == right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_Dropdown_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// This is the != operator of UnityEngine.Object under the TMP_Dropdown name.
var result = left != right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_FontAsset_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// TMP_FontAsset shares the inherited bool conversion; a null operand converts to false.
var result = (bool) operand;

var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_FontAsset_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Declared types decide which == is called, so both operands remain Object.
var result = left == right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_FontAsset_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Inequality on two nulls is false; result is unused by design of the stub.
var result = left != right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_InputField_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// The conversion for TMP_InputField is Object's implicit operator, kept by this cast.
var result = (bool) operand;

var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_InputField_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Two Object-typed nulls compare equal under the overloaded operator.
var result = left == right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_InputField_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// The != operator binds to Object's overload because neither operand is typed as object.
var result = left != right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_InputValidator_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// TMP_InputValidator reaches the same inherited conversion; null gives false.
var result = (bool) operand;

var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_InputValidator_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// With both operands null, the equality result is true and is never read.
var result = left == right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_InputValidator_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Inequality between two nulls returns false, matching the other stubs.
var result = left != right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// TMP_PackageResourceImporterWindow is referenced only by name. The cast still targets
// UnityEngine.Object's operator.
var result = (bool) operand;

var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// This is the same overloaded equality as every other stub here; both sides stay typed as Object.
var result = left == right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// The inequality reference keeps Object's != operator alive for this name as well.
var result = left != right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// TMP_ScrollbarEventHandler uses the inherited truth test; null converts to false.
var result = (bool) operand;

var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Equality between two null Object values is true under Unity's overload.
var result = left == right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// The operands must be UnityEngine.Object for != to compile to the operator call.
var result = left != right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_SelectionCaret_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// TMP_SelectionCaret relies on Object's implicit bool operator, referenced here by the cast.
var result = (bool) operand;

var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_SelectionCaret_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Two null operands are equal; the stub depends on the call, not on the value.
var result = left == right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_SelectionCaret_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Inequality on two nulls yields false here too.
var result = left != right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_Settings_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// TMP_Settings casts through Object like the rest; null converts to false.
var result = (bool) operand;

var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_Settings_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// The equality operator comes from UnityEngine.Object because of the declared types above.
var result = left == right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_Settings_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// The != operator binds to Object's overload; the result is unused.
var result = left != right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_SpriteAnimator_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// TMP_SpriteAnimator reaches the inherited conversion; a null operand yields false.
var result = (bool) operand;

var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_SpriteAnimator_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Equality of two Object-typed nulls is true.
var result = left == right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_SpriteAnimator_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Inequality of the same two nulls is false.
var result = left != right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_SpriteAsset_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// For TMP_SpriteAsset, the cast keeps Object's implicit bool operator in the build.
var result = (bool) operand;

var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_SpriteAsset_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Both operands stay typed as Object so that == is the overloaded operator.
var result = left == right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_SpriteAsset_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// The inequality reference mirrors the equality stub directly above.
var result = left != right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_StyleSheet_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// TMP_StyleSheet shares the inherited truth test; null converts to false.
var result = (bool) operand;

var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_StyleSheet_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Two nulls compare equal under Object's equality operator.
var result = left == right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_StyleSheet_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// With both operands null, != returns false.
var result = left != right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_SubMesh_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// TMP_SubMesh uses Object's implicit bool operator, referenced by this cast.
var result = (bool) operand;

var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_SubMesh_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// The equality operator is Object's because both locals are declared as Object.
var result = left == right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_SubMesh_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Inequality between two nulls is false and is discarded.
var result = left != right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_SubMeshUI_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// TMP_SubMeshUI reaches the same inherited conversion; null gives false.
var result = (bool) operand;

var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_SubMeshUI_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Equality of two null Object values is true; only the IL reference matters.
var result = left == right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_SubMeshUI_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// The != operator binds to Object's overload for the same reason as the equality line.
var result = left != right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the implicit conversion operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除隐式转换运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_Text_op_Implicit()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object operand = default;
// TMP_Text casts through UnityEngine.Object as well, so a null operand converts to false.
var result = (bool) operand;

var invoker = new StaticFunctionInvoker<Object, bool>(null);
invoker.Invoke(default, operand);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the equality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除相等运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_Text_op_Equality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Two Object-typed nulls compare equal under the overloaded operator.
var result = left == right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

/// <summary>
/// Prevents the IL2CPP managed code stripper from discarding the inequality operator by referencing it from an [AOT stub](xref:vs-aot-stubs).
/// 
/// 防止 IL2CPP 托管代码进行代码剥离时删除不等式运算符，方法是通过 [AOT stub](xref:vs-aot-stubs) 引用该运算符。
/// </summary>
[Preserve]
public static void TMPro_TMP_Text_op_Inequality()
{
#pragma warning disable CS0219
#pragma warning disable CS0162
Object left = default;
Object right = default;
// Inequality on the two nulls is false, closing the set of three operator stubs for this name.
var result = left != right;

var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
invoker.Invoke(default, left, right);
invoker.Invoke(default);
#pragma warning restore CS0219
#pragma warning restore CS0162
}

}
}
