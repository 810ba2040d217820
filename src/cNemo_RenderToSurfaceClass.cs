/*
 * Declares the COM import of an engine object that renders into an offscreen texture or a cube
 * map. Each method is an extern InternalCall, so the runtime forwards the call to the COM object
 * by its DispId and no managed body runs. The cNemo_RenderToSurface interface joins the default
 * interface _cNemo_RenderToSurface to the class, so callers can construct the interface directly.
 * Nothing in these declarations enforces an order between the Init_, Begin/End and Get_ calls.
 */
namespace NemoXengine
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass makes `new cNemo_RenderToSurface()` create a cNemo_RenderToSurfaceClass, and the
    /// Guid here is the interface's IID.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_RenderToSurfaceClass)), Guid("14199FDA-2B11-4A59-B8B3-A0F4B59CA7E9")]
    public interface cNemo_RenderToSurface : _cNemo_RenderToSurface { }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime generating a class interface, so calls go through
    /// _cNemo_RenderToSurface; the Guid is the CLSID used to create the object.
    /// </summary>
    [Guid("7BC6EC28-3D56-4F1E-8CC6-98E1DF4D9C65"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    public class cNemo_RenderToSurfaceClass : _cNemo_RenderToSurface, cNemo_RenderToSurface
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void CubeMap_Begin([In, Out, Optional, DefaultParameterValue(0.5f)] ref float Near, [In] float FarView = 8000f);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void CubeMap_BeginRenderFace([In, Out] ref NEMO_CUBEMAPFACE FACE_ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern void CubeMap_End();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void CubeMap_EndRenderFace();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void Free();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern DxVBLibA.Direct3DCubeTexture8 Get_CubeTexture();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DxVBLibA.Direct3DTexture8 Get_Texture();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern bool Init_CreateCubeMapEnvironment([In, Out, Optional, DefaultParameterValue((short)0x100)] ref short CUBEMAP_RESOLUTION);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern bool Init_CreateCubeMapFromFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string CubemapFile, [In] short CUBEMAP_RESOLUTION = 0x100);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern bool Init_CreateRenderTosurface([In, Out, Optional, DefaultParameterValue((short)0x100)] ref short width, [In] short Height = 0x100);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern void RenderToSurface_Begin([In, Out, Optional, DefaultParameterValue(true)] ref bool Clear);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern void RenderToSurface_End();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        public virtual extern void Set_Position([In] float x, [In] float y, [In] float z);
        /// <summary>
        /// set_vPosition and get_vPosition share DispId 0x68030000 and carry SpecialName, so they
        /// are the put and get of one COM property, vPosition, separate from Set_Position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        public virtual extern void set_vPosition([In, Out] ref DxVBLibA.D3DVECTOR p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        public virtual extern DxVBLibA.D3DVECTOR get_vPosition();
    }
}
