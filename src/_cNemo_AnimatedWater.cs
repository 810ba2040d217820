/*
 * Declares the COM-imported dual interface of an animated water object, whose members position,
 * scale, rotate, texture, colour and render it. Every member is an InternalCall runtime stub, so
 * each call goes to the COM object under the DispId it carries and runs no managed code. Matrices
 * come back both as DxVBLibA and as NemoMathLIB types. The vPosition, Vrotation and Vscal accessor
 * pairs are COM properties, and each getter shares one DispId with its setter.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using DxVBLibA;
    using NemoMathLIB;

    /// <summary>
    /// The Guid has to match the interface identifier the COM server exposes. The FDual and
    /// FDispatchable flags let the same members be reached through the vtable and through IDispatch
    /// by DispId.
    /// </summary>
    [Guid("266C7C10-DD3A-49B6-B3F2-8EEB0630F875"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), ComImport]
    public interface _cNemo_AnimatedWater
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        void Free();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        D3DMATRIX Get_WorldMatrix();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        NemoMATRIX Get_WorldMatrixEX();
        /// <summary>
        /// All four arguments are optional. Omitting them gives WinSpeed 3, ResolutionX and
        /// ResolutionY of 16, and Gravity 9.8. The bool result is whatever the COM object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        bool InitializeWater([In] float WinSpeed = 3, [In] float ResolutionX = 16, [In] float ResolutionY = 16, [In] float Gravity = 9.8f);
        /// <summary>
        /// checkvisibility defaults to true when the argument is omitted. Because it is passed by
        /// ref, the callee may write a new value back into it.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Render([Out, In, Optional, DefaultParameterValue(true)] ref bool checkvisibility);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        void Set_AlphaBlend([In, Out] ref bool Enable);
        /// <summary>
        /// Destination comes before Src here, the reverse of Set_AlphaBlendingMode on
        /// _cNemo_Billboards, so arguments passed by position must follow this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        void Set_BlendingMode([In] CONST_D3DBLEND Destination, [In] CONST_D3DBLEND Src);
        /// <summary>
        /// The three coordinates are marshalled as 32-bit floats passed by value, unlike the ref
        /// D3DVECTOR that set_vPosition takes.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_Position([MarshalAs(UnmanagedType.R4), In] float x, [MarshalAs(UnmanagedType.R4), In] float y, [In, MarshalAs(UnmanagedType.R4)] float z);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_Rotation([MarshalAs(UnmanagedType.R4), In] float x, [MarshalAs(UnmanagedType.R4), In] float y, [In, MarshalAs(UnmanagedType.R4)] float z);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_Scale([MarshalAs(UnmanagedType.R4), In] float x, [MarshalAs(UnmanagedType.R4), In] float y, [In, MarshalAs(UnmanagedType.R4)] float z);
        /// <summary>
        /// The string travels by reference as a BSTR, so the COM side may replace the caller's
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        void Set_Texture([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Texture);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_TextureFromPool([In, Out, MarshalAs(UnmanagedType.I4)] ref int TextureID);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_TextureReflection([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Texture);
        /// <summary>
        /// Set_TextureReflectionEx takes a 2D Direct3DTexture8 and Set_TextureReflectionEx2 takes a
        /// Direct3DCubeTexture8. Both are passed by ref, so the caller's interface reference can be
        /// overwritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        void Set_TextureReflectionEx([Out, In, MarshalAs(UnmanagedType.Interface)] ref Direct3DTexture8 Texture);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        void Set_TextureReflectionEx2([MarshalAs(UnmanagedType.Interface), Out, In] ref Direct3DCubeTexture8 Texture);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_TextureReflectionFromPool([In, Out, MarshalAs(UnmanagedType.I4)] ref int TextureID);
        /// <summary>
        /// colorRGB is a 32-bit int passed by ref. AlphaTransparency is optional and is 0.5 when
        /// omitted.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_WatterColor([MarshalAs(UnmanagedType.I4), In, Out] ref int colorRGB, [In, MarshalAs(UnmanagedType.R4)] float AlphaTransparency = 0.5f);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        void Set_WatterColorEx([In, Out] ref NEMOCOLOR_SPECIAL SpecialCOLOR, [In, Out, MarshalAs(UnmanagedType.R4)] ref float AlphaValue);
        /// <summary>
        /// SpecialName and the shared DispId 0x68000002 make set_vPosition and get_vPosition the
        /// two halves of one COM property. The same pattern pairs Vrotation on 0x68000001 and Vscal
        /// on 0x68000000.
        /// </summary>
        [DispId(0x68000002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_vPosition([In, Out] ref D3DVECTOR p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68000002)]
        D3DVECTOR get_vPosition();
        [SpecialName, DispId(0x68000001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        D3DVECTOR get_Vrotation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000001), SpecialName]
        void set_Vrotation([In, Out] ref D3DVECTOR p0);
        [DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        D3DVECTOR get_Vscal();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000000)]
        void set_Vscal([In, Out] ref D3DVECTOR p0);
    }
}
