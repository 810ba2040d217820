/*
 * Declares the COM interface for a set of decals. Initialize takes a capacity, 2500 when omitted,
 * and a dynamic flag; textures are added with Add_Texture. Decals are placed either from a surface
 * normal, position and size or from a NemoColResult, and Render draws them, with a visibility
 * check on by default. The remaining members get and set Direct3D render state for the set, namely
 * alpha blending, alpha testing, z-write, z-bias and color, using the DxVBLibA CONST_D3DBLEND and
 * CONST_D3DCMPFUNC enums. Get_OBB returns a cNemo_BoundingBox.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DxVBLibA;
    using NemoMathLIB;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("9B97E2A8-6D9C-4467-AA93-CB9BB8572161")]
    public interface _cNemo_Decals
    {
        /// <summary>
        /// Returns a VARIANT whose boxed type is chosen by the COM object; all three inputs are In
        /// and Out references, so the COM side may change the caller's values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Add_Decal([In] [Out] ref D3DVECTOR SurfaceNormal, [In] [Out] ref D3DVECTOR Position, [In] [Out] ref float Size);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Add_DecalFromColResult([In] [Out] ref NemoColResult ColPak, [In] [Out] ref float Size);

        /// <summary>
        /// TextureFile crosses as a BSTR by reference, so the COM side may hand back a different
        /// string in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool Add_Texture([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TextureFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool BuildVertexBuffer();

        /// <summary>
        /// Val is 16, as a 16-bit short, when omitted, and the method returns a VARIANT rather than
        /// void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Set_ZbiasValue([In] [Out] [Optional] [DefaultParameterValue((short)16)] ref short Val);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void Free();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool get_AlphaBlendingEnable();

        /// <summary>
        /// Despite the get_ prefix, this takes both blend factors as In and Out references, so
        /// values can come back through srcBlend and DestBlend as well as through the VARIANT
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AlphaBlendingMode([In] [Out] ref CONST_D3DBLEND srcBlend, [In] [Out] ref CONST_D3DBLEND DestBlend);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        byte Get_AlphaReference();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        bool get_AlphaTestingEnable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        CONST_D3DCMPFUNC get_AlphaTestingFunction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        int Get_TotalDecalsAdded();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        int Get_NumofDecalsLimit();

        /// <summary>
        /// The bounding box returns as a COM interface pointer, which the runtime wraps for managed
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cNemo_BoundingBox Get_OBB();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool Get_ZwriteEnable();

        /// <summary>
        /// MaxDecals is 2500 and USE_DynamicDecals is false when omitted; only MaxDecals is passed
        /// by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void Initialize([In] [Out] [Optional] [DefaultParameterValue(2500)] ref int MaxDecals, [In] bool USE_DynamicDecals = false);

        /// <summary>
        /// checkvisibility is true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void Render([In] bool checkvisibility = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void Set_AlphaBlendingEnable([In] [Out] ref bool Enable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void Set_AlphaBlendingMode([In] [Out] ref CONST_D3DBLEND srcBlend, [In] [Out] ref CONST_D3DBLEND DestBlend);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void Set_AlphaReference([In] byte alphaRef);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void Set_AlphaTestingEnable([In] [Out] ref bool Enable);

        /// <summary>
        /// Omitting alphaFunc passes D3DCMP_GREATEREQUAL, the Direct3D comparison that passes
        /// pixels whose alpha is greater than or equal to the reference value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void Set_AlphaTestingFunction([In] CONST_D3DCMPFUNC alphaFunc = CONST_D3DCMPFUNC.D3DCMP_GREATEREQUAL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        void Set_Color([In] int Color);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        void Set_EmitterBlendMode([In] [Out] ref CONST_D3DBLEND srcBlend, [In] [Out] ref CONST_D3DBLEND DestBlend);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void Set_ZwriteEnable([In] [Out] ref bool Enable);
    }
}
