/*
 * Declares the hidden dual COM interface of an unmanaged sky box. Callers set it up, attach a
 * texture to each NEMO_SkyBOXPosition value from a file path or a Direct3D 8 texture, adjust
 * rotation, scale and texture coordinates, and then draw with RenderSky.
 */
using System.Runtime.InteropServices;

namespace NemoXengine {

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("A951156B-47FB-4905-8200-BA40DC9EA4A0")]
    public interface _cNemo_SkyBox {
        [DispId(1610809345)]
        void Add_SkyBOX([In, Out] ref NEMO_SkyBOXPosition Position, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TextureFile);

        [DispId(1610809346)]
        void Add_SkyBOXEX([In, Out] ref NEMO_SkyBOXPosition Position, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DxVBLibA.Direct3DBaseTexture8 Texture);

        [DispId(1610809350)]
        void Init_SkyBox();

        [DispId(1610809351)]
        void RenderSky();

        [DispId(1610809352)]
        void Set_Rotation([In] float x, [In] float y, [In] float z);

        [DispId(1610809353)]
        void Set_Scale([In] float x, [In] float y, [In] float z);

        /// <summary>
        /// Only the first vertex's Tu and all four Tv values are passed by value; the other three
        /// Tu values go in and out by ref, so the callee may write to them.
        /// </summary>
        [DispId(1610809354)]
        void Set_TextureCoordonates([In, Out] ref NEMO_SkyBOXPosition Position, [In] float Vertex0_Tu, [In] float Vertex0_Tv, [In, Out] ref float Vertex1_Tu, [In] float Vertex1_Tv, [In, Out] ref float Vertex2_Tu, [In] float Vertex2_Tv, [In, Out] ref float Vertex3_Tu, [In] float Vertex3_Tv);

        /// <summary>
        /// Both accessors share one DispId because, under IDispatch, a property put and a property
        /// get are told apart by the invoke kind, not by the id.
        /// </summary>
        [DispId(1745027072)]
        void set_VScale([In, Out] ref DxVBLibA.D3DVECTOR p0);

        [DispId(1745027072)]
        DxVBLibA.D3DVECTOR get_VScale();
    }
}
