// Stand-in for DxVBLibA, the interop assembly of the DirectX 8 for Visual Basic type library
// (dx8vb.dll). It holds only the types that Interop.NemoXengine names, enum members only where a
// default value names them (with the DirectX 8 constants' documented values) and struct fields
// only where a test or the example reads or writes them. It does no DirectX work.
namespace DxVBLibA
{
    public enum CONST_D3DBLEND { }
    public enum CONST_D3DBLENDOP { }
    public enum CONST_D3DCMPFUNC { D3DCMP_GREATEREQUAL = 7 }
    public enum CONST_D3DCULL { }
    public enum CONST_D3DFOGMODE { D3DFOG_LINEAR = 3 }
    public enum CONST_D3DFORMAT { }
    public enum CONST_D3DLIGHTTYPE { }
    public enum CONST_D3DPRIMITIVETYPE { D3DPT_TRIANGLELIST = 4 }
    public enum CONST_D3DPTADDRESSCAPSFLAGS { D3DPTADDRESSCAPS_MIRROR = 2, D3DPTADDRESSCAPS_CLAMP = 4 }
    public enum CONST_D3DRENDERSTATETYPE { }
    public enum CONST_D3DTEXTURETRANSFORMFLAGS { D3DTTFF_COUNT3 = 3 }
    public enum CONST_D3DTRANSFORMSTATETYPE { }
    public enum CONST_D3DZBUFFERTYPE { }
    public enum CONST_DIJOYSTICKOFS { }
    public enum CONST_DIPHFLAGS { DIPH_DEVICE = 0, DIPH_BYOFFSET = 1 }
    public enum CONST_DS3DAPPLYFLAGS { DS3D_IMMEDIATE = 0 }
    public enum CONST_DSBSTATUSFLAGS { }
    public enum CONST_DSSCLFLAGS { DSSCL_NORMAL = 1 }

    public struct D3DCOLORVALUE { }
    public struct D3DDISPLAYMODE { }
    public struct D3DLIGHT8 { }
    public struct D3DLVERTEX { }
    public struct D3DMATERIAL8 { }
    public struct D3DMATRIX { }
    public struct D3DPRESENT_PARAMETERS { }
    public struct D3DQUATERNION { }
    public struct D3DTLVERTEX { }
    public struct D3DVECTOR { public float x; public float y; public float z; }
    public struct D3DVECTOR2 { }
    public struct D3DVECTOR4 { }
    public struct D3DVERTEX { }
    public struct D3DVERTEX2 { }
    public struct D3DVIEWPORT8 { }
    public struct DIDEVCAPS { }
    public struct DIJOYSTATE { }
    public struct DIPROPLONG { }
    public struct DIPROPRANGE { }
    public struct RECT { }

    public interface D3DX8 { }
    public interface Direct3D8 { }
    public interface Direct3DBaseTexture8 { }
    public interface Direct3DCubeTexture8 { }
    public interface Direct3DDevice8 { }
    public interface Direct3DTexture8 { }
    public interface DirectInput8 { }
    public interface DirectInputDevice8 { }
    public interface DirectInputEnumDevices8 { }
    public interface DirectSound3DBuffer8 { }
    public interface DirectSoundSecondaryBuffer8 { }
    public interface DirectX8 { }
}
