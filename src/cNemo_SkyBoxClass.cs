/*
 * Declares the managed COM interop wrapper for a native sky box object. Through its CoClass
 * attribute, the cNemo_SkyBox interface lets C# code write new cNemo_SkyBox() and get a
 * cNemo_SkyBoxClass instance. The class members have no managed body; the runtime dispatches each
 * one to the registered COM object by its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NemoXengine
{
  [ComImport, CoClass(typeof(cNemo_SkyBoxClass)), Guid("A951156B-47FB-4905-8200-BA40DC9EA4A0")]
  public interface cNemo_SkyBox : _cNemo_SkyBox { }

  [ClassInterface(ClassInterfaceType.None)]
  [Guid("EA077287-4129-4878-B5F5-F98E8914E83F")]
  [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
  [ComImport]
  public class cNemo_SkyBoxClass : _cNemo_SkyBox, cNemo_SkyBox
  {
    [DispId(1610809345)]
    public extern virtual void Add_SkyBOX([In] [Out] ref NEMO_SkyBOXPosition Position, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TextureFile);

    /// <summary>
    /// Takes an existing Direct3D texture instead of a file path, and both forms pass Position by
    /// reference.
    /// </summary>
    [DispId(1610809346)]
    public extern virtual void Add_SkyBOXEX([In] [Out] ref NEMO_SkyBOXPosition Position, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref DxVBLibA.Direct3DBaseTexture8 Texture);

    [DispId(1610809350)]
    public extern virtual void Init_SkyBox();

    [DispId(1610809351)]
    public extern virtual void RenderSky();

    [DispId(1610809352)]
    public extern virtual void Set_Rotation([In] float x, [In] float y, [In] float z);

    [DispId(1610809353)]
    public extern virtual void Set_Scale([In] float x, [In] float y, [In] float z);

    /// <summary>
    /// Only Position and the Tu values of vertices 1 to 3 go by reference and need variables;
    /// Vertex0_Tu and every Tv go in by value.
    /// </summary>
    [DispId(1610809354)]
    public extern virtual void Set_TextureCoordonates([In] [Out] ref NEMO_SkyBOXPosition Position, [In] float Vertex0_Tu, [In] float Vertex0_Tv, [In] [Out] ref float Vertex1_Tu, [In] float Vertex1_Tv, [In] [Out] ref float Vertex2_Tu, [In] float Vertex2_Tv, [In] [Out] ref float Vertex3_Tu, [In] float Vertex3_Tv);

    /// <summary>
    /// get_VScale and set_VScale share one DispId, which is the COM form of a single property with
    /// a read accessor and a write accessor.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(1745027072)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public extern virtual DxVBLibA.D3DVECTOR get_VScale();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(1745027072)]
    public extern virtual void set_VScale([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref DxVBLibA.D3DVECTOR p0);
  }
}
