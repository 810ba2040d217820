/*
 * Declares the managed side of a COM light object: the cNemo_Light interface, whose CoClass
 * attribute turns new cNemo_Light() into an instance of cNemo_LightClass, and that class, whose
 * bodiless extern methods the runtime forwards to the COM object. The light's type is given
 * through Create, CreateEX or Set_Type. Colours are given either as D3DCOLORVALUE structs by ref,
 * as plain ints, or as NEMOCOLOR_SPECIAL values. Position and direction go as D3DVECTOR by ref,
 * and the scalar settings go as by-value floats. Activate and Deactivate take no arguments, and
 * Get_ methods read back the light structure, its id and an int hardware limit.
 */
using System.Runtime.InteropServices;

namespace NemoXengine
{

    /// <summary>
    /// Adds no members beyond _cNemo_Light. The CoClass attribute is what lets C# code construct
    /// the interface type directly.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_LightClass)), Guid("DEF921A5-C65F-4939-94D5-25A44104B4EE")]
    public interface cNemo_Light : _cNemo_Light { }

    /// <summary>
    /// ComImport and the Guid make construction create the COM object registered under that class
    /// id. ClassInterface None means callers reach the members through the implemented interfaces,
    /// not a generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("70AB8FD0-303D-42AF-AD7C-68F771C1B38E")]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    public class cNemo_LightClass : _cNemo_Light, cNemo_Light
    {
        /// <summary>
        /// Activate and Deactivate both take no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        public virtual extern void Activate();

        /// <summary>
        /// The light type is passed by ref, so the argument must be a CONST_D3DLIGHTTYPE variable,
        /// and it may be changed on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        public virtual extern void Create([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.CONST_D3DLIGHTTYPE LightType);

        /// <summary>
        /// Takes the same light type as Create, plus ambient, diffuse and specular colours as
        /// D3DCOLORVALUE structs. All four arguments are by ref, so every one must be a variable
        /// and may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        public virtual extern void CreateEX([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.CONST_D3DLIGHTTYPE LightType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DCOLORVALUE Ambient, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DCOLORVALUE Diffuse, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DCOLORVALUE Specular);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        public virtual extern void Deactivate();

        /// <summary>
        /// Returns a DxVBLibA D3DLIGHT8 describing the light. The setters below each take a single
        /// part of it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        public virtual extern DxVBLibA.D3DLIGHT8 Get_Light();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        public virtual extern int Get_LightID();

        /// <summary>
        /// Returns an int count from the COM side. The methods shown here do not check any light id
        /// against this count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        public virtual extern int Get_MaximumHardWareLights();

        /// <summary>
        /// Set_Ambient, Set_Diffuse and Set_Specular each set one colour from a D3DCOLORVALUE
        /// passed by ref. Set_Color and Set_ColorEx set all three colours in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern void Set_Ambient([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DCOLORVALUE Amb);

        /// <summary>
        /// Set_Attenuation0, Set_Attenuation1 and Set_Attenuation2 each take one float by value. A
        /// literal may be passed, and nothing is written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        public virtual extern void Set_Attenuation0([System.Runtime.InteropServices.In] float Att0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        public virtual extern void Set_Attenuation1([System.Runtime.InteropServices.In] float Att1);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        public virtual extern void Set_Attenuation2([System.Runtime.InteropServices.In] float Att2);

        /// <summary>
        /// Takes the three colours as by-value ints in the order diffuse, ambient, specular.
        /// CreateEX orders them ambient, diffuse, specular, so swapping arguments between the two
        /// calls still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        public virtual extern void Set_Color([System.Runtime.InteropServices.In] int Diffuse, [System.Runtime.InteropServices.In] int Ambient, [System.Runtime.InteropServices.In] int Specular);

        /// <summary>
        /// Uses the same diffuse, ambient, specular order as Set_Color, but each colour is a
        /// NemoMathLIB NEMOCOLOR_SPECIAL passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        public virtual extern void Set_ColorEx([System.Runtime.InteropServices.In] NemoMathLIB.NEMOCOLOR_SPECIAL Diffuse, [System.Runtime.InteropServices.In] NemoMathLIB.NEMOCOLOR_SPECIAL Ambient, [System.Runtime.InteropServices.In] NemoMathLIB.NEMOCOLOR_SPECIAL Specular);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        public virtual extern void Set_Diffuse([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DCOLORVALUE Diff);

        /// <summary>
        /// The vector is passed by ref, so it must be a D3DVECTOR variable, and the COM side may
        /// write back into it. The same holds for Set_Position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        public virtual extern void Set_Direction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR Dir);

        /// <summary>
        /// Set_Falloff, Set_Phi, Set_Theta and Set_Range each take one by-value float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        public virtual extern void Set_Falloff([System.Runtime.InteropServices.In] float Falloff);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        public virtual extern void Set_Phi([System.Runtime.InteropServices.In] float Phi);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        public virtual extern void Set_Position([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DVECTOR Pos);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        public virtual extern void Set_Range([System.Runtime.InteropServices.In] float Range);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        public virtual extern void Set_Specular([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.D3DCOLORVALUE spec);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        public virtual extern void Set_Theta([System.Runtime.InteropServices.In] float Theta);

        /// <summary>
        /// Takes the same CONST_D3DLIGHTTYPE by ref as Create, so the light type can be changed
        /// after creation without passing colours again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        public virtual extern void Set_Type([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DxVBLibA.CONST_D3DLIGHTTYPE LightType);
    }
}
