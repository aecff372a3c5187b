/*
 * Each preserved method names one member used by visual scripting graphs in two ways: first
 * directly, through a call, property access or operator, and then through the matching generic
 * invoker or accessor built with that member's parameter and result types. Naming these closed
 * generic types in compiled code lets an ahead-of-time build keep them, and the Preserve attribute
 * keeps the stubs themselves from being stripped. The null and default locals only supply typed
 * arguments, and no shown code calls these methods.
 */
using UnityEngine;
using System;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The invoker's type arguments list the parameter types first and the result type last,
		/// here two Object operands and a Boolean. Invoke is referenced once with the full argument
		/// list and once with only its first argument, the target, which is null for static
		/// members.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The cast to Boolean uses UnityEngine.Object's implicit conversion to bool, so the
		/// invoker has one Object parameter and a Boolean result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean) arg0;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Input_GetAxis()
		{
			System.String arg0 = null;
			var result = UnityEngine.Input.GetAxis(arg0);
			
			StaticFunctionInvoker<System.String, System.Single> invoker = new StaticFunctionInvoker<System.String, System.Single>(null);
			
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Instance invokers put the declaring type first, so Rigidbody comes before the three
		/// Single force components. As an action invoker, it has no result type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody_AddForce()
		{
			UnityEngine.Rigidbody instance = null;
			System.Single arg0 = 0;
			System.Single arg1 = 0;
			System.Single arg2 = 0;
			instance.AddForce(arg0, arg1, arg2);
			
			// The direct call passes the instance, while the invoker is referenced with a null
			// target plus arguments and then with the instance alone.
			InstanceActionInvoker<UnityEngine.Rigidbody, System.Single, System.Single, System.Single> invoker = new InstanceActionInvoker<UnityEngine.Rigidbody, System.Single, System.Single, System.Single>(null);
			
			invoker.Invoke(null, arg0, arg1, arg2);
			invoker.Invoke(instance);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_position()
		{
			UnityEngine.Transform instance = null;
			var result = instance.position;
			instance.position = default(UnityEngine.Vector3);
			
			// Properties use an accessor instead of an invoker so that both the getter and the
			// setter are referenced, with Vector3 as the value type.
			InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3> accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
			accessor.GetValue(instance);
			accessor.SetValue(instance, default(UnityEngine.Vector3));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Component_CompareTag()
		{
			UnityEngine.Component instance = null;
			System.String arg0 = null;
			var result = instance.CompareTag(arg0);
			
			// CompareTag returns a value, so this is a function invoker whose type list ends in
			// Boolean, after the Component target and the String tag.
			InstanceFunctionInvoker<UnityEngine.Component, System.String, System.Boolean> invoker = new InstanceFunctionInvoker<UnityEngine.Component, System.String, System.Boolean>(null);
			
			invoker.Invoke(null, arg0);
			invoker.Invoke(instance);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_GetActiveScene()
		{
			var result = UnityEngine.SceneManagement.SceneManager.GetActiveScene();
			
			// With no parameters the invoker carries only the Scene result type, so both Invoke
			// references are the same call.
			StaticFunctionInvoker<UnityEngine.SceneManagement.Scene> invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene>(null);
			
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
		{
			System.String arg0 = null;
			UnityEngine.SceneManagement.SceneManager.LoadScene(arg0);
			
			StaticActionInvoker<System.String> invoker = new StaticActionInvoker<System.String>(null);
			
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SceneManagement_Scene_name()
		{
			// Scene is a struct, so the stub builds a default instance instead of using a null
			// reference.
			var instance = new UnityEngine.SceneManagement.Scene();
			var result = instance.name;
			instance.name = default(System.String);
			
			// For the Scene struct, the property goes through the non-generic reflection accessor
			// rather than a typed accessor.
			ReflectionPropertyAccessor accessor = new ReflectionPropertyAccessor(null);
			accessor.GetValue(instance);
			accessor.SetValue(instance, default(System.String));
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Destroy()
		{
			UnityEngine.Object arg0 = null;
			// Destroy is called on UnityEngine.Object, where it is declared, so the invoker's
			// single parameter type is Object.
			UnityEngine.Object.Destroy(arg0);
			
			StaticActionInvoker<UnityEngine.Object> invoker = new StaticActionInvoker<UnityEngine.Object>(null);
			
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_FindGameObjectsWithTag()
		{
			System.String arg0 = null;
			var result = UnityEngine.GameObject.FindGameObjectsWithTag(arg0);
			
			// The result type here is the GameObject array returned by FindGameObjectsWithTag.
			StaticFunctionInvoker<System.String, UnityEngine.GameObject[]> invoker = new StaticFunctionInvoker<System.String, UnityEngine.GameObject[]>(null);
			
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_text()
		{
			UnityEngine.UI.Text instance = null;
			var result = instance.text;
			instance.text = default(System.String);
			
			InstancePropertyAccessor<UnityEngine.UI.Text, System.String> accessor = new InstancePropertyAccessor<UnityEngine.UI.Text, System.String>(null);
			accessor.GetValue(instance);
			accessor.SetValue(instance, default(System.String));
		}
		[UnityEngine.Scripting.Preserve]
		public static void float_ToString()
		{
			// Single is a value type, so a default instance is built, and ToString is referenced
			// through the non-generic reflection invoker.
			var instance = new System.Single();
			var result = instance.ToString();
			
			ReflectionInvoker invoker = new ReflectionInvoker(null);
			invoker.Invoke(instance);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_SetActive()
		{
			UnityEngine.GameObject instance = null;
			System.Boolean arg0 = false;
			instance.SetActive(arg0);
			
			// SetActive has a Boolean parameter and no result, so an action invoker with
			// GameObject as the target type is used.
			InstanceActionInvoker<UnityEngine.GameObject, System.Boolean> invoker = new InstanceActionInvoker<UnityEngine.GameObject, System.Boolean>(null);
			
			invoker.Invoke(null, arg0);
			invoker.Invoke(instance);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_ctor()
		{
			// Only the parameterless constructor is referenced, with no invoker.
			new UnityEngine.GameObject();
		}
	}
}
