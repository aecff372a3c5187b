using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class PreserveTests
{
    // Without PreserveAttribute the engine's stripping step drops a stub and all that it holds.
    [Fact]
    public void EveryStubAndTheClassArePreserved()
    {
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static);
        Assert.Equal(302, stubs.Length);
        Assert.All(stubs, stub => Assert.True(stub.IsDefined(typeof(PreserveAttribute)), stub.Name));
        Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute)));
    }
}
