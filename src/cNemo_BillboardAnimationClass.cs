/*
 * Wraps a COM billboard animation component for .NET, with an interface that lets new
 * cNemo_BillboardAnimation() create the coclass. Frames are added one texture at a time or from a
 * whole directory. Further members read and set the frame rate, current frame, animation status,
 * emitter position, size, color and blend mode, plus alpha blending, alpha testing and Z-write
 * state, before Render. Unlike the patch wrapper, get_AlphaBlendingEnable and the other getters
 * are ordinary methods, each with its own DispId, not SpecialName property accessors.
 */
namespace NemoXengine {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using NemoMathLIB;
    using stdole;
    
    
    [ComImport, CoClass(typeof(cNemo_BillboardAnimationClass)), Guid("95A3B6BF-E614-4034-B8B7-96C6C93EE7A6")]
    public interface cNemo_BillboardAnimation : _cNemo_BillboardAnimation { }

    /// <summary>
    /// A class bridge to generic interface cNemo_BillboardAnimation
    /// </summary>
    [ComImport()]
    [Guid("C562F5D6-9AD6-46AE-9CDF-ECC1FB1692E7")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class cNemo_BillboardAnimationClass : _cNemo_BillboardAnimation, cNemo_BillboardAnimation {
        /// <summary>
        /// ColorKeyARGB is an int, so an ARGB value with the top bit set, such as 0xFF000000, must
        /// be passed as a negative number through an unchecked cast. All three int parameters
        /// default to -1, and those values are compiled into calling code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void Add_BillBoard([In] [MarshalAs(UnmanagedType.BStr)] string TextureFile, [In] int ColorKeyARGB = -1, [In] int TextureWidth = -1, [In] int TextureHeight = -1);

        /// <summary>
        /// stPATH is passed by ref as a BSTR, so the caller's string variable may be rewritten
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void Add_FromDirectory([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string stPATH, [In] int Colorkey = -1, [In] int TextureWidth = -1, [In] int TextureHeight = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern bool get_AlphaBlendingEnable();

        /// <summary>
        /// This getter writes both blend factors back through its ref parameters and also returns a
        /// VARIANT, which is marshalled to object because of MarshalAs Struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_AlphaBlendingMode([In] [Out] ref DxVBLibA.CONST_D3DBLEND srcBlend, [In] [Out] ref DxVBLibA.CONST_D3DBLEND DestBlend);

        /// <summary>
        /// The alpha reference is a byte, so it ranges from 0 to 255 in both the getter and
        /// Set_AlphaReference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern byte Get_AlphaReference();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern bool get_AlphaTestingEnable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern DxVBLibA.CONST_D3DCMPFUNC get_AlphaTestingFunction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern DYNAMICBB_ANIMATION_STATUS Get_AnimationStatus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern int Get_CurrentFrame();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern DxVBLibA.D3DVECTOR Get_EmiterPosition();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern float Get_FramesPerSeconde();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern int Get_NumOfFrames();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern bool Get_ZwriteEnable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern void Render();

        /// <summary>
        /// Boolean flags here and in the other Set_ methods that take a bool are passed by ref, so
        /// callers must pass a variable rather than true or false directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern void Set_AlphaBlendingEnable([In] [Out] ref bool Enable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public virtual extern void Set_AlphaBlendingMode([In] [Out] ref DxVBLibA.CONST_D3DBLEND srcBlend, [In] [Out] ref DxVBLibA.CONST_D3DBLEND DestBlend);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern void Set_AlphaReference([In] byte alphaRef);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern void Set_AlphaTestingEnable([In] [Out] ref bool Enable);

        /// <summary>
        /// The comparison defaults to D3DCMP_GREATEREQUAL. In Direct3D alpha testing, that keeps a
        /// pixel whose alpha is at least the reference: with a reference of 128, alpha 200 passes
        /// and alpha 100 is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        public virtual extern void Set_AlphaTestingFunction([In] DxVBLibA.CONST_D3DCMPFUNC alphaFunc = DxVBLibA.CONST_D3DCMPFUNC.D3DCMP_GREATEREQUAL);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern void Set_AnimationStatus([In] DYNAMICBB_ANIMATION_STATUS Status);

        /// <summary>
        /// The frame number is a short here, while Get_CurrentFrame and Get_NumOfFrames return int,
        /// so frames above 32767 cannot be selected through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern void Set_CurrentFrame([In] short frame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        public virtual extern void Set_EmiterPosition([In] [Out] ref DxVBLibA.D3DVECTOR vPos);

        /// <summary>
        /// This variant takes three floats by value, so callers don't need a D3DVECTOR variable as
        /// Set_EmiterPosition requires.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        public virtual extern void Set_EmiterPositionEx([In] float x, [In] float y, [In] float z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        public virtual extern void Set_EmiterSize([In] float width, [In] float Height);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern void Set_EmitterBlendMode([In] [Out] ref DxVBLibA.CONST_D3DBLEND srcBlend, [In] [Out] ref DxVBLibA.CONST_D3DBLEND DestBlend);

        /// <summary>
        /// Diffuse and Specular are packed into ints and passed by ref, so both caller variables
        /// may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public virtual extern void Set_EmitterColor([In] [Out] ref int Diffuse, [In] [Out] ref int Specular);

        /// <summary>
        /// The frame rate is a float, so fractional rates such as 12.5 frames per second can be
        /// expressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        public virtual extern void Set_FramesPerSeconde([In] float FPS);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        public virtual extern void Set_ZwriteEnable([In] [Out] ref bool Enable);
    }
}
