/*
 * Declares the managed view of a COM dual interface for an MD2 model object. Through it, .NET code
 * asks a native implementation to load a model, a weapon and textures, to set transform and
 * animation, to render, and to read back bounds, matrices and animation names. Every member is an
 * InternalCall stub with no managed body, so the runtime forwards each call to the COM object.
 * Position, rotation, scale and light-vector properties appear as get_/set_ method pairs that
 * share one DispId. Many parameters are passed by reference so the native side can write values
 * back.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DxVBLibA;
    using NemoMathLIB;

    /// <summary>
    /// ComImport with this Guid binds the interface to the native type. Because it is dual,
    /// early-bound calls go through the vtable in declaration order, so adding, removing or
    /// reordering members here would send calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("8F22A95D-0CBE-460B-8541-F06E72166B8F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cNemo_MD2
    {
        /// <summary>
        /// This SpecialName get_/set_ pair shares one DispId, so together they form a single COM
        /// property; the setter takes its vector by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68050003), SpecialName]
        DxVBLibA.D3DVECTOR get_Dot3BumpMapping_LightVector();
        [SpecialName, DispId(0x68050003), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Dot3BumpMapping_LightVector([In][Out] ref DxVBLibA.D3DVECTOR p0);
        /// <summary>
        /// When the argument is omitted, 1 is passed. The value goes by reference, so the caller's
        /// variable may hold a different value after the call.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        void Dot3Set_HeightFactor([Out, In, DefaultParameterValue(1f), Optional] ref float HeightFactor);
        /// <summary>
        /// When the argument is omitted, 255 is passed, again by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void Dot3Set_NormalMapBumpFactor([DefaultParameterValue(255f), In, Out, Optional] ref float BumpyFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void Free();
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        bool Get_Colision([In, Out] ref DxVBLibA.D3DVECTOR Xpos);
        /// <summary>
        /// Returns a COM interface pointer, which the runtime wraps as a cNemo_BoundingBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cNemo_BoundingBox Get_OBB();
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cNemo_BoundingBox Get_WeaponOBB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        DxVBLibA.D3DMATRIX Get_WorldMatrix();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        NemoMathLIB.NemoMATRIX Get_WorldMatrixEX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAnimationName([Out, In] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        NemoMathLIB.NemoBoundBOX GetBounDingBox();
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGunAnimationName([Out, In] ref int Index);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        int GetGunNumAnimations();
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        int GetID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        int GetNumAnimations();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        void load_Dot3NormalMap([Out, In, MarshalAs(UnmanagedType.BStr)] ref string TextureFile);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        void load_Texture([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TextureFile);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        void Load_WeaponTexture([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TextureFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        void Load_WeaponTextureNormalMap([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TextureFile);
        /// <summary>
        /// The file path is marshalled as a BSTR by reference. The outcome comes back as a
        /// NEMO_MD2_RETURNCODE value, which callers should inspect.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        NEMO_MD2_RETURNCODE LoadMD2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileModel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        bool LoadWeapon([In, Out, MarshalAs(UnmanagedType.BStr)] ref string WeaponFile);
        /// <summary>
        /// checkvisibility is true when omitted.
        /// </summary>
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        void Render([DefaultParameterValue(true), Out, Optional, In] ref bool checkvisibility);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        void RenderWithLastShader([Out, In, DefaultParameterValue(true), Optional] ref bool checkvisibility);
        /// <summary>
        /// Index is marshalled as a VARIANT, so its runtime type is whatever the native side
        /// accepts. UpdateGun is true when omitted.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_Animation([Out, MarshalAs(UnmanagedType.Struct), In] ref object Index, [In] bool UpdateGun = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        void Set_GunAnimation([Out, MarshalAs(UnmanagedType.Struct), In] ref object Index);
        /// <summary>
        /// Takes three floats by value, unlike the vector property setters, which pass a D3DVECTOR
        /// by reference.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_Position([In] float x, [In] float y, [In] float z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        void Set_Rotation([In] float x, [In] float y, [In] float z);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_Scale([In] float x, [In] float y, [In] float z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        void Set_Speed([Out, In] ref float SpeedVal);
        [DispId(0x68050002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_vPosition([Out, In] ref DxVBLibA.D3DVECTOR p0);
        [SpecialName, DispId(0x68050002), MethodImpl(MethodImplOptions.InternalCall)]
        DxVBLibA.D3DVECTOR get_vPosition();
        [DispId(0x68050001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DxVBLibA.D3DVECTOR get_Vrotation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68050001), SpecialName]
        void set_Vrotation([In, Out] ref DxVBLibA.D3DVECTOR p0);
        /// <summary>
        /// Here the setter comes before the getter; each pair's order follows the vtable layout,
        /// not a get-before-set convention.
        /// </summary>
        [DispId(0x68050000), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Vscal([Out, In] ref DxVBLibA.D3DVECTOR p0);
        [SpecialName, DispId(0x68050000), MethodImpl(MethodImplOptions.InternalCall)]
        DxVBLibA.D3DVECTOR get_Vscal();
    }
}
