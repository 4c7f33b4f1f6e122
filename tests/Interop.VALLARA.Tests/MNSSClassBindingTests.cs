/*
 * Uses reflection to check that MNSSClass implements every member of _MNSS under the same name and
 * DispId. It also checks that MNSS names MNSSClass as its coclass and shares the GUID of _MNSS, so
 * `new MNSS()` yields an MNSSClass bound to the same dispatch interface.
 */
namespace VALLARA.Tests
{
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    /// <summary>
    /// The binding of the wrapper class to the control's interface.
    /// </summary>
    public class MNSSClassBindingTests
    {
        [Fact]
        public void EveryInterfaceMemberIsImplementedWithTheSameDispId()
        {
            // GetInterfaceMap pairs each interface method with its implementing method at the same
            // index of the two arrays.
            InterfaceMapping map = typeof(MNSSClass).GetInterfaceMap(typeof(_MNSS));
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                MethodInfo declared = map.InterfaceMethods[i];
                MethodInfo implemented = map.TargetMethods[i];
                Assert.Equal(declared.Name, implemented.Name);
                // The null-forgiving operators assume both methods carry DispIdAttribute; if one
                // lacks it, the test fails with a NullReferenceException.
                Assert.Equal(declared.GetCustomAttribute<DispIdAttribute>()!.Value, implemented.GetCustomAttribute<DispIdAttribute>()!.Value);
            }
        }

        [Fact]
        public void NewMNSSCreatesMNSSClass()
        {
            Assert.Equal(typeof(MNSSClass), typeof(MNSS).GetCustomAttribute<CoClassAttribute>()!.CoClass);
            Assert.Equal(typeof(_MNSS).GUID, typeof(MNSS).GUID);
        }
    }
}
