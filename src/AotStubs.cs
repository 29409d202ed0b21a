namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		#pragma warning disable 108 // new keyword hiding

		/// <summary>
		/// The Preserve attribute keeps this method, and everything it references, from being
		/// stripped by the managed code linker, even though nothing in this file calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			// Both operands are typed as UnityEngine.Object, so the inequality operator bound here
			// is the one declared on UnityEngine.Object, not one on the UI Toolkit type in the
			// method name.
			UnityEngine.Object ui_Document17 = null;
			UnityEngine.Object ui_Document31 = null;

			// The expression exists only so the compiler emits a reference to the operator. The
			// result is discarded and the operands stay null, so the value is never meaningful.
			_ =  (UnityEngine.Object)ui_Document17 !=  (UnityEngine.Object)ui_Document31;

			// The generic arguments must match the operator signature exactly (two
			// UnityEngine.Object parameters returning bool). An ahead-of-time build only contains
			// generic instantiations it can see being used.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The two-argument Invoke overload is referenced so its code exists for this
			// instantiation of the invoker.
			invoker.Invoke(null, ui_Document17,ui_Document31);
			// The parameterless Invoke overload is referenced separately, because each overload
			// the graph runtime might call needs its own compiled body.
			invoker.Invoke(null);
		}


		/// <summary>
		/// This stub covers the conversion from UnityEngine.Object to bool, which visual-scripting
		/// graphs use as a validity check.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			// The variable is typed as UnityEngine.Object, so the cast below binds to the implicit
			// bool operator declared on that base type.
			UnityEngine.Object style_Sheet17 = null;

			// The cast is written out so the conversion operator is referenced and kept. Its
			// result is discarded.
			_ =   (System.Boolean)style_Sheet17;

			// One UnityEngine.Object parameter and a bool result match the conversion operator's
			// signature. The invoker instantiation differs from the two-argument comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, style_Sheet17);
			// The parameterless overload is referenced as well, so both Invoke entry points are
			// compiled for this instantiation.
			invoker.Invoke(null);
		}


		/// <summary>
		/// The equality stub follows the same pattern as the inequality stub: a direct operator use
		/// plus the matching invoker instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object style_Sheet17 = null;
			UnityEngine.Object style_Sheet31 = null;

			// Casting both sides to UnityEngine.Object makes the compiler pick that type's
			// equality operator instead of reference equality on object.
			_ =  (UnityEngine.Object)style_Sheet17 ==  (UnityEngine.Object)style_Sheet31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, style_Sheet17,style_Sheet31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Inequality is kept separately from equality, because a graph node can bind to either
		/// operator on its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object style_Sheet17 = null;
			UnityEngine.Object style_Sheet31 = null;

			_ =  (UnityEngine.Object)style_Sheet17 !=  (UnityEngine.Object)style_Sheet31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, style_Sheet17,style_Sheet31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// The same three-stub set of conversion, equality and inequality is repeated for every
		/// type a graph may compare or null-check. Removing one set can make that graph operation
		/// unavailable on ahead-of-time platforms.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object theme_Style_Sheet17 = null;

			_ =   (System.Boolean)theme_Style_Sheet17;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, theme_Style_Sheet17);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object theme_Style_Sheet17 = null;
			UnityEngine.Object theme_Style_Sheet31 = null;

			_ =  (UnityEngine.Object)theme_Style_Sheet17 ==  (UnityEngine.Object)theme_Style_Sheet31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, theme_Style_Sheet17,theme_Style_Sheet31);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object theme_Style_Sheet17 = null;
			UnityEngine.Object theme_Style_Sheet31 = null;

			_ =  (UnityEngine.Object)theme_Style_Sheet17 !=  (UnityEngine.Object)theme_Style_Sheet31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, theme_Style_Sheet17,theme_Style_Sheet31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// PanelTextSettings gets the same stubs. Only the type named in the method differs; the
		/// operators referenced are still the UnityEngine.Object ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object panel_Text_Settings17 = null;

			_ =   (System.Boolean)panel_Text_Settings17;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, panel_Text_Settings17);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object panel_Text_Settings17 = null;
			UnityEngine.Object panel_Text_Settings31 = null;

			_ =  (UnityEngine.Object)panel_Text_Settings17 ==  (UnityEngine.Object)panel_Text_Settings31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, panel_Text_Settings17,panel_Text_Settings31);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object panel_Text_Settings17 = null;
			UnityEngine.Object panel_Text_Settings31 = null;

			_ =  (UnityEngine.Object)panel_Text_Settings17 !=  (UnityEngine.Object)panel_Text_Settings31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, panel_Text_Settings17,panel_Text_Settings31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// The name lists VisualTreeAsset, but the locals are declared as UnityEngine.Object, so
		/// the type itself is never referenced in the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object visual_Tree_Asset17 = null;

			_ =   (System.Boolean)visual_Tree_Asset17;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, visual_Tree_Asset17);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object visual_Tree_Asset17 = null;
			UnityEngine.Object visual_Tree_Asset31 = null;

			_ =  (UnityEngine.Object)visual_Tree_Asset17 ==  (UnityEngine.Object)visual_Tree_Asset31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, visual_Tree_Asset17,visual_Tree_Asset31);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object visual_Tree_Asset17 = null;
			UnityEngine.Object visual_Tree_Asset31 = null;

			_ =  (UnityEngine.Object)visual_Tree_Asset17 !=  (UnityEngine.Object)visual_Tree_Asset31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, visual_Tree_Asset17,visual_Tree_Asset31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// This physics component is covered by the same pattern as the UI assets above. Nothing
		/// here depends on the component's own members.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object wheel_Collider17 = null;

			_ =   (System.Boolean)wheel_Collider17;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, wheel_Collider17);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object wheel_Collider17 = null;
			UnityEngine.Object wheel_Collider31 = null;

			_ =  (UnityEngine.Object)wheel_Collider17 ==  (UnityEngine.Object)wheel_Collider31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, wheel_Collider17,wheel_Collider31);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object wheel_Collider17 = null;
			UnityEngine.Object wheel_Collider31 = null;

			_ =  (UnityEngine.Object)wheel_Collider17 !=  (UnityEngine.Object)wheel_Collider31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, wheel_Collider17,wheel_Collider31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Video types under UnityEngine.Video are handled identically. The stub does not need the
		/// video module's API beyond the base object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object video_Clip17 = null;

			_ =   (System.Boolean)video_Clip17;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, video_Clip17);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object video_Clip17 = null;
			UnityEngine.Object video_Clip31 = null;

			_ =  (UnityEngine.Object)video_Clip17 ==  (UnityEngine.Object)video_Clip31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, video_Clip17,video_Clip31);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object video_Clip17 = null;
			UnityEngine.Object video_Clip31 = null;

			_ =  (UnityEngine.Object)video_Clip17 !=  (UnityEngine.Object)video_Clip31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, video_Clip17,video_Clip31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// This stub references nothing specific to VideoPlayer; the conversion operator is the one
		/// inherited from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object video_Player17 = null;

			_ =   (System.Boolean)video_Player17;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, video_Player17);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object video_Player17 = null;
			UnityEngine.Object video_Player31 = null;

			_ =  (UnityEngine.Object)video_Player17 ==  (UnityEngine.Object)video_Player31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, video_Player17,video_Player31);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object video_Player17 = null;
			UnityEngine.Object video_Player31 = null;

			_ =  (UnityEngine.Object)video_Player17 !=  (UnityEngine.Object)video_Player31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, video_Player17,video_Player31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// WindZone follows the same conversion, equality and inequality pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object wind_Zone17 = null;

			_ =   (System.Boolean)wind_Zone17;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, wind_Zone17);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object wind_Zone17 = null;
			UnityEngine.Object wind_Zone31 = null;

			_ =  (UnityEngine.Object)wind_Zone17 ==  (UnityEngine.Object)wind_Zone31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, wind_Zone17,wind_Zone31);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object wind_Zone17 = null;
			UnityEngine.Object wind_Zone31 = null;

			_ =  (UnityEngine.Object)wind_Zone17 !=  (UnityEngine.Object)wind_Zone31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, wind_Zone17,wind_Zone31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Types declared in the game's own scripts get stubs too, since graphs can null-check or
		/// compare references to them like any engine object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraMove_op_Implicit()
		{
			// Declaring the local as UnityEngine.Object keeps this stub independent of the members
			// of the game type named in the method.
			UnityEngine.Object camera_Move17 = null;

			_ =   (System.Boolean)camera_Move17;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, camera_Move17);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void CameraMove_op_Equality()
		{
			UnityEngine.Object camera_Move17 = null;
			UnityEngine.Object camera_Move31 = null;

			_ =  (UnityEngine.Object)camera_Move17 ==  (UnityEngine.Object)camera_Move31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, camera_Move17,camera_Move31);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void CameraMove_op_Inequality()
		{
			UnityEngine.Object camera_Move17 = null;
			UnityEngine.Object camera_Move31 = null;

			_ =  (UnityEngine.Object)camera_Move17 !=  (UnityEngine.Object)camera_Move31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, camera_Move17,camera_Move31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// Control is used only as it appears in the method name. The body references the
		/// UnityEngine.Object operators alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Control_op_Implicit()
		{
			UnityEngine.Object control17 = null;

			_ =   (System.Boolean)control17;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, control17);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void Control_op_Equality()
		{
			UnityEngine.Object control17 = null;
			UnityEngine.Object control31 = null;

			_ =  (UnityEngine.Object)control17 ==  (UnityEngine.Object)control31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, control17,control31);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void Control_op_Inequality()
		{
			UnityEngine.Object control17 = null;
			UnityEngine.Object control31 = null;

			_ =  (UnityEngine.Object)control17 !=  (UnityEngine.Object)control31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, control17,control31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// This is the level-completion type from the game's scripts, stubbed like the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LevelFinish_op_Implicit()
		{
			UnityEngine.Object level_Finish17 = null;

			_ =   (System.Boolean)level_Finish17;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, level_Finish17);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void LevelFinish_op_Equality()
		{
			UnityEngine.Object level_Finish17 = null;
			UnityEngine.Object level_Finish31 = null;

			_ =  (UnityEngine.Object)level_Finish17 ==  (UnityEngine.Object)level_Finish31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, level_Finish17,level_Finish31);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void LevelFinish_op_Inequality()
		{
			UnityEngine.Object level_Finish17 = null;
			UnityEngine.Object level_Finish31 = null;

			_ =  (UnityEngine.Object)level_Finish17 !=  (UnityEngine.Object)level_Finish31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, level_Finish17,level_Finish31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// The menu type gets the same three operators so graphs can test whether a reference is
		/// assigned.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MenuOpen_op_Implicit()
		{
			UnityEngine.Object menu_Open17 = null;

			_ =   (System.Boolean)menu_Open17;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, menu_Open17);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void MenuOpen_op_Equality()
		{
			UnityEngine.Object menu_Open17 = null;
			UnityEngine.Object menu_Open31 = null;

			_ =  (UnityEngine.Object)menu_Open17 ==  (UnityEngine.Object)menu_Open31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, menu_Open17,menu_Open31);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void MenuOpen_op_Inequality()
		{
			UnityEngine.Object menu_Open17 = null;
			UnityEngine.Object menu_Open31 = null;

			_ =  (UnityEngine.Object)menu_Open17 !=  (UnityEngine.Object)menu_Open31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, menu_Open17,menu_Open31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// The player-death type is stubbed with the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayerDead_op_Implicit()
		{
			UnityEngine.Object player_Dead17 = null;

			_ =   (System.Boolean)player_Dead17;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, player_Dead17);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void PlayerDead_op_Equality()
		{
			UnityEngine.Object player_Dead17 = null;
			UnityEngine.Object player_Dead31 = null;

			_ =  (UnityEngine.Object)player_Dead17 ==  (UnityEngine.Object)player_Dead31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, player_Dead17,player_Dead31);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void PlayerDead_op_Inequality()
		{
			UnityEngine.Object player_Dead17 = null;
			UnityEngine.Object player_Dead31 = null;

			_ =  (UnityEngine.Object)player_Dead17 !=  (UnityEngine.Object)player_Dead31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, player_Dead17,player_Dead31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// The scene-change type is stubbed the same way. Graphs that keep a reference to it across
		/// scene loads rely on the bool conversion to detect a destroyed object, because
		/// UnityEngine.Object's operators treat a destroyed object as null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SceneChanger_op_Implicit()
		{
			UnityEngine.Object scene_Changer17 = null;

			_ =   (System.Boolean)scene_Changer17;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, scene_Changer17);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void SceneChanger_op_Equality()
		{
			UnityEngine.Object scene_Changer17 = null;
			UnityEngine.Object scene_Changer31 = null;

			_ =  (UnityEngine.Object)scene_Changer17 ==  (UnityEngine.Object)scene_Changer31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, scene_Changer17,scene_Changer31);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void SceneChanger_op_Inequality()
		{
			UnityEngine.Object scene_Changer17 = null;
			UnityEngine.Object scene_Changer31 = null;

			_ =  (UnityEngine.Object)scene_Changer17 !=  (UnityEngine.Object)scene_Changer31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, scene_Changer17,scene_Changer31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// TextMeshPro types share the local name tm_pro. The locals are scoped to each method, so
		/// reusing the name across methods causes no clash.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object tm_pro17 = null;

			_ =   (System.Boolean)tm_pro17;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, tm_pro17);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object tm_pro17 = null;
			UnityEngine.Object tm_pro31 = null;

			_ =  (UnityEngine.Object)tm_pro17 ==  (UnityEngine.Object)tm_pro31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, tm_pro17,tm_pro31);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object tm_pro17 = null;
			UnityEngine.Object tm_pro31 = null;

			_ =  (UnityEngine.Object)tm_pro17 !=  (UnityEngine.Object)tm_pro31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, tm_pro17,tm_pro31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// This TextMeshPro stub differs from the previous one only by the type named in the
		/// method, and the generated body is otherwise the same.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object tm_pro17 = null;

			_ =   (System.Boolean)tm_pro17;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, tm_pro17);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object tm_pro17 = null;
			UnityEngine.Object tm_pro31 = null;

			_ =  (UnityEngine.Object)tm_pro17 ==  (UnityEngine.Object)tm_pro31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, tm_pro17,tm_pro31);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object tm_pro17 = null;
			UnityEngine.Object tm_pro31 = null;

			_ =  (UnityEngine.Object)tm_pro17 !=  (UnityEngine.Object)tm_pro31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, tm_pro17,tm_pro31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// The UI variant of TextMeshPro is stubbed separately because graphs resolve operators per
		/// declared type, even when the body binds to the same base operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object tm_pro17 = null;

			_ =   (System.Boolean)tm_pro17;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, tm_pro17);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object tm_pro17 = null;
			UnityEngine.Object tm_pro31 = null;

			_ =  (UnityEngine.Object)tm_pro17 ==  (UnityEngine.Object)tm_pro31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, tm_pro17,tm_pro31);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object tm_pro17 = null;
			UnityEngine.Object tm_pro31 = null;

			_ =  (UnityEngine.Object)tm_pro17 !=  (UnityEngine.Object)tm_pro31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, tm_pro17,tm_pro31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// TMP_Asset stubs cover font and sprite asset references held by text components.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object tmp__asset17 = null;

			_ =   (System.Boolean)tmp__asset17;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, tmp__asset17);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object tmp__asset17 = null;
			UnityEngine.Object tmp__asset31 = null;

			_ =  (UnityEngine.Object)tmp__asset17 ==  (UnityEngine.Object)tmp__asset31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, tmp__asset17,tmp__asset31);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object tmp__asset17 = null;
			UnityEngine.Object tmp__asset31 = null;

			_ =  (UnityEngine.Object)tmp__asset17 !=  (UnityEngine.Object)tmp__asset31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, tmp__asset17,tmp__asset31);
			invoker.Invoke(null);
		}


		/// <summary>
		/// The colour-gradient asset completes the TextMeshPro set, with the same conversion,
		/// equality and inequality references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object tmp__color_gradient17 = null;

			_ =   (System.Boolean)tmp__color_gradient17;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, tmp__color_gradient17);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object tmp__color_gradient17 = null;
			UnityEngine.Object tmp__color_gradient31 = null;

			_ =  (UnityEngine.Object)tmp__color_gradient17 ==  (UnityEngine.Object)tmp__color_gradient31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, tmp__color_gradient17,tmp__color_gradient31);
			invoker.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object tmp__color_gradient17 = null;
			UnityEngine.Object tmp__color_gradient31 = null;

			// Each comparison stub, like this last one, needs both its direct operator use and its
			// invoker calls. The direct use keeps the operator, and the invoker calls keep the
			// generic code that graphs use to call it.
			_ =  (UnityEngine.Object)tmp__color_gradient17 !=  (UnityEngine.Object)tmp__color_gradient31;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, tmp__color_gradient17,tmp__color_gradient31);
			invoker.Invoke(null);
		}


		#pragma warning restore 108
	}
}
