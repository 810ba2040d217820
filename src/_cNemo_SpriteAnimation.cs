/*
 * Declares the managed side of a COM dual interface for an animated sprite object, so C# code can
 * call a component built outside .NET. Each call crosses into that component, which keeps all
 * sprite state: frames, frame rate, animation status, position, rotation, scale, source and
 * destination rectangles, and alpha settings. Most getters have a matching setter over the same
 * named value. Several values can be read or written in more than one form: DxVBLibA or
 * NemoMathLIB structures, 2D or 3D vectors, or loose floats.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime create a wrapper over the external object instead
    /// of a .NET class. FDual means calls go through vtable slots as well as IDispatch, so the
    /// declaration order of the members below fixes their slots. Reordering, inserting or removing
    /// members breaks calls even when every DispId is right.
    /// </summary>
    [ComImport, Guid("E0F87B86-C7FE-42C7-B831-9F46FAD056D7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _cNemo_SpriteAnimation
    {
        /// <summary>
        /// The path is marshaled as a BSTR by reference, so the component can write a new value
        /// back into the caller's variable. Each omitted optional int is passed as -1. The bool
        /// result is whatever the component reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        bool Add_SpriteFramesFromDirectory([In, Out, MarshalAs(UnmanagedType.BStr)] ref string stPATH, [In, Optional, DefaultParameterValue(-1)] int Colorkey, [Optional, In, DefaultParameterValue(-1)] int TextureWidth, [Optional, DefaultParameterValue(-1), In] int TextureHeight);
        /// <summary>
        /// Unlike the directory variant, the file name is passed by value, so nothing comes back
        /// through it. Omitted size and colour key arguments are sent as -1.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        bool Add_SpriteFrameTexture([In, MarshalAs(UnmanagedType.BStr)] string TextureFile, [In, Optional, DefaultParameterValue(-1)] int width, [Optional, DefaultParameterValue(-1), In] int Height, [Optional, DefaultParameterValue(-1), In] int ColorKeyARGB);
        /// <summary>
        /// Both rectangles are passed by reference in both directions, so callers must pass
        /// variables, not temporaries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        void Blit([In, Out] ref NemoMathLIB.NemoRect SourceRect, [In, Out] ref NemoMathLIB.NemoRect ScreenDestRect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void BlitEx([In, Out] ref NemoMathLIB.NemoRect SourceRect, [In, Out] ref NemoMathLIB.NemoRect ScreenDestRect);
        /// <summary>
        /// Takes the circle as a NemoMathLIB struct by reference, while the next method takes
        /// centre and radius as separate values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        bool CollisionWith_Circle([In, Out] ref NemoMathLIB.NemoSphere2D CircleTo_Test);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        bool CollisionWith_CircleEx([In] float CenterX, [In] float CenterY, [In] float Radius);
        /// <summary>
        /// The other sprite is marshaled as a COM interface pointer. Because it is passed by
        /// reference, the caller's variable could be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool CollisionWith_Sprite([In, Out, MarshalAs(UnmanagedType.Interface)] ref cNemo_Sprite OtherSprite);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void Free();
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_AlphaBlendingEnable();
        /// <summary>
        /// The return value comes back as a VARIANT boxed into object. Both blend arguments are
        /// passed by reference, so values can also return through them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AlphaBlendingMode([In, Out] ref DxVBLibA.CONST_D3DBLEND srcBlend, [In, Out] ref DxVBLibA.CONST_D3DBLEND DestBlend);
        /// <summary>
        /// Returned as a byte, so the value is always in the range 0 to 255.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        byte Get_AlphaReference();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        bool get_AlphaTestingEnable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        DxVBLibA.CONST_D3DCMPFUNC get_AlphaTestingFunction();
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        DYNAMICBB_ANIMATION_STATUS Get_AnimationStatus();
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        int Get_ColorKey();
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        int Get_CurrentFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        int Get_DestinationHeight();
        /// <summary>
        /// This getter and the next differ only in return type (DxVBLibA versus NemoMathLIB
        /// vector). The same pattern repeats for position, source rectangle, source centre and
        /// origin centre.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        DxVBLibA.D3DVECTOR2 Get_DestinationRotationCenter();
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        NemoMathLIB.NemoVECTOR2 Get_DestinationRotationCenter2();
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        int Get_DestinationWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        float Get_FramesPerSeconde();
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        int Get_NumOfFrames();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        NemoMathLIB.NemoOBB2D Get_OBB2D();
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        DxVBLibA.D3DVECTOR2 Get_Position();
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        DxVBLibA.D3DVECTOR Get_Position2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        NemoMathLIB.NemoVECTOR2 Get_PositionEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        float Get_Rotation();
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        float Get_RotationDegree();
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        DxVBLibA.D3DVECTOR2 Get_Scale();
        /// <summary>
        /// Screen sizes come back as short, so they cannot exceed 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        short Get_ScreenHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        short Get_ScreenWidth();
        /// <summary>
        /// The misspelt name is part of the interface contract and must be kept as written.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        DxVBLibA.RECT Get_SouceRect();
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        NemoMathLIB.NemoRect Get_SouceRectEx();
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        DxVBLibA.D3DVECTOR2 Get_SourceCenter();
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        DxVBLibA.D3DVECTOR Get_SourceCenter2();
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        int Get_SpriteHeight();
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        DxVBLibA.D3DVECTOR Get_SpriteOriginCenter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        DxVBLibA.D3DVECTOR Get_SpriteOriginCenter2();
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        int Get_SpriteWidth();
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        bool Get_ZwriteEnable();
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)]
        void Render();
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        void RenderEx();
        /// <summary>
        /// The flag is passed by reference, so a literal will not compile: declare bool on = true
        /// and call Set_AlphaBlendingEnable(ref on). The same applies to the other ref bool
        /// setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002c)]
        void Set_AlphaBlendingEnable([In, Out] ref bool Enable);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        void Set_AlphaBlendingMode([In, Out] ref DxVBLibA.CONST_D3DBLEND srcBlend, [In, Out] ref DxVBLibA.CONST_D3DBLEND DestBlend);
        /// <summary>
        /// A byte parameter limits the reference value to 0 to 255, matching what
        /// Get_AlphaReference returns.
        /// </summary>
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_AlphaReference([In] byte alphaRef);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)]
        void Set_AlphaTestingEnable([In, Out] ref bool Enable);
        /// <summary>
        /// Calling with no argument sends D3DCMP_GREATEREQUAL.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_AlphaTestingFunction([In, Optional, DefaultParameterValue(DxVBLibA.CONST_D3DCMPFUNC.D3DCMP_GREATEREQUAL)] DxVBLibA.CONST_D3DCMPFUNC alphaFunc);
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_AnimationStatus([In] DYNAMICBB_ANIMATION_STATUS Status);
        /// <summary>
        /// The frame index is a short here but Get_CurrentFrame returns an int. A value read back
        /// above 32767 cannot be passed in without an explicit cast, which would wrap it.
        /// </summary>
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_CurrentFrame([In] short frame);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_DestinationRect([In, Out] ref NemoMathLIB.NemoRect ScreenDestRect);
        /// <summary>
        /// The arguments are ordered Left, Right, Top, Bottom, not left, top, right, bottom. A
        /// rectangle spanning x 10 to 74 and y 20 to 52 is passed as (10, 74, 20, 52).
        /// </summary>
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_DestinationRect2([In] float Left, [In] float Right, [In] float Top, [In] float Bottom);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_FramesPerSeconde([In] float FPS);
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_OBB2D([In, Out] ref NemoMathLIB.NemoOBB2D OBB);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        void Set_Position([In, Out] ref DxVBLibA.D3DVECTOR2 vPos);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_Position2([In, Out] ref DxVBLibA.D3DVECTOR vPos);
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_PositionEx([In] float Xpos, [In] float Ypos);
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_Rotation([In, Out] ref float NewRotation);
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_RotationDegree([In, Out] ref float NewRotationInDegree);
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_Scale([In, Out] ref DxVBLibA.D3DVECTOR2 NewScale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        void Set_ScaleEx([In] float xScale, [In] float yScale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003e)]
        void Set_SourceCenter2([In, Out] ref DxVBLibA.D3DVECTOR NewRotationcenter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        void Set_SourceCenterEx([In] float NewRotationcenterX, [In] float NewRotationcenterY);
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_SourceRect([In, Out] ref NemoMathLIB.NemoRect NewRect);
        /// <summary>
        /// Uses the same Left, Right, Top, Bottom order as Set_DestinationRect2.
        /// </summary>
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_SourceRect2([In] float Left, [In] float Right, [In] float Top, [In] float Bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        void Set_SourceRotationCenter([In, Out] ref DxVBLibA.D3DVECTOR2 NewRotationcenter);
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_SpriteColorRGBA([In] int Color);
        /// <summary>
        /// The filter enum is passed by reference, so it must be held in a variable.
        /// </summary>
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_SpriteFilterQuality([In, Out] ref NEMO_TEXTURE_FILTER Filter);
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        void Set_ZwriteEnable([In, Out] ref bool Enable);
    }
}
