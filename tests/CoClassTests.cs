using System;
using System.Linq;
using System.Runtime.InteropServices;
using NemoXengine;
using Xunit;

public class CoClassTests
{
    // The coclass interfaces of src/Reference.cs carry Guids of their own.
    static readonly string[] OwnGuids = { "cNemo_Multimedia", "cNemo_PAK2", "cNemo_ParticleEngine", "cNemo_PathFollower" };

    [Fact]
    public void Every_coclass_is_joined_to_its_class_and_default_interface()
    {
        var types = typeof(NemoXClass).Assembly.GetTypes();
        var coclassInterfaces = types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).ToList();

        foreach (var coclassInterface in coclassInterfaces)
        {
            var coclass = ((CoClassAttribute)Attribute.GetCustomAttribute(coclassInterface, typeof(CoClassAttribute))).CoClass;
            var defaultInterface = types.Single(t => t.Name == "_" + coclassInterface.Name);
            Assert.True(coclassInterface.IsAssignableFrom(coclass), coclass.Name + " does not implement " + coclassInterface.Name);
            Assert.True(defaultInterface.IsAssignableFrom(coclass), coclass.Name + " does not implement " + defaultInterface.Name);
            if (!OwnGuids.Contains(coclassInterface.Name))
                Assert.Equal(defaultInterface.GUID, coclassInterface.GUID);
        }

        var engineClasses = types.Where(t => t.IsClass && t.IsImport).Select(t => t.Name).OrderBy(n => n);
        Assert.Equal(engineClasses, coclassInterfaces.Select(t => t.Name + "Class").OrderBy(n => n));
    }
}
