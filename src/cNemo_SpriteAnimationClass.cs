/*
 * Declares the managed view of a COM sprite-animation object so .NET code can create it and call
 * into it. Every method is an extern InternalCall tagged with a DispId, so none has a managed
 * body. Each call is marshalled by the runtime to the COM object, which holds the frame, position,
 * rotation and blending state between calls. The interface carries the CoClass link that lets
 * callers write new on it, and the class supplies the CLSID used for activation. DirectX and
 * NemoMathLIB structs and enums cross the boundary by value or by reference, as each signature
 * declares.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DxVBLibA;
using NemoMathLIB;

namespace NemoXengine
{
    /// <summary>
    /// Because of the CoClass attribute, C# accepts new cNemo_SpriteAnimation() and compiles it as
    /// creating cNemo_SpriteAnimationClass. The Guid here is the interface ID the runtime asks the
    /// COM object for. No members are added, so everything callable comes from
    /// _cNemo_SpriteAnimation.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_SpriteAnimationClass)), Guid("E0F87B86-C7FE-42C7-B831-9F46FAD056D7")]
    public interface cNemo_SpriteAnimation : _cNemo_SpriteAnimation { }

    /// <summary>
    /// With ComImport and this Guid, the runtime activates the registered COM class with that CLSID
    /// rather than building a managed object, so creation fails at run time if no such class is
    /// registered. ClassInterfaceType.None stops the runtime generating a class interface, so calls
    /// go only through the listed interfaces.
    /// </summary>
    [ComImport]
    [Guid("29A4B389-3CD4-4F91-B4E0-127119C37272")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class cNemo_SpriteAnimationClass : _cNemo_SpriteAnimation, cNemo_SpriteAnimation
    {
        /// <summary>
        /// stPATH is a ref BSTR marshalled both ways, so the callee may replace the caller's
        /// string, and a variable must be passed rather than a literal. Each omitted optional int
        /// is sent as -1, and the COM side decides what -1 selects. The bool result is the only
        /// outcome the call reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern bool Add_SpriteFramesFromDirectory([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string stPATH, [In] int Colorkey = -1, [In] int TextureWidth = -1, [In] int TextureHeight = -1);

        /// <summary>
        /// The file name is marshalled in only, unlike the directory variant, so the caller's
        /// string is left untouched. The colour key comes last here but first among the optionals
        /// of Add_SpriteFramesFromDirectory, so use named arguments to avoid swapping it with a
        /// size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern bool Add_SpriteFrameTexture([MarshalAs(UnmanagedType.BStr)] [In] string TextureFile, [In] int width = -1, [In] int Height = -1, [In] int ColorKeyARGB = -1);

        /// <summary>
        /// Both rectangles are ref structs marshalled in and out, so any change the COM side makes
        /// to them is copied back into the caller's variables after the call. BlitEx has the same
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern void Blit([In] [Out] ref NemoRect SourceRect, [In] [Out] ref NemoRect ScreenDestRect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void BlitEx([In] [Out] ref NemoRect SourceRect, [In] [Out] ref NemoRect ScreenDestRect);

        /// <summary>
        /// The circle is passed by reference, so the caller must hold it in a variable.
        /// CollisionWith_CircleEx takes the same data as three separate floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern bool CollisionWith_Circle([In] [Out] ref NemoSphere2D CircleTo_Test);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern bool CollisionWith_CircleEx([In] float CenterX, [In] float CenterY, [In] float Radius);

        /// <summary>
        /// The other sprite crosses as a COM interface pointer. Because the parameter is ref, the
        /// callee could hand back a different pointer in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern bool CollisionWith_Sprite([MarshalAs(UnmanagedType.Interface)] [In] [Out] ref cNemo_Sprite OtherSprite);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void Free();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern bool get_AlphaBlendingEnable();

        /// <summary>
        /// The returned object is marshalled as a VARIANT, so the caller receives whatever boxed
        /// value the COM method stores, or null for an empty VARIANT. The two blend factors come
        /// back through the ref parameters, and their incoming values are sent as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809355)]
        public virtual extern object get_AlphaBlendingMode([In] [Out] ref CONST_D3DBLEND srcBlend, [In] [Out] ref CONST_D3DBLEND DestBlend);

        /// <summary>
        /// A single byte is returned, so the reference ranges from 0 to 255, the same range
        /// Set_AlphaReference accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern byte Get_AlphaReference();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern bool get_AlphaTestingEnable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern CONST_D3DCMPFUNC get_AlphaTestingFunction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern DYNAMICBB_ANIMATION_STATUS Get_AnimationStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern int Get_ColorKey();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public virtual extern int Get_CurrentFrame();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern int Get_DestinationHeight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern D3DVECTOR2 Get_DestinationRotationCenter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        public virtual extern NemoVECTOR2 Get_DestinationRotationCenter2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern int Get_DestinationWidth();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern float Get_FramesPerSeconde();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        public virtual extern int Get_NumOfFrames();

        /// <summary>
        /// The struct comes back as a copy, so editing the returned value does not change the
        /// sprite until it is passed to Set_OBB2D.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        public virtual extern NemoOBB2D Get_OBB2D();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        public virtual extern D3DVECTOR2 Get_Position();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern D3DVECTOR Get_Position2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public virtual extern NemoVECTOR2 Get_PositionEx();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        public virtual extern float Get_Rotation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        public virtual extern float Get_RotationDegree();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public virtual extern D3DVECTOR2 Get_Scale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        public virtual extern short Get_ScreenHeight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        public virtual extern short Get_ScreenWidth();

        /// <summary>
        /// Returns the same source rectangle in two shapes: the RECT type here, and the NemoRect
        /// that Set_SourceRect accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        public virtual extern RECT Get_SouceRect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        public virtual extern NemoRect Get_SouceRectEx();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        public virtual extern D3DVECTOR2 Get_SourceCenter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        public virtual extern D3DVECTOR Get_SourceCenter2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        public virtual extern int Get_SpriteHeight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        public virtual extern D3DVECTOR Get_SpriteOriginCenter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        public virtual extern D3DVECTOR Get_SpriteOriginCenter2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        public virtual extern int Get_SpriteWidth();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        public virtual extern bool Get_ZwriteEnable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        public virtual extern void Render();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        public virtual extern void RenderEx();

        /// <summary>
        /// The flag is passed by reference, so a bool variable is needed even to send a constant
        /// such as true. Set_AlphaTestingEnable and Set_ZwriteEnable follow the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        public virtual extern void Set_AlphaBlendingEnable([In] [Out] ref bool Enable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        public virtual extern void Set_AlphaBlendingMode([In] [Out] ref CONST_D3DBLEND srcBlend, [In] [Out] ref CONST_D3DBLEND DestBlend);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        public virtual extern void Set_AlphaReference([In] byte alphaRef);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        public virtual extern void Set_AlphaTestingEnable([In] [Out] ref bool Enable);

        /// <summary>
        /// When called with no argument, the compiler supplies D3DCMP_GREATEREQUAL. With an alpha
        /// reference of 128, for example, Direct3D alpha testing under that function passes pixels
        /// whose alpha is 128 to 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        public virtual extern void Set_AlphaTestingFunction([In] CONST_D3DCMPFUNC alphaFunc = CONST_D3DCMPFUNC.D3DCMP_GREATEREQUAL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        public virtual extern void Set_AnimationStatus([In] DYNAMICBB_ANIMATION_STATUS Status);

        /// <summary>
        /// The frame index is a short, although Get_CurrentFrame returns an int, so only indices up
        /// to 32767 can be set. Narrowing a larger value wraps it: (short)40000 becomes -25536.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        public virtual extern void Set_CurrentFrame([In] short frame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        public virtual extern void Set_DestinationRect([In] [Out] ref NemoRect ScreenDestRect);

        /// <summary>
        /// The argument order is Left, Right, Top, Bottom, not the Left, Top, Right, Bottom order
        /// many rectangle APIs use. Set_SourceRect2 uses the same order, so check positions when
        /// switching between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        public virtual extern void Set_DestinationRect2([In] float Left, [In] float Right, [In] float Top, [In] float Bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        public virtual extern void Set_FramesPerSeconde([In] float FPS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        public virtual extern void Set_OBB2D([In] [Out] ref NemoOBB2D OBB);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        public virtual extern void Set_Position([In] [Out] ref D3DVECTOR2 vPos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        public virtual extern void Set_Position2([In] [Out] ref D3DVECTOR vPos);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        public virtual extern void Set_PositionEx([In] float Xpos, [In] float Ypos);

        /// <summary>
        /// The new angle is sent by reference, so a float variable is required. Set_RotationDegree
        /// takes its value the same way, while both rotation getters return plain floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        public virtual extern void Set_Rotation([In] [Out] ref float NewRotation);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        public virtual extern void Set_RotationDegree([In] [Out] ref float NewRotationInDegree);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        public virtual extern void Set_Scale([In] [Out] ref D3DVECTOR2 NewScale);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        public virtual extern void Set_ScaleEx([In] float xScale, [In] float yScale);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        public virtual extern void Set_SourceCenter2([In] [Out] ref D3DVECTOR NewRotationcenter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        public virtual extern void Set_SourceCenterEx([In] float NewRotationcenterX, [In] float NewRotationcenterY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        public virtual extern void Set_SourceRect([In] [Out] ref NemoRect NewRect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        public virtual extern void Set_SourceRect2([In] float Left, [In] float Right, [In] float Top, [In] float Bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        public virtual extern void Set_SourceRotationCenter([In] [Out] ref D3DVECTOR2 NewRotationcenter);

        /// <summary>
        /// The colour is packed into one 32-bit int. No getter for it is declared here, so callers
        /// that need the current colour must track it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        public virtual extern void Set_SpriteColorRGBA([In] int Color);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        public virtual extern void Set_SpriteFilterQuality([In] [Out] ref NEMO_TEXTURE_FILTER Filter);

        /// <summary>
        /// Like the other Set_ methods, this returns nothing, so the COM side reports no success
        /// value. A failing HRESULT surfaces only as an exception thrown by the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809413)]
        public virtual extern void Set_ZwriteEnable([In] [Out] ref bool Enable);
    }
}
