/*
 * Declares the .NET-side view of a COM texture pool. The Add methods take a texture from a file, a
 * Direct3D 8 texture object or a byte array, and each returns an int. The Get methods take an int
 * handle by reference and return the pool's texture or its NEMO_TEXTURE_TYPE.
 * Get_TotalTexturesInpool reports a count.
 */
using System.Runtime.InteropServices;

namespace NemoXengine {

    /// <summary>
    /// Because of CoClass, writing new cNemo_TexturePool() in C# constructs cNemo_TexturePoolClass.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_TexturePoolClass)), Guid("6AAAEF5F-1136-40AD-AEB6-870CE23303EB")]
    public interface cNemo_TexturePool : _cNemo_TexturePool { }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("81A3A932-9657-4E51-B31D-9460DEAB74C1")]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    public class cNemo_TexturePoolClass : _cNemo_TexturePool, cNemo_TexturePool {
        /// <summary>
        /// The runtime supplies each extern InternalCall body and forwards it to the COM object.
        /// DispId identifies the member for late-bound callers. When ColorKeyARGB is omitted, -1 is
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        public virtual extern int Add_TextureEx([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string TextureFile, [System.Runtime.InteropServices.In] int ColorKeyARGB = -1);

        /// <summary>
        /// TexName is marshaled as a BSTR in both directions, so the callee may replace the
        /// caller's string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        public virtual extern int Add_TextureToPool([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, MarshalAs(UnmanagedType.BStr)] ref string TexName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        public virtual extern int Add_TextureToPoolEX([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, MarshalAs(UnmanagedType.Interface)] ref DxVBLibA.Direct3DBaseTexture8 TEX);

        /// <summary>
        /// Wi and HI are 16-bit, so sizes above 32767 cannot be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        public virtual extern int Addtexture_FromMemory([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array BufferByte, [System.Runtime.InteropServices.In] short Wi, [System.Runtime.InteropServices.In] short HI);

        /// <summary>
        /// The returned COM interface pointer reaches managed code as a Direct3DBaseTexture8
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxVBLibA.Direct3DBaseTexture8 Get_TextureFromPool([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int TextureHandle);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern NEMO_TEXTURE_TYPE Get_TextureType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int TextureHandle);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern int Get_TotalTexturesInpool();
    }
}
