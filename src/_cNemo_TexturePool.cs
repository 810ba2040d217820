using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NemoXengine
{
    /// <summary>
    /// The runtime binds this interface to a COM object with this GUID; because it is dual, callers
    /// can reach each method through its vtable slot or through IDispatch by the DispId shown.
    /// </summary>
    [ComImport]
    [Guid("6AAAEF5F-1136-40AD-AEB6-870CE23303EB")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cNemo_TexturePool
    {
        /// <summary>
        /// A caller that leaves out ColorKeyARGB passes -1, which has every bit set.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add_TextureEx([In][MarshalAs(UnmanagedType.BStr)] string TextureFile, [In] int ColorKeyARGB = -1);
        /// <summary>
        /// TexName is passed in and out by reference, so the COM side can overwrite the caller's
        /// string before returning.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add_TextureToPool([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TexName);
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add_TextureToPoolEX([In][Out][MarshalAs(UnmanagedType.Interface)] ref DxVBLibA.Direct3DBaseTexture8 TEX);
        /// <summary>
        /// Wi and HI are 16-bit signed values, so a size above 32767 can't be passed.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Addtexture_FromMemory([In][Out] ref System.Array BufferByte, [In] short Wi, [In] short HI);
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DxVBLibA.Direct3DBaseTexture8 Get_TextureFromPool([In][Out] ref int TextureHandle);
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NEMO_TEXTURE_TYPE Get_TextureType([In][Out] ref int TextureHandle);
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Get_TotalTexturesInpool();
    }
}
