/*
 * Runs Program.Mark on the assembly that holds AotStubs and checks what each preserved stub keeps,
 * first for the 289 operator stubs as a group, then for named member stubs one row at a time, and
 * finally that Main reports an unknown name and still prints the others. All three tests read one
 * dictionary, built once when the class is first used.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

public class MarkTests
{
    /// <summary>
    /// Mark keys the dictionary by method name through ToDictionary, so two preserved stubs with
    /// the same name would make it throw, and this type initializer would then fail every test in
    /// the class.
    /// </summary>
    static readonly Dictionary<string, List<string>> Stubs = Program.Mark(typeof(AotStubs).Assembly.Location);

    [Fact]
    public void OperatorStubsKeepTheOperatorAndItsClosedInvoker()
    {
        // Any stub whose name contains "_op_" counts as an operator stub, and the test expects
        // exactly 289 of them.
        var operators = Stubs.Where(stub => stub.Key.Contains("_op_")).ToList();
        Assert.Equal(289, operators.Count);
        foreach (var (stub, kept) in operators)
        {
            // LastIndexOf makes the slice start at the final "op_", so a name ending in
            // "_op_Equality" gives "op_Equality" even if "op_" appears earlier in the name.
            var op = stub[stub.LastIndexOf("op_")..];
            // op_Implicit is the one-parameter conversion to bool, so its invoker has two type
            // arguments. Every other operator is expected to compare two UnityEngine.Object values
            // and return Boolean, so its invoker has three.
            var invoker = op == "op_Implicit"
                ? "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>"
                : "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";
            // Cecil writes the Invoke parameters with the invoker's own generic names, T0 and T1,
            // even though the declaring type is closed over concrete types.
            var operands = op == "op_Implicit" ? "System.Object,T0" : "System.Object,T0,T1";
            // Assert.Equal compares sequences in order, so this also fixes the order in which Mark
            // first meets each operand: the operator, the invoker's constructor, the Invoke that
            // takes arguments, then the Invoke that takes only the target.
            Assert.Equal(new[]
            {
                op == "op_Implicit"
                    ? "System.Boolean UnityEngine.Object::op_Implicit(UnityEngine.Object)"
                    : $"System.Boolean UnityEngine.Object::{op}(UnityEngine.Object,UnityEngine.Object)",
                $"System.Void {invoker}::.ctor(System.Reflection.MethodInfo)",
                $"System.Object {invoker}::Invoke({operands})",
                $"System.Object {invoker}::Invoke(System.Object)",
            }, kept);
        }
    }

    /// <summary>
    /// After the stub name, each row lists the members that stub must keep. The params array takes
    /// these as short substrings of Cecil's full names. Property stubs keep both the getter and the
    /// setter. The GameObject constructor row keeps only the constructor and no invoker. Destroy is
    /// found on UnityEngine.Object, the class that declares it.
    /// </summary>
    [Theory]
    [InlineData("UnityEngine_Input_GetAxis", "System.Single UnityEngine.Input::GetAxis(System.String)",
        "StaticFunctionInvoker`2<System.String,System.Single>::.ctor", "StaticFunctionInvoker`2<System.String,System.Single>::Invoke(System.Object,T0)",
        "StaticFunctionInvoker`2<System.String,System.Single>::Invoke(System.Object)")]
    [InlineData("UnityEngine_Rigidbody_AddForce", "System.Void UnityEngine.Rigidbody::AddForce(System.Single,System.Single,System.Single)",
        "InstanceActionInvoker`4<UnityEngine.Rigidbody,System.Single,System.Single,System.Single>::.ctor",
        "InstanceActionInvoker`4<UnityEngine.Rigidbody,System.Single,System.Single,System.Single>::Invoke(System.Object,T0,T1,T2)",
        "InstanceActionInvoker`4<UnityEngine.Rigidbody,System.Single,System.Single,System.Single>::Invoke(System.Object)")]
    [InlineData("UnityEngine_Transform_position", "UnityEngine.Vector3 UnityEngine.Transform::get_position()",
        "System.Void UnityEngine.Transform::set_position(UnityEngine.Vector3)",
        "InstancePropertyAccessor`2<UnityEngine.Transform,UnityEngine.Vector3>::.ctor",
        "InstancePropertyAccessor`2<UnityEngine.Transform,UnityEngine.Vector3>::GetValue(TTarget)",
        "InstancePropertyAccessor`2<UnityEngine.Transform,UnityEngine.Vector3>::SetValue(TTarget,TProperty)")]
    [InlineData("UnityEngine_Component_CompareTag", "System.Boolean UnityEngine.Component::CompareTag(System.String)",
        "InstanceFunctionInvoker`3<UnityEngine.Component,System.String,System.Boolean>::.ctor",
        "InstanceFunctionInvoker`3<UnityEngine.Component,System.String,System.Boolean>::Invoke(System.Object,T0)",
        "InstanceFunctionInvoker`3<UnityEngine.Component,System.String,System.Boolean>::Invoke(System.Object)")]
    [InlineData("UnityEngine_SceneManagement_SceneManager_GetActiveScene",
        "UnityEngine.SceneManagement.Scene UnityEngine.SceneManagement.SceneManager::GetActiveScene()",
        "StaticFunctionInvoker`1<UnityEngine.SceneManagement.Scene>::.ctor",
        "StaticFunctionInvoker`1<UnityEngine.SceneManagement.Scene>::Invoke(System.Object)")]
    [InlineData("UnityEngine_SceneManagement_SceneManager_LoadScene",
        "System.Void UnityEngine.SceneManagement.SceneManager::LoadScene(System.String)",
        "StaticActionInvoker`1<System.String>::.ctor", "StaticActionInvoker`1<System.String>::Invoke(System.Object,T0)",
        "StaticActionInvoker`1<System.String>::Invoke(System.Object)")]
    [InlineData("UnityEngine_SceneManagement_Scene_name", "System.String UnityEngine.SceneManagement.Scene::get_name()",
        "System.Void UnityEngine.SceneManagement.Scene::set_name(System.String)", "ReflectionPropertyAccessor::.ctor",
        "ReflectionPropertyAccessor::GetValue(System.Object)", "ReflectionPropertyAccessor::SetValue(System.Object,System.Object)")]
    [InlineData("UnityEngine_GameObject_Destroy", "System.Void UnityEngine.Object::Destroy(UnityEngine.Object)",
        "StaticActionInvoker`1<UnityEngine.Object>::.ctor", "StaticActionInvoker`1<UnityEngine.Object>::Invoke(System.Object,T0)",
        "StaticActionInvoker`1<UnityEngine.Object>::Invoke(System.Object)")]
    [InlineData("UnityEngine_GameObject_FindGameObjectsWithTag",
        "UnityEngine.GameObject[] UnityEngine.GameObject::FindGameObjectsWithTag(System.String)",
        "StaticFunctionInvoker`2<System.String,UnityEngine.GameObject[]>::.ctor",
        "StaticFunctionInvoker`2<System.String,UnityEngine.GameObject[]>::Invoke(System.Object,T0)",
        "StaticFunctionInvoker`2<System.String,UnityEngine.GameObject[]>::Invoke(System.Object)")]
    [InlineData("UnityEngine_UI_Text_text", "System.String UnityEngine.UI.Text::get_text()",
        "System.Void UnityEngine.UI.Text::set_text(System.String)", "InstancePropertyAccessor`2<UnityEngine.UI.Text,System.String>::.ctor",
        "InstancePropertyAccessor`2<UnityEngine.UI.Text,System.String>::GetValue(TTarget)",
        "InstancePropertyAccessor`2<UnityEngine.UI.Text,System.String>::SetValue(TTarget,TProperty)")]
    [InlineData("float_ToString", "System.String System.Single::ToString()", "ReflectionInvoker::.ctor",
        "ReflectionInvoker::Invoke(System.Object)")]
    [InlineData("UnityEngine_GameObject_SetActive", "System.Void UnityEngine.GameObject::SetActive(System.Boolean)",
        "InstanceActionInvoker`2<UnityEngine.GameObject,System.Boolean>::.ctor",
        "InstanceActionInvoker`2<UnityEngine.GameObject,System.Boolean>::Invoke(System.Object,T0)",
        "InstanceActionInvoker`2<UnityEngine.GameObject,System.Boolean>::Invoke(System.Object)")]
    [InlineData("UnityEngine_GameObject_ctor", "System.Void UnityEngine.GameObject::.ctor()")]
    public void MemberStubsKeepTheirMembers(string stub, params string[] members)
    {
        // The indexer throws KeyNotFoundException for a name Mark did not produce, and that fails
        // only this row.
        var kept = Stubs[stub];
        // The count check rules out extra kept members. The next line then looks for each listed
        // substring in some full name, so "ReflectionInvoker::.ctor" matches the whole Cecil name
        // with its return type, namespace and MethodInfo parameter.
        Assert.Equal(members.Length, kept.Count);
        Assert.All(members, member => Assert.Contains(kept, name => name.Contains(member)));
    }

    [Fact]
    public void AnUnknownNameFailsButTheOthersStillPrint()
    {
        // Main writes straight to Console, so both streams are sent to writers before the call so
        // they can be read afterwards.
        var output = new StringWriter();
        var errors = new StringWriter();
        Console.SetOut(output);
        Console.SetError(errors);
        // "Missing" has no entry, so Main writes an error for it and goes on. float_ToString,
        // which comes after it, is still printed.
        var exit = Program.Main(new[] { "Missing", "float_ToString" });
        // One name not found is enough to make Main return 1.
        Assert.Equal(1, exit);
        Assert.Equal("Missing: no preserved stub", errors.ToString().Trim());
        var lines = output.ToString().Trim().Split(Environment.NewLine);
        Assert.Equal("float_ToString", lines[0]);
        Assert.Equal("    System.String System.Single::ToString()", lines[1]);
        // The last line counts every preserved stub in the assembly, not only the two names asked
        // for. This is why it matches the 302 public static stubs that PreserveTests finds all
        // marked.
        Assert.Equal("302 stubs preserved", lines[^1]);
    }
}
