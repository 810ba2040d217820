/*
 * Declares the managed view of a native sprite object reached through COM, so the interface itself
 * holds no data and each call is forwarded by the runtime to that object. A caller loads a texture
 * with InitializeSpriteFromFile, shapes the sprite through the Set_ members (position, scale,
 * rotation, source and destination rectangles, colour key, tint, alpha and depth-write state),
 * reads the same values back through the Get_ members, and draws with Render, RenderEx, Blit or
 * BlitEx. CollisionWith_ members test the sprite against a circle or another sprite. Any state
 * these calls share lives on the native side, not in this code.
 */
namespace NemoXengine
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a Guid makes the runtime bind this interface to the native object's COM
    /// interface by that identifier, and the dual and dispatchable flags let it be called either
    /// through the vtable or through IDispatch by DispId. For vtable calls the slot comes from
    /// declaration order, not from the DispId, so inserting, removing or reordering members shifts
    /// every later slot and makes calls reach the wrong native method.
    /// </summary>
    [ComImport, Guid("D0DC148D-197C-4675-AE42-DFACCE5C90A5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cNemo_Sprite
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no managed body; the runtime
        /// supplies the COM call. PreserveSig is not set, so a failing HRESULT surfaces as an
        /// exception and the declared return value maps to the method's retval parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        void Blit([In, Out] ref NemoMathLIB.NemoRect SourceRect, [In, Out] ref NemoMathLIB.NemoRect ScreenDestRect);
        /// <summary>
        /// Takes the same two rectangles as Blit, both marshaled [In, Out], so the native side can
        /// write changes back into the caller's structs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        void BlitEx([In, Out] ref NemoMathLIB.NemoRect SourceRect, [In, Out] ref NemoMathLIB.NemoRect ScreenDestRect);
        /// <summary>
        /// The circle is passed by reference and marshaled both ways, so a caller must supply a
        /// variable, and the native side may alter it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        bool CollisionWith_Circle([In, Out] ref NemoMathLIB.NemoSphere2D CircleTo_Test);
        /// <summary>
        /// Gives the same kind of circle test as CollisionWith_Circle, but with the centre and
        /// radius passed as three plain floats, so no struct has to be built.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        bool CollisionWith_CircleEx([In] float CenterX, [In] float CenterY, [In] float Radius);
        /// <summary>
        /// The other sprite travels as a COM interface pointer and is marshaled [In, Out], so the
        /// reference the caller holds may be replaced after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        bool CollisionWith_Sprite([In, Out, MarshalAs(UnmanagedType.Interface)] ref cNemo_Sprite OtherSprite);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        bool get_AlphaBlendingEnable();
        /// <summary>
        /// The object return is marshaled as a VARIANT, while the two blend factors are [In, Out]
        /// refs that the native side can fill in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AlphaBlendingMode([In, Out] ref DxVBLibA.CONST_D3DBLEND srcBlend, [In, Out] ref DxVBLibA.CONST_D3DBLEND DestBlend);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        byte Get_AlphaReference();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        bool get_AlphaTestingEnable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        DxVBLibA.CONST_D3DCMPFUNC get_AlphaTestingFunction();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        int Get_ColorKey();
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Get_DestinationHeight();
        /// <summary>
        /// Get_DestinationRotationCenter and Get_DestinationRotationCenter2 return the same kind of
        /// point as two different vector types, one from each math library; pick the one that
        /// matches the caller's types.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DxVBLibA.D3DVECTOR2 Get_DestinationRotationCenter();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        NemoMathLIB.NemoVECTOR2 Get_DestinationRotationCenter2();
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Get_DestinationWidth();
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NemoMathLIB.NemoOBB2D Get_OBB2D();
        /// <summary>
        /// The three position getters differ only in return type: a 2D vector, a 3D vector, and the
        /// engine's own 2D vector. The setters at Set_Position, Set_Position2 and Set_PositionEx
        /// follow the same split.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        DxVBLibA.D3DVECTOR2 Get_Position();
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DxVBLibA.D3DVECTOR Get_Position2();
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NemoMathLIB.NemoVECTOR2 Get_PositionEx();
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float Get_Rotation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        float Get_RotationDegree();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        DxVBLibA.D3DVECTOR2 Get_Scale();
        /// <summary>
        /// Unlike the sprite and destination sizes, which come back as int, the screen sizes come
        /// back as short.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short Get_ScreenHeight();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        short Get_ScreenWidth();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        DxVBLibA.RECT Get_SouceRect();
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NemoMathLIB.NemoRect Get_SouceRectEx();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        DxVBLibA.D3DVECTOR2 Get_SourceCenter();
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DxVBLibA.D3DVECTOR Get_SourceCenter2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        int Get_SpriteHeight();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        DxVBLibA.D3DVECTOR Get_SpriteOriginCenter();
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DxVBLibA.D3DVECTOR Get_SpriteOriginCenter2();
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Get_SpriteWidth();
        /// <summary>
        /// The texture is returned as a COM interface pointer wrapped by the runtime.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DxVBLibA.Direct3DTexture8 Get_Texture();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030023)]
        bool Get_ZwriteEnable();
        /// <summary>
        /// Each optional int defaults to -1 when the caller omits it, so callers relying on the
        /// default pass -1 for width, height and colour key. The file path is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        bool InitializeSpriteFromFile([In, MarshalAs(UnmanagedType.BStr)] string TextureFile, [In, Optional, DefaultParameterValue(-1)] int width, [In, Optional, DefaultParameterValue(-1)] int Height, [In, Optional, DefaultParameterValue(-1)] int ColorKeyARGB);
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Render();
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RenderEx();
        /// <summary>
        /// Enable is [In, Out] by reference, so a literal cannot be passed and the caller's
        /// variable may be overwritten. The same holds for Set_AlphaTestingEnable and
        /// Set_ZwriteEnable.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_AlphaBlendingEnable([In, Out] ref bool Enable);
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_AlphaBlendingMode([In, Out] ref DxVBLibA.CONST_D3DBLEND srcBlend, [In, Out] ref DxVBLibA.CONST_D3DBLEND DestBlend);
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_AlphaReference([In] byte alphaRef);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        void Set_AlphaTestingEnable([In, Out] ref bool Enable);
        /// <summary>
        /// When the argument is omitted, C# callers get D3DCMP_GREATEREQUAL as the comparison
        /// function.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_AlphaTestingFunction([In] DxVBLibA.CONST_D3DCMPFUNC alphaFunc = DxVBLibA.CONST_D3DCMPFUNC.D3DCMP_GREATEREQUAL);
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_ColorKey([In] int Colorkey);
        /// <summary>
        /// Takes the screen destination rectangle as a struct; Set_DestinationRect2 takes the same
        /// data as four floats.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_DestinationRect([In, Out] ref NemoMathLIB.NemoRect ScreenDestRect);
        /// <summary>
        /// The float order is Left, Right, Top, Bottom, not left, top, right, bottom; swapping
        /// Right and Top here passes the wrong edges. Set_SourceRect2 uses the same order.
        /// </summary>
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_DestinationRect2([In] float Left, [In] float Right, [In] float Top, [In] float Bottom);
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_OBB2D([In, Out] ref NemoMathLIB.NemoOBB2D OBB);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_Position([In, Out] ref DxVBLibA.D3DVECTOR2 vPos);
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_Position2([In, Out] ref DxVBLibA.D3DVECTOR vPos);
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_PositionEx([In] float Xpos, [In] float Ypos);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_Rotation([In, Out] ref float NewRotation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030034)]
        void Set_RotationDegree([In, Out] ref float NewRotationInDegree);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030035)]
        void Set_Scale([In, Out] ref DxVBLibA.D3DVECTOR2 NewScale);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030036)]
        void Set_ScaleEx([In] float xScale, [In] float yScale);
        /// <summary>
        /// Set_SourceCenter2, Set_SourceCenterEx and Set_SourceRotationCenter take the rotation
        /// centre as a 3D vector, as two floats, and as a 2D vector respectively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)]
        void Set_SourceCenter2([In, Out] ref DxVBLibA.D3DVECTOR NewRotationcenter);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_SourceCenterEx([In] float NewRotationcenterX, [In] float NewRotationcenterY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030039)]
        void Set_SourceRect([In, Out] ref NemoMathLIB.NemoRect NewRect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003a)]
        void Set_SourceRect2([In] float Left, [In] float Right, [In] float Top, [In] float Bottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003b)]
        void Set_SourceRotationCenter([In, Out] ref DxVBLibA.D3DVECTOR2 NewRotationcenter);
        /// <summary>
        /// AlphaTransparency defaults to 1 when omitted, so a plain call passes 1 for alpha;
        /// Set_SpriteColorRGBA instead takes alpha inside the single int.
        /// </summary>
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_SpriteColorRGB([In] int Color, [In, Optional, DefaultParameterValue(1f)] float AlphaTransparency);
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_SpriteColorRGBA([In] int Color);
        /// <summary>
        /// The filter enum is passed by reference both ways, so callers must hold it in a variable.
        /// </summary>
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_SpriteFilterQuality([In, Out] ref NEMO_TEXTURE_FILTER Filter);
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set_ZwriteEnable([In, Out] ref bool Enable);
    }
}
