/*
 * Exposes a native COM sprite object to .NET. The interface cNemo_Sprite carries a CoClass
 * attribute, so new cNemo_Sprite() in C# builds a cNemo_SpriteClass. Constructing that ComImport
 * class makes the runtime create the COM object whose CLSID is the class Guid. Every member is an
 * extern InternalCall stub with no managed body, and the runtime forwards each call through
 * _cNemo_Sprite to the native object. The class declares no fields, so any value a Set_ call
 * stores can only be read back through a Get_ call, or act on later calls to the same instance.
 * Many members come in variants that take the same kind of data as different struct types, or as
 * plain floats.
 */
namespace NemoXengine
{
    /// <summary>
    /// Because of the CoClass attribute, C# accepts new cNemo_Sprite(), which the compiler turns
    /// into new cNemo_SpriteClass(). The interface adds no members of its own and only joins
    /// _cNemo_Sprite to that creatable class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.CoClass(typeof(cNemo_SpriteClass)), System.Runtime.InteropServices.Guid("D0DC148D-197C-4675-AE42-DFACCE5C90A5")]
    public interface cNemo_Sprite : _cNemo_Sprite { }

    /// <summary>
    /// The class Guid is the CLSID the runtime passes to COM creation when the constructor runs, so
    /// construction throws a COMException if no server is registered under it.
    /// ClassInterfaceType.None means no extra class interface is generated, and callers reach the
    /// object through cNemo_Sprite or _cNemo_Sprite.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("D8113D00-3E5B-403A-93CD-C8DB988C39C9")]
    public class cNemo_SpriteClass : _cNemo_Sprite, cNemo_Sprite
    {
        /// <summary>
        /// Both rectangles are passed by ref with In and Out. The marshaller copies each NemoRect
        /// to the native side and copies it back on return, so any change the native code makes
        /// shows up in the caller's variables. Callers must therefore pass variables, not
        /// expressions or temporaries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Blit([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref NemoMathLIB.NemoRect SourceRect, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref NemoMathLIB.NemoRect ScreenDestRect);

        /// <summary>
        /// BlitEx has the same parameter shape as Blit but its own DispId, so it calls a separate
        /// native member, and swapping one call for the other is not a neutral change.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BlitEx([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref NemoMathLIB.NemoRect SourceRect, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref NemoMathLIB.NemoRect ScreenDestRect);

        /// <summary>
        /// The circle travels as a ref NemoSphere2D that is copied back after the call.
        /// CollisionWith_CircleEx below takes center and radius as three floats by value instead,
        /// so nothing is copied back there and literals can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CollisionWith_Circle([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref NemoMathLIB.NemoSphere2D CircleTo_Test);

