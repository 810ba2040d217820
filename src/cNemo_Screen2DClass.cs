/*
 * Exposes a COM drawing object to managed code as a runtime-callable wrapper. The interface
 * cNemo_Screen2D is tied to cNemo_Screen2DClass by its CoClass attribute, so `new
 * cNemo_Screen2D()` creates the COM object. Every class member is an extern InternalCall stub with
 * no managed body, and the runtime forwards each call to the COM object. Nothing is stored on the
 * managed side, so any state behind Init, the buffer size and the alpha settings lives in the COM
 * object.
 */
namespace NemoXengine
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid names the COM interface this wrapper binds to. The empty body inherits every member
    /// from _cNemo_Screen2D, and CoClass routes construction of the interface to the class below.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_Screen2DClass)), Guid("8B1D010A-020A-4F57-BBE6-8DD253864CAD")]
    public interface cNemo_Screen2D : _cNemo_Screen2D { }

    /// <summary>
    /// Unlike cNemo_RenderToSurfaceClass and cNemo_ShaderClass, this coclass carries only FCanCreate
    /// and has no predeclared default instance.
    /// </summary>
    [Guid("657626FB-0EEB-46BC-B78D-74510424C4EE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class cNemo_Screen2DClass : _cNemo_Screen2D, cNemo_Screen2D
    {
        /// <summary>
        /// Because TextureFile is passed by reference and marshaled as a BSTR in both directions,
        /// the caller must pass a string variable, and that variable may hold a different string
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern short Add_Texture([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TextureFile);
        /// <summary>
        /// TextureID is marshaled in and out, so the caller needs an int variable rather than a
        /// literal, and its value may change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        public virtual extern short Add_TextureFromPool([In, Out] ref int TextureID);
        /// <summary>
        /// x and y go by value while x1 and y1 go by reference, so the second corner must come from
        /// assignable float variables.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw_Box([In] float x, [In] float y, [In, Out] ref float x1, [In, Out] ref float y1, [In] int Color);
        /// <summary>
        /// When NumSegments is omitted, the C# caller passes 16 (0x10). Draw_Ellipse,
        /// Draw_FilledCircle and Draw_FilledEllipse use the same default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        public virtual extern void Draw_Circle([In] float Xpos, [In] float Ypos, [In] float Radius, [In] int Color, [In] int NumSegments = 0x10);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void Draw_Ellipse([In] float Xpos, [In] float Ypos, [In] float width, [In] float Height, [In] int Color, [In] int NumSegments = 0x10);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void Draw_FilledBox([In] float x, [In] float y, [In] float x1, [In] float y1, [In] int Color);
        /// <summary>
        /// Unlike Draw_Circle, all four leading arguments are by reference, so none of them can be
        /// literals or expressions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern void Draw_FilledCircle([In, Out] ref float Xpos, [In, Out] ref float Ypos, [In, Out] ref float Radius, [In, Out] ref int Color, [In] int NumSegments = 0x10);
        /// <summary>
        /// Four separate colors are taken, and only color3 is by reference. AlphaBlended is false
        /// unless the caller passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern void Draw_FilledColorBox([In] float x, [In] float y, [In] float x1, [In] float y1, [In] int color1, [In] int color2, [In, Out] ref int color3, [In] int color4, [In] bool AlphaBlended = false);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw_FilledEllipse([In] float Xpos, [In] float Ypos, [In] float width, [In] float Height, [In, Out] ref int Color, [In] int NumSegments = 0x10);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern void Draw_Line([In] float x, [In] float y, [In] float x1, [In] float y1, [In] int Color);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern void Draw_Line2([In, Out] ref NemoMathLIB.NemoVECTOR2 V1, [In, Out] ref NemoMathLIB.NemoVECTOR2 V2, [In] int Color);
        /// <summary>
        /// z1 is declared as object and marshaled as a VARIANT, unlike the float coordinates beside
        /// it. A call such as Draw_Line3D(0, 0, 0, 1, 1, 1f, c) therefore boxes the last
        /// coordinate.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw_Line3D([In] float x, [In] float y, [In] float z, [In] float x1, [In] float y1, [MarshalAs(UnmanagedType.Struct), In] object z1, [In] int Color);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw_Line3DeX([In, Out] ref DxVBLibA.D3DVECTOR LineStart, [In, Out] ref DxVBLibA.D3DVECTOR LineEnd, [In] int Color);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw_LineFromView([In] float x, [In] float y, [In] float Distance, [In] int Color);
        /// <summary>
        /// VP must be a System.Array whose elements are NemoMathLIB.NemoVECTOR2, because it is
        /// marshaled as a SAFEARRAY of user-defined records of that type. ConnectedPoly defaults to
        /// true and NumVERT to -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern void Draw_Lines([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NemoVECTOR2))] ref Array VP, [In] int Color, [In] bool ConnectedPoly = true, [In] int NumVERT = -1);
        /// <summary>
        /// Same SAFEARRAY marshaling as Draw_Lines, but the element type is NemoMathLIB.NemoVECTOR
        /// and there are no optional arguments.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw_Lines2([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NemoVECTOR))] ref Array VP, [In] int Color);
        /// <summary>
        /// The SAFEARRAY elements here are DxVBLibA.D3DVECTOR, so an array built for Draw_Lines2
        /// does not match this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        public virtual extern void Draw_LinesEx([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))] ref Array VP, [In] int Color);
        /// <summary>
        /// Color defaults to -1 when omitted. Draw_TextureScreenScaled uses the same default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern void Draw_OBB2D([In, Out] ref NemoMathLIB.NemoOBB2D OBBtoDraw, [In] int Color = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        public virtual extern void Draw_Point([In] float x, [In] float y, [In] int Color);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw_Point2([In, Out] ref DxVBLibA.D3DVECTOR VP, [In] int Color);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw_PointEx([In, Out] ref DxVBLibA.D3DVECTOR2 VP, [In] int Color);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw_Points([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR))] ref Array VP, [In] int Color);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        public virtual extern void Draw_Points2([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR2))] ref Array VP, [In] int Color);
        /// <summary>
        /// NumVERT is both by reference and optional with a default of -1. C# allows a ref argument
        /// to be omitted only on COM interop calls like this one, and in that case it passes -1.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw_Points2Ex([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NemoVECTOR2))] ref Array VP, [In] int Color, [In, Out, Optional, DefaultParameterValue(-1)] ref int NumVERT);
        /// <summary>
        /// ControlPointsArray is a SAFEARRAY of DxVBLibA.D3DVECTOR2 records, and the number of
        /// detail points has no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        public virtual extern void Draw_PolyBezier([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR2))] ref Array ControlPointsArray, [In] int Color, [In] int NumOfDetailPointsOncurve);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        public virtual extern void Draw_PolyLines([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DxVBLibA.D3DVECTOR2))] ref Array PolyPointArray, [In] int Color);
        /// <summary>
        /// TextureIndex, width and Height are marshaled in and out, so all three must be int
        /// variables, while x, y and Color go by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        public virtual extern void Draw_Texture([In, Out] ref int TextureIndex, [In] float x, [In] float y, [In, Out] ref int width, [In, Out] ref int Height, [In] int Color);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        public virtual extern void Draw_TextureScreenScaled([In, Out] ref int TextureIndex, [In] int Color = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        public virtual extern int Get_BufferSize();
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Get_ScreenHeight();
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Get_ScreenWidth();
        /// <summary>
        /// Without an argument the C# caller passes 1000 (0x3e8) as BufferNumofPoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        public virtual extern void Init([In] int BufferNumofPoints = 0x3e8);
        /// <summary>
        /// Enable is by reference, so a bool variable is required even though the call only
        /// switches a setting. Set_AlphaTestingEnable has the same shape.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_AlphaBlendingEnable([In, Out] ref bool Enable);
        /// <summary>
        /// alphaRef is a byte, so the caller can only pass values from 0 to 255.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_AlphaReference([In] byte alphaRef);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        public virtual extern void Set_AlphaTestingEnable([In, Out] ref bool Enable);
        /// <summary>
        /// Calling this with no argument selects D3DCMP_GREATEREQUAL from
        /// DxVBLibA.CONST_D3DCMPFUNC.
        /// </summary>
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set_AlphaTestingFunction([In] DxVBLibA.CONST_D3DCMPFUNC alphaFunc = DxVBLibA.CONST_D3DCMPFUNC.D3DCMP_GREATEREQUAL);
        /// <summary>
        /// The destination blend factor comes first and the source second, which is the reverse of
        /// the usual source-then-destination order, so swapping them compiles without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        public virtual extern void Set_BlendingMode([In] DxVBLibA.CONST_D3DBLEND Destination, [In] DxVBLibA.CONST_D3DBLEND Src);
        /// <summary>
        /// Unlike Init, this takes no default value and returns an int.
        /// </summary>
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Set_BufferSize([In] int BufferNumofPoints);
    }
}
