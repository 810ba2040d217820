/*
 * Declares the COM interface of an animated model object. LoadModel takes a head file name, while
 * LoadModelEx takes a model path plus head, upper, lower and animation file names that default to
 * Head.md3, Upper.md3, Lower.md3 and animation.cfg. Textures and normal maps are attached per
 * NEMO_MD3MODEL_PART, a weapon and its texture are loaded separately, and the lower and upper
 * animations are set independently through NEMO_MD3ANINUMBER. Position, rotation and scale can be
 * set as three floats or through D3DVECTOR properties, and Get_WorldMatrix and Get_WorldMatrixEX
 * return a matrix in DxVBLibA or NemoMathLIB form.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DxVBLibA;
    using NemoMathLIB;

    [ComImport, Guid("062653BA-A4CA-46CA-B7F6-6D8315951341"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cNemo_MD3
    {
        /// <summary>
        /// This SpecialName get_/set_ pair shares DispId 0x68050003, which late-bound COM callers
        /// see as a single property named Dot3BumpMapping_LightVector; the setter takes the vector
        /// by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68050003), SpecialName]
        void set_Dot3BumpMapping_LightVector([Out, In] ref DxVBLibA.D3DVECTOR p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68050003)]
        DxVBLibA.D3DVECTOR get_Dot3BumpMapping_LightVector();
        /// <summary>
        /// HeightFactor is 1 when omitted.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        void Dot3Set_HeightFactor([In, Optional, DefaultParameterValue(1f), Out] ref float HeightFactor);
        /// <summary>
        /// BumpyFactor is 255 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void Dot3Set_NormalMapBumpFactor([DefaultParameterValue(255f), In, Optional, Out] ref float BumpyFactor);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        void Free();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cNemo_BoundingBox Get_OBB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        DxVBLibA.D3DMATRIX Get_WorldMatrix();
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        NemoMathLIB.NemoMATRIX Get_WorldMatrixEX();
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        int GetID();
        /// <summary>
        /// TextureFile goes in as a BSTR by value, while MODEL_PART is an In and Out reference the
        /// COM side may write to.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        void Load_ModelNormalMap([MarshalAs(UnmanagedType.BStr), In] string TextureFile, [Out, In] ref NemoMathLIB.NEMO_MD3MODEL_PART MODEL_PART);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        void Load_ModelTexture([MarshalAs(UnmanagedType.BStr), In] string TextureFile, [Out, In] ref NemoMathLIB.NEMO_MD3MODEL_PART MODEL_PART);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        void Load_WeaponTexture([MarshalAs(UnmanagedType.BStr), In] string TextureFile);
        /// <summary>
        /// Returns a bool and takes a single file name; LoadModelEx below takes a path plus one
        /// name per part.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadModel([MarshalAs(UnmanagedType.BStr), In] string HeadFileName);
        /// <summary>
        /// ModelPath is a BSTR reference the callee may rewrite, and the four file names are passed
        /// by value, so a call that gives only ModelPath uses all four defaults.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadModelEx([MarshalAs(UnmanagedType.BStr), In, Out] ref string ModelPath, [MarshalAs(UnmanagedType.BStr), In] string HeadName = "Head.md3", [In, MarshalAs(UnmanagedType.BStr)] string UpperName = "Upper.md3", [In, MarshalAs(UnmanagedType.BStr)] string LowerName = "Lower.md3", [In, MarshalAs(UnmanagedType.BStr)] string AnimationFile = "animation.cfg");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        void LoadWeapon([MarshalAs(UnmanagedType.BStr), In] string sFileName);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        void Render();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        void Set_LowerAnimation([In] NemoMathLIB.NEMO_MD3ANINUMBER ANI);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_Position([In] float x, [In] float y, [In] float z);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_Rotation([In] float x, [In] float y, [In] float z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        void Set_Scale([In] float x, [In] float y, [In] float z);
        /// <summary>
        /// SpeedVal is an In and Out reference, unlike the three positional setters above, which
        /// take floats by value.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_Speed([Out, In] ref float SpeedVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        void Set_UpperAnimation([In] NemoMathLIB.NEMO_MD3ANINUMBER ANI);
        /// <summary>
        /// vPosition, Vrotation and Vscal are COM properties built from get_/set_ pairs that share
        /// DispIds 0x68050002, 0x68050001 and 0x68050000; each setter takes its vector by
        /// reference.
        /// </summary>
        [DispId(0x68050002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_vPosition([In, Out] ref DxVBLibA.D3DVECTOR p0);
        [SpecialName, DispId(0x68050002), MethodImpl(MethodImplOptions.InternalCall)]
        DxVBLibA.D3DVECTOR get_vPosition();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68050001)]
        DxVBLibA.D3DVECTOR get_Vrotation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68050001), SpecialName]
        void set_Vrotation([In, Out] ref DxVBLibA.D3DVECTOR p0);
        [DispId(0x68050000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        DxVBLibA.D3DVECTOR get_Vscal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68050000), SpecialName]
        void set_Vscal([In, Out] ref DxVBLibA.D3DVECTOR p0);
    }
}
