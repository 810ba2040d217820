/*
 * Checks by reflection that the interop assembly's COM types fit together. The first test pairs
 * each coclass interface with its class and its underscore-prefixed default interface, and
 * requires a one-to-one match between imported classes and coclass interfaces. The second compares
 * parameter defaults between each interface method and the class method that implements it.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using NemoXengine;
using Xunit;

public class CoClassTests
{
    // These coclass interfaces carry Guids of their own.
    static readonly string[] OwnGuids = { "cNemo_Multimedia", "cNemo_PAK2", "cNemo_ParticleEngine", "cNemo_PathFollower" };

    [Fact]
    public void Every_coclass_is_joined_to_its_class_and_default_interface()
    {
        // NemoXClass serves only to reach the interop assembly; every type in it is examined.
        var types = typeof(NemoXClass).Assembly.GetTypes();
        var coclassInterfaces = types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).ToList();

        foreach (var coclassInterface in coclassInterfaces)
        {
            var coclass = ((CoClassAttribute)Attribute.GetCustomAttribute(coclassInterface, typeof(CoClassAttribute))).CoClass;
            // Single throws unless exactly one type is named with a leading underscore, so a
            // missing or doubled default interface fails here.
            var defaultInterface = types.Single(t => t.Name == "_" + coclassInterface.Name);
            Assert.True(coclassInterface.IsAssignableFrom(coclass), coclass.Name + " does not implement " + coclassInterface.Name);
            Assert.True(defaultInterface.IsAssignableFrom(coclass), coclass.Name + " does not implement " + defaultInterface.Name);
            // The four listed interfaces keep their own Guids; every other coclass interface must
            // share its default interface's Guid.
            if (!OwnGuids.Contains(coclassInterface.Name))
                Assert.Equal(defaultInterface.GUID, coclassInterface.GUID);
        }

        // Every imported class must have a coclass interface whose name plus "Class" equals its
        // own, e.g. cNemo_Shader for cNemo_ShaderClass, and vice versa; both lists are sorted so
        // they compare as sequences.
        var engineClasses = types.Where(t => t.IsClass && t.IsImport).Select(t => t.Name).OrderBy(n => n);
        Assert.Equal(engineClasses, coclassInterfaces.Select(t => t.Name + "Class").OrderBy(n => n));
    }

    // A caller gets the defaults of the type it calls through: new X() those of the interface,
    // new XClass() those of the class. Both come from one type library, so they must agree.
    [Fact]
    public void Every_class_gives_the_defaults_of_its_interfaces()
    {
        // Interfaces marked ComEventInterface are skipped; the defaults of all other implemented
        // interfaces are compared.
        foreach (var coclass in typeof(NemoXClass).Assembly.GetTypes().Where(t => t.IsClass && t.IsImport))
            foreach (var face in coclass.GetInterfaces().Where(i => !i.IsDefined(typeof(ComEventInterfaceAttribute), false)))
            {
                // The map pairs InterfaceMethods[m] with the class method TargetMethods[m] that
                // implements it, so equal indexes compare matching methods.
                var map = coclass.GetInterfaceMap(face);
                for (int m = 0; m < map.InterfaceMethods.Length; m++)
                {
                    var declared = map.InterfaceMethods[m].GetParameters();
                    var implemented = map.TargetMethods[m].GetParameters();
                    for (int p = 0; p < declared.Length; p++)
                        Assert.True(Equals(declared[p].DefaultValue, implemented[p].DefaultValue),
                            coclass.Name + "." + map.TargetMethods[m].Name + " " + declared[p].Name + ": " + face.Name + " gives " + declared[p].DefaultValue + ", the class " + implemented[p].DefaultValue);
                }
            }
    }
}
