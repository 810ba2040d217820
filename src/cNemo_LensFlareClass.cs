/*
 * Declares the managed side of a COM lens-flare object: the cNemo_LensFlare interface, whose
 * CoClass attribute lets C# write new cNemo_LensFlare() and get a cNemo_LensFlareClass, and that
 * class, whose methods have no bodies because the runtime forwards each call to the COM object it
 * created. The methods split into Add_ calls that take a texture path plus settings, Set_ and Get_
 * calls for sun, angle and blend values, and a parameterless Render. Parameters marked ref with In
 * and Out are copied to the COM side and copied back, so a caller's variable can hold a new value
 * after the call.
 */
using System.Runtime.InteropServices;

namespace NemoXengine
{

    /// <summary>
    /// The interface adds no members of its own beyond _cNemo_LensFlare; it exists so the CoClass
    /// attribute can map construction of the interface type onto cNemo_LensFlareClass.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_LensFlareClass)), Guid("A085EC47-3F87-49DE-BBD0-0BEACA3316F8")]
    public interface cNemo_LensFlare : _cNemo_LensFlare { }

    /// <summary>
    /// ComImport with the Guid makes constructing this type create the COM object registered under
    /// that class id. FCanCreate marks it as creatable. ClassInterface None means no class
    /// interface is generated, so members are reached through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("57587138-888E-44B9-BD58-CEF45D38541D")]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    public class cNemo_LensFlareClass : _cNemo_LensFlare, cNemo_LensFlare
    {
        /// <summary>
        /// Texture goes across as a BSTR and the other five arguments as VARIANTs, so the boxed
        /// runtime type of each object the caller passes decides the VARIANT type sent. All six are
        /// ref, so each argument must be a variable, and each may hold a different value when the
        /// call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        public virtual extern void Add_Lens([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string Texture, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object Index, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object Size, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object Pos, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object Basecolor, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref object Highcolor);

        /// <summary>
        /// Size is an optional by-value VARIANT: when the caller leaves it out, a 16-bit integer
        /// 100 is sent. Pos is a D3DVECTOR passed by ref, so the caller's vector variable may be
        /// written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        public virtual extern void Add_SunTEX([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string Texture, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR Pos, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)100)] object Size);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern float Get_MinimumVisibilityAngle();

        /// <summary>
        /// Returns the vector by value. Set_SunPosition takes the same kind of position as three
        /// separate floats rather than a vector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern DxVBLibA.D3DVECTOR Get_SunPosition();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern float Get_SunSize();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        public virtual extern void Render();

        /// <summary>
        /// The blend mode and both blend factors go by ref, so the caller must pass enum variables
        /// rather than constants written inline. Both factors use the DxVBLibA CONST_D3DBLEND
        /// values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        public virtual extern void Set_LenflareBlend([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref NEMO_LENSFLARE_BLENDMODE Blend, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.CONST_D3DBLEND SRC_BLEND, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.CONST_D3DBLEND DEST_BLEND);

        /// <summary>
        /// Status is passed by ref as an EN_LENSFSOURCE_STATUS variable and may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        public virtual extern void Set_LensPositionStatus([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref EN_LENSFSOURCE_STATUS Status);

        /// <summary>
        /// Angle is passed by value, so a literal works and nothing is written back. A C# caller
        /// that omits it sends 0.85.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        public virtual extern void Set_MinimumVisibilityAngle([System.Runtime.InteropServices.In] float Angle = 0.85f);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        public virtual extern void Set_SunAnimation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Enable);

        /// <summary>
        /// Speed is ref yet optional: when it is left out, 1 is passed. When a variable is given,
        /// its value may be rewritten on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        public virtual extern void Set_SunAnimationSpeed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1f)] ref float Speed);

        /// <summary>
        /// Each channel is a byte, so each value lies in 0 to 255. All three are ref, so three byte
        /// variables are needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        public virtual extern void Set_SunburningEffectColor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte r, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte g, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte b);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        public virtual extern void Set_SunburningScreen([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool Enable);

        /// <summary>
        /// Takes the position as three by-value floats, unlike Add_SunTEX, which takes a D3DVECTOR
        /// by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        public virtual extern void Set_SunPosition([System.Runtime.InteropServices.In] float x, [System.Runtime.InteropServices.In] float y, [System.Runtime.InteropServices.In] float z);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        public virtual extern void Set_SunSize([System.Runtime.InteropServices.In] float Size);
    }
}
