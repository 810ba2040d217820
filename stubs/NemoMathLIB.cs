// Stand-in for NemoMathLIB, the interop assembly of the engine's types library. It holds only the
// types that Interop.NemoXengine names, with enum members only where a default value names them;
// the library's real values are not known here, so a member named after a Direct3D constant takes
// that constant's value and its NEMO_ twin the same, and HARDWARE_DEVICE that of D3DDEVTYPE_HAL.
// It does no engine work.
namespace NemoMathLIB
{
    public enum NEMOCOLOR_SPECIAL { }
    public enum NEMO_DEVICE_TYPE { HARDWARE_DEVICE = 1 }
    public enum NEMO_KEY_CONST { }
    public enum NEMO_MD3ANINUMBER { }
    public enum NEMO_MD3MODEL_PART { }
    public enum NEMO_RENDERSTATE { }
    public enum NEMO_TEXTUREOPERATION { D3DTOP_SELECTARG1 = 2, D3DTOP_MODULATE = 4, NEMO_TEXTOP_SELECTARG1 = 2, NEMO_TEXTOP_MODULATE = 4 }
    public enum NEMO_TEXTURERENDERSTATE { D3DTA_CURRENT = 1, D3DTA_TEXTURE = 2, NEMO_REND_CURRENT = 1 }
    public enum NEMO_VERTEX_FVF { }

    public struct NEMO_CarPhysicModel { }
    public struct NEMO_LVERTEX { }
    public struct NEMO_LVERTEX2 { }
    public struct NEMO_TLVERTEX { }
    public struct NEMO_TLVERTEX2 { }
    public struct NEMO_VERTEX { }
    public struct NEMO_VERTEX2 { }
    public struct NemoBody2D { }
    public struct NemoBoundBOX { }
    public struct NemoColResult { }
    public struct NemoMATRIX { }
    public struct NemoOBB2D { }
    public struct NemoPolygon { }
    public struct NemoQUATERNION { }
    public struct NemoRGB { }
    public struct NemoRect { }
    public struct NemoSphere { }
    public struct NemoSphere2D { }
    public struct NemoVECTOR { }
    public struct NemoVECTOR2 { }
}