        [System.Runtime.InteropServices.DispId(1610809349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CollisionWith_CircleEx([System.Runtime.InteropServices.In] float CenterX, [System.Runtime.InteropServices.In] float CenterY, [System.Runtime.InteropServices.In] float Radius);

        /// <summary>
        /// OtherSprite is marshalled as an interface pointer and passed by ref. C# therefore
        /// requires a variable declared exactly as cNemo_Sprite; a cNemo_SpriteClass variable will
        /// not compile. After the call, that variable holds whatever reference the native side
        /// wrote back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809350)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CollisionWith_Sprite([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref cNemo_Sprite OtherSprite);

        [System.Runtime.InteropServices.DispId(1610809351)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_AlphaBlendingEnable();

        /// <summary>
        /// The return is declared as UnmanagedType.Struct, a COM VARIANT, which the runtime unwraps
        /// into a boxed object of whatever type the native code stored in it. Both blend factors
        /// are ref and copied back, so their values after the call may differ from the ones passed
        /// in.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_AlphaBlendingMode([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DxVBLibA.CONST_D3DBLEND srcBlend, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DxVBLibA.CONST_D3DBLEND DestBlend);

        /// <summary>
        /// The byte return limits the alpha reference to 0 through 255, the same range
        /// Set_AlphaReference accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809353)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern byte Get_AlphaReference();

        [System.Runtime.InteropServices.DispId(1610809354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_AlphaTestingEnable();

        /// <summary>
        /// Returns the comparison function as a CONST_D3DCMPFUNC enum value;
        /// Set_AlphaTestingFunction shows the value used when a caller omits it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809355)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.CONST_D3DCMPFUNC get_AlphaTestingFunction();

        /// <summary>
        /// The color key comes back as a plain 32-bit int, the same type that Set_ColorKey and the
        /// ColorKeyARGB argument of InitializeSpriteFromFile take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809356)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Get_ColorKey();

        [System.Runtime.InteropServices.DispId(1610809357)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Get_DestinationHeight();

        /// <summary>
        /// Get_DestinationRotationCenter and Get_DestinationRotationCenter2 differ only in return
        /// type (D3DVECTOR2 versus NemoVECTOR2) and DispId. Nothing in these declarations ties
        /// their values together.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809358)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DVECTOR2 Get_DestinationRotationCenter();

        [System.Runtime.InteropServices.DispId(1610809359)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NemoMathLIB.NemoVECTOR2 Get_DestinationRotationCenter2();

        [System.Runtime.InteropServices.DispId(1610809360)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Get_DestinationWidth();

        /// <summary>
        /// The NemoOBB2D struct is returned by value, so the caller gets a copy. Editing its fields
        /// changes nothing on the sprite until the struct is passed back through Set_OBB2D.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809361)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NemoMathLIB.NemoOBB2D Get_OBB2D();

        /// <summary>
        /// The position can be read as a D3DVECTOR2 here, as a three-component D3DVECTOR from
        /// Get_Position2, or as a NemoVECTOR2 from Get_PositionEx. Each is a separate native member
        /// with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809362)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DVECTOR2 Get_Position();

        [System.Runtime.InteropServices.DispId(1610809363)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DVECTOR Get_Position2();

        [System.Runtime.InteropServices.DispId(1610809364)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NemoMathLIB.NemoVECTOR2 Get_PositionEx();

        [System.Runtime.InteropServices.DispId(1610809365)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float Get_Rotation();

        [System.Runtime.InteropServices.DispId(1610809366)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float Get_RotationDegree();

        [System.Runtime.InteropServices.DispId(1610809367)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DVECTOR2 Get_Scale();

        /// <summary>
        /// Screen sizes come back as short, while sprite and destination sizes use int. A screen
        /// dimension above 32767 cannot be represented by these two getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809368)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Get_ScreenHeight();

        [System.Runtime.InteropServices.DispId(1610809369)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Get_ScreenWidth();

        /// <summary>
        /// Get_SouceRect returns a DirectX RECT and Get_SouceRectEx a NemoRect. The names are
        /// spelled this way in the declarations and must be called as written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.RECT Get_SouceRect();

        [System.Runtime.InteropServices.DispId(1610809371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NemoMathLIB.NemoRect Get_SouceRectEx();

        [System.Runtime.InteropServices.DispId(1610809372)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DVECTOR2 Get_SourceCenter();

        /// <summary>
        /// Returns a D3DVECTOR, the same type Set_SourceCenter2 accepts, so a value read here can
        /// be stored and passed back by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809373)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DVECTOR Get_SourceCenter2();

        [System.Runtime.InteropServices.DispId(1610809374)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Get_SpriteHeight();

        /// <summary>
        /// Get_SpriteOriginCenter and Get_SpriteOriginCenter2 have identical signatures and differ
        /// only in DispId. Choosing between them selects a different native member, not a different
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DVECTOR Get_SpriteOriginCenter();

        [System.Runtime.InteropServices.DispId(1610809376)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.D3DVECTOR Get_SpriteOriginCenter2();

        [System.Runtime.InteropServices.DispId(1610809377)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Get_SpriteWidth();

        /// <summary>
        /// The texture comes back as a COM interface pointer wrapped in a runtime callable wrapper
        /// for Direct3DTexture8. That wrapper holds its own COM reference, so the texture stays
        /// alive at least as long as the wrapper does.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DxVBLibA.Direct3DTexture8 Get_Texture();

        [System.Runtime.InteropServices.DispId(1610809379)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Get_ZwriteEnable();

        /// <summary>
        /// The path is marshalled as a BSTR. The three optional ints default to -1, and C# compiles
        /// those defaults into each calling assembly. Passing -1 explicitly therefore behaves the
        /// same as omitting the argument, and a changed default only reaches callers once they are
        /// rebuilt. A failing HRESULT from the native side still surfaces as an exception, separate
        /// from the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809380)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool InitializeSpriteFromFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string TextureFile, [System.Runtime.InteropServices.In] int width = -1, [System.Runtime.InteropServices.In] int Height = -1, [System.Runtime.InteropServices.In] int ColorKeyARGB = -1);

        /// <summary>
        /// Render and RenderEx take no arguments, so whatever they use comes from state already
        /// held on the native side from earlier calls on this instance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809381)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Render();

        [System.Runtime.InteropServices.DispId(1610809382)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RenderEx();

        /// <summary>
        /// The flag is passed by ref, so a literal such as true cannot be used as the argument;
        /// store it in a bool variable first. The native side may change that variable on return.
        /// The same applies to Set_AlphaTestingEnable and Set_ZwriteEnable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809383)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_AlphaBlendingEnable([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool Enable);

        /// <summary>
        /// Takes the same two ref CONST_D3DBLEND arguments as get_AlphaBlendingMode but returns
        /// nothing, so both variables must exist before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809384)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_AlphaBlendingMode([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DxVBLibA.CONST_D3DBLEND srcBlend, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DxVBLibA.CONST_D3DBLEND DestBlend);

        /// <summary>
        /// Unlike most setters here, the reference value is passed by value, so a literal works
        /// directly. A constant outside 0 to 255 is rejected at compile time by the byte type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809385)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_AlphaReference([System.Runtime.InteropServices.In] byte alphaRef);

        /// <summary>
        /// Set_AlphaTestingEnable follows the ref bool rule described at Set_AlphaBlendingEnable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809386)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_AlphaTestingEnable([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool Enable);

        /// <summary>
        /// If no function is given, the alpha test uses D3DCMP_GREATEREQUAL, as in the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809387)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_AlphaTestingFunction([System.Runtime.InteropServices.In] DxVBLibA.CONST_D3DCMPFUNC alphaFunc = DxVBLibA.CONST_D3DCMPFUNC.D3DCMP_GREATEREQUAL);

        /// <summary>
        /// Colorkey is an int passed by value. A color written as a hex literal above 0x7FFFFFFF,
        /// such as one with a full alpha byte, needs an unchecked cast to int before it can be
        /// passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809388)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_ColorKey([System.Runtime.InteropServices.In] int Colorkey);

        /// <summary>
        /// Set_DestinationRect takes a ref NemoRect that is copied back after the call.
        /// Set_DestinationRect2 below takes four floats by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809389)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_DestinationRect([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref NemoMathLIB.NemoRect ScreenDestRect);

        /// <summary>
        /// The edges are ordered Left, Right, Top, Bottom, not left, top, right, bottom. A 100 by
        /// 50 area at the origin is Set_DestinationRect2(0, 100, 0, 50); swapping the middle two
        /// arguments would pass Right = 0 and Top = 100.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809390)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_DestinationRect2([System.Runtime.InteropServices.In] float Left, [System.Runtime.InteropServices.In] float Right, [System.Runtime.InteropServices.In] float Top, [System.Runtime.InteropServices.In] float Bottom);

        /// <summary>
        /// The box is passed by ref, so the caller's NemoOBB2D variable may hold different values
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809391)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_OBB2D([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref NemoMathLIB.NemoOBB2D OBB);

        [System.Runtime.InteropServices.DispId(1610809392)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_Position([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR2 vPos);

        [System.Runtime.InteropServices.DispId(1610809393)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_Position2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR vPos);

        /// <summary>
        /// Set_PositionEx is the only position setter that takes plain floats by value, so it
        /// accepts literals, as in Set_PositionEx(320f, 240f). Set_Position and Set_Position2 need
        /// a struct variable passed by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809394)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_PositionEx([System.Runtime.InteropServices.In] float Xpos, [System.Runtime.InteropServices.In] float Ypos);

        /// <summary>
        /// NewRotation is a ref float, so the argument must be a variable and may be rewritten on
        /// return. Set_RotationDegree has the same shape with its own DispId, and these
        /// declarations do not show how the two values relate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809395)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_Rotation([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref float NewRotation);

        [System.Runtime.InteropServices.DispId(1610809396)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_RotationDegree([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref float NewRotationInDegree);

        /// <summary>
        /// Set_Scale needs a D3DVECTOR2 variable by ref, while Set_ScaleEx below takes x and y as
        /// floats by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809397)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_Scale([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR2 NewScale);

        [System.Runtime.InteropServices.DispId(1610809398)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_ScaleEx([System.Runtime.InteropServices.In] float xScale, [System.Runtime.InteropServices.In] float yScale);

        /// <summary>
        /// The source center can be set three ways, each a separate native member: as a ref
        /// D3DVECTOR here, as two floats by value through Set_SourceCenterEx, or as a ref
        /// D3DVECTOR2 through Set_SourceRotationCenter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809399)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_SourceCenter2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR NewRotationcenter);

        [System.Runtime.InteropServices.DispId(1610809400)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_SourceCenterEx([System.Runtime.InteropServices.In] float NewRotationcenterX, [System.Runtime.InteropServices.In] float NewRotationcenterY);

        [System.Runtime.InteropServices.DispId(1610809401)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_SourceRect([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref NemoMathLIB.NemoRect NewRect);

        /// <summary>
        /// Uses the same Left, Right, Top, Bottom order as Set_DestinationRect2. A 32 by 32 frame
        /// starting at column 64 of the top row is Set_SourceRect2(64, 96, 0, 32).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809402)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_SourceRect2([System.Runtime.InteropServices.In] float Left, [System.Runtime.InteropServices.In] float Right, [System.Runtime.InteropServices.In] float Top, [System.Runtime.InteropServices.In] float Bottom);

        [System.Runtime.InteropServices.DispId(1610809403)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_SourceRotationCenter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR2 NewRotationcenter);

        /// <summary>
        /// AlphaTransparency defaults to 1f and, like the other optional arguments, is compiled
        /// into callers. Set_SpriteColorRGBA below takes a single int with no separate alpha
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809404)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_SpriteColorRGB([System.Runtime.InteropServices.In] int Color, [System.Runtime.InteropServices.In] float AlphaTransparency = 1f);

        [System.Runtime.InteropServices.DispId(1610809405)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_SpriteColorRGBA([System.Runtime.InteropServices.In] int Color);

        /// <summary>
        /// NEMO_TEXTURE_FILTER is passed by ref, so even an enum constant must first be stored in a
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809406)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_SpriteFilterQuality([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref NEMO_TEXTURE_FILTER Filter);

        /// <summary>
        /// Pairs with Get_ZwriteEnable. The ref bool rule from Set_AlphaBlendingEnable applies here
        /// too.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809407)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set_ZwriteEnable([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool Enable);
    }
}
