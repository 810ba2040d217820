/*
 * Declares the .NET binding for an unmanaged COM object that renders into a texture, either one
 * flat surface or the faces of a cube map. A caller runs one of the Init_ methods, then the
 * Begin/End and BeginRenderFace/EndRenderFace calls, and reads the result through Get_Texture or
 * Get_CubeTexture as a Direct3D 8 texture. The interface holds no state of its own, so the COM
 * object behind it decides call order and validity.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NemoXengine
{
    /// <summary>
    /// ComImport with this Guid binds to an existing COM interface by its IID. Because it is dual,
    /// callers may also go through the vtable, so member order here must match the type library;
    /// reordering or inserting members would call the wrong slots.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("14199FDA-2B11-4A59-B8B3-A0F4B59CA7E9")]
    public interface _cNemo_RenderToSurface
    {
        /// <summary>
        /// 1610809347 is 0x60030003 written in decimal. Near is passed by ref, so the callee can
        /// write back into the caller's float. Omitted arguments become 0.5 and 8000.
        /// </summary>
        [DispId(1610809347)]
        void CubeMap_Begin([In, Out, Optional, DefaultParameterValue(0.5f)] ref float Near, [In, Optional, DefaultParameterValue(8000f)] float FarView);
        /// <summary>
        /// FACE_ID is passed by ref, so C# callers must pass a variable rather than an enum
        /// literal.
        /// </summary>
        [DispId(0x60030004)]
        void CubeMap_BeginRenderFace([In, Out] ref NEMO_CUBEMAPFACE FACE_ID);
        [DispId(0x60030005)]
        void CubeMap_End();
        [DispId(1610809350)]
        void CubeMap_EndRenderFace();
        [DispId(1610809351)]
        void Free();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030008)]
        DxVBLibA.Direct3DCubeTexture8 Get_CubeTexture();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030009)]
        DxVBLibA.Direct3DTexture8 Get_Texture();
        [DispId(0x6003000a)]
        bool Init_CreateCubeMapEnvironment([In, Out, Optional, DefaultParameterValue((short) 0x100)] ref short CUBEMAP_RESOLUTION);
        [DispId(0x6003000b)]
        bool Init_CreateCubeMapFromFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string CubemapFile, [In, Optional, DefaultParameterValue((short) 0x100)] short CUBEMAP_RESOLUTION);
        /// <summary>
        /// Only width is passed by ref and Height by value, though both default to 256 when
        /// omitted.
        /// </summary>
        [DispId(0x6003000c)]
        bool Init_CreateRenderTosurface([In, Out, Optional, DefaultParameterValue((short) 0x100)] ref short width, [In, Optional, DefaultParameterValue((short) 0x100)] short Height);
        [DispId(0x6003000d)]
        void RenderToSurface_Begin([In, Out, Optional, DefaultParameterValue(true)] ref bool Clear);
        [DispId(0x6003000e)]
        void RenderToSurface_End();
        [DispId(0x6003000f)]
        void Set_Position([In] float x, [In] float y, [In] float z);
        /// <summary>
        /// The accessors set_vPosition and get_vPosition share DispId 0x68030000 and SpecialName,
        /// which makes them the put and get halves of one COM property, vPosition.
        /// </summary>
        [SpecialName, DispId(0x68030000)]
        void set_vPosition([In, Out] ref DxVBLibA.D3DVECTOR p0);
        [SpecialName, DispId(0x68030000)]
        DxVBLibA.D3DVECTOR get_vPosition();
    }
}
