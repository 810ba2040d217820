// Stand-in for VBRUN, the interop assembly of the Visual Basic 6 runtime type library. It holds only
// the type that Interop.NemoXengine names, with no members, as no default value names one.
namespace VBRUN
{
    public enum KeyCodeConstants { }
}
