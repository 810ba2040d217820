/*
 * Exposes a COM utility object to managed code. Because of its CoClass attribute, the cNemo_Tools
 * interface lets callers write `new cNemo_Tools()` and receive a cNemo_ToolsClass, whose extern
 * members the runtime forwards to the registered COM object. No member has a managed body and no
 * state is kept on the managed side, so every result comes from the COM implementation. Arguments
 * cross as COM types: strings as BSTRs, `object` parameters as VARIANTs, `Array` parameters as
 * SAFEARRAYs, and vectors, matrices and vertices as records from the DxVBLibA and NemoMathLIB
 * libraries. Many parameters are `[In, Out]` by reference, so the callee can write back into the
 * caller's variables.
 */
namespace NemoXengine {
    using System;

    using System.Runtime.InteropServices;

    using System.Runtime.CompilerServices;

    using DxVBLibA;

    using NemoMathLIB;

    
    /// <summary>
    /// The CoClass attribute lets C# code write `new cNemo_Tools()`, and the compiler turns that
    /// into creating a cNemo_ToolsClass. The GUID here must match the interface identity in the
    /// type library, or the cast to this interface fails when the object is created.
    /// </summary>
    [ComImport, CoClass(typeof(cNemo_ToolsClass)), Guid("C567C6D6-A214-4270-A4DA-04387627A543")]
    public interface cNemo_Tools : _cNemo_Tools { }

    /// <summary>
    /// Declares the engine's COM utility class to the runtime. ComImport means creating one
    /// activates the COM class registered under this GUID, and every member is forwarded to that
    /// object. Members can't be given C# bodies, and this declaration can't hold state.
    /// ClassInterfaceType.None means no class interface is generated and calls go through
    /// _cNemo_Tools and cNemo_Tools. The TypeLibType flags (application object, creatable,
    /// predeclared id) have to stay in line with the type library.
    /// </summary>
    [ComImport]
    [Guid("355B5FD4-03A5-4EAC-B833-710658AABBAC")]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [ClassInterface(ClassInterfaceType.None)]
    public class cNemo_ToolsClass : _cNemo_Tools, cNemo_Tools {
        /// <summary>
        /// Every member below follows the same pattern: `extern` plus InternalCall, so the runtime
        /// dispatches the call to the COM object. Each DispId counts up by one from this value, and
        /// the ids must stay as the type library defines them. The string argument is `[In, Out]`
        /// by ref, so it must be a variable, and the callee may replace its contents. BUMP_FACTOR
        /// is 60 when the caller leaves it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern int Add_TextureDot3ToPool([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TexName, [In] [Optional] [DefaultParameterValue(60f)] float BUMP_FACTOR);
        /// <summary>
        /// Has the same parameters, the same optional default of 60 and the same return type as
        /// Add_TextureDot3ToPool. Only the DispId tells the two calls apart, so mixing them up
        /// cannot be caught at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern int Add_TextureDot3ToPool2([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TexName, [In] [Optional] [DefaultParameterValue(60f)] float BUMP_FACTOR);
        /// <summary>
        /// Colorkey is passed by value as a 32-bit int. Tfile is by ref and may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern int Add_TextureEx([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Tfile, [In] int Colorkey);
        /// <summary>
        /// The buffer array crosses by reference as a SAFEARRAY, so the callee can replace the
        /// caller's array. Wi and HI are 16-bit shorts, so any dimension above 32767 has to be
        /// narrowed before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern int Add_TextureFromMemory([In] [Out] ref Array BufferByte, [In] short Wi, [In] short HI);
        /// <summary>
        /// Takes only the texture name, by ref. The returned int is the only result this signature
        /// gives back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern int Add_TextureToPool([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TexName);
        /// <summary>
        /// The texture crosses as a COM interface pointer by reference, so after the call the
        /// caller's variable may refer to a different texture object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern int Add_TextureToPoolEX(
                    [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Direct3DBaseTexture8 TEX);
        /// <summary>
        /// Takes a single int by value and returns nothing, so any effect happens inside the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void Add_Tri([In] int t);
        /// <summary>
        /// Has the same shape as Add_Tri: one int by value and no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void Add_Verti([In] int t);
        /// <summary>
        /// The byte array goes in by ref and a new managed string comes back from the returned
        /// BSTR. The caller's array may also be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ByteToSTR([In] [Out] ref Array lpB);
        /// <summary>
        /// Both corners are D3DVECTOR records passed `[In, Out]`. The result comes back as a bool,
        /// not through the corners.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern bool CheckBoxVisible([In] [Out] ref D3DVECTOR BoxMin, [In] [Out] ref D3DVECTOR BoxMax);
        /// <summary>
        /// Mirrors CheckBoxVisible but takes NemoVECTOR records instead of D3DVECTOR. Callers
        /// holding D3DVECTOR values must convert them first, for example with VecToNemoVECTOR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern bool CheckBoxVisible2(
                    [In] [Out] ref NemoVECTOR BoxMin, 
                    [In] [Out] ref NemoVECTOR BoxMax);
        /// <summary>
        /// A single D3DVECTOR goes in by ref and the answer comes back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern bool CheckPointVisible([In] [Out] ref D3DVECTOR Vect);
        /// <summary>
        /// Radius is a ref float, so a literal such as 5f cannot be passed. Assign it to a local
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern bool CheckSphereVisible([In] [Out] ref D3DVECTOR Center, 
                    [In] [Out] ref float Radius);
        /// <summary>
        /// The parameter order is A, r, g, b, alpha first, while DXColor and RGBA take alpha last.
        /// Swapping these lists up gives wrong colours with no error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern D3DCOLORVALUE ColorValue4(
                    [In] [Out] ref float A, 
                    [In] [Out] ref float r, 
                    [In] [Out] ref float g, 
                    [In] [Out] ref float b);
        /// <summary>
        /// Its parameter list, (vNem, Vd3d), is identical to CopyNemoToD3Dvec's, and both are by
        /// ref. Nothing in the signature shows which argument is written, so the two methods must
        /// not be swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern void CopyD3dToNemvec(
                    [In] [Out] ref NemoVECTOR vNem, 
                    [In] [Out] ref D3DVECTOR Vd3d);
        /// <summary>
        /// Has the same parameter order as CopyD3dToNemvec; only the DispId differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern void CopyNemoToD3Dvec(
                    [In] [Out] ref NemoVECTOR vNem, 
                    [In] [Out] ref D3DVECTOR Vd3d);
        /// <summary>
        /// Unlike the two copy methods above, this one lists the destination first (DestVec, then
        /// OrgVec).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern void CopyToNemoVector(
                    [In] [Out] ref NemoVECTOR DestVec, 
                    [In] [Out] ref D3DVECTOR OrgVec);
        /// <summary>
        /// The arguments are ordered rotation, scale, translation. Matrix_Get and Matrix_GetEX use
        /// scale, rotation, translation instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public virtual extern D3DMATRIX CreateMatrix([In] [Out] ref D3DVECTOR RotDEGVec, 
                    [In] [Out] ref D3DVECTOR ScalVec, 
                    [In] [Out] ref D3DVECTOR TransVec);
        /// <summary>
        /// Has exactly the same signature as CreateMatrix. Only the parameter names differ, and
        /// nothing enforces whether rotation is in degrees or radians.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern D3DMATRIX CreateMatrixEX([In] [Out] ref D3DVECTOR RotRadVec, 
                    [In] [Out] ref D3DVECTOR ScalVec, 
                    [In] [Out] ref D3DVECTOR TransVec);
        /// <summary>
        /// The eight floats are by value, so literals can be passed. The vertex comes back through
        /// lpVERT rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern void CreateNemoVertex([In] float x, [In] float y, [In] float z, 
                    [In] float nx, [In] float ny, [In] float nz, [In] float Tu, [In] float TV, 
                    [In] [Out] ref NEMO_VERTEX lpVERT);
        /// <summary>
        /// TextureFile is a by-value BSTR, so the caller's string is never changed. Width, Height
        /// and ColorKeyARGB each default to -1 when left out. The texture comes back as a COM
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Direct3DTexture8 CreateTextureColorKEY(
                    [In] [MarshalAs(UnmanagedType.BStr)] string TextureFile, 
                    [In] [Optional] [DefaultParameterValue(-1)] int width, 
                    [In] [Optional] [DefaultParameterValue(-1)] int Height, 
                    [In] [Optional] [DefaultParameterValue(-1)] int ColorKeyARGB);
        /// <summary>
        /// The colour record is passed by ref and the packed result is returned as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern int D3DCOLORVALUEtoLONG([In] [Out] ref D3DCOLORVALUE CV);
        /// <summary>
        /// Each channel is a byte (0–255), in R, G, B, A order. Out-of-range ints must be clamped
        /// before the cast, or C# truncates them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern int D3DCOLORVALUEtoLONG2([In] byte R255, [In] byte G255, [In] byte B255, 
                    [In] byte A255);
        /// <summary>
        /// A VARIANT goes in by ref and a VARIANT comes back. The caller must cast the returned
        /// `object` to the expected numeric type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DegToRad(
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object V);
        /// <summary>
        /// All four floats are by value, in r, g, b, A order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        public virtual extern D3DCOLORVALUE DXColor([In] float r, [In] float g, [In] float b, 
                    [In] float A);
        /// <summary>
        /// Takes the same argument and returns the same type as D3DCOLORVALUEtoLONG; only the
        /// DispId differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        public virtual extern int DXCToL([In] [Out] ref D3DCOLORVALUE CV);
        /// <summary>
        /// Filename is a by-value BSTR and the result is a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern bool FileiS_valid([In] [MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// Takes its float by value, while FtoDW takes the same kind of input by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public virtual extern int FloatToDWord([In] float f);
        /// <summary>
        /// The input is by ref, so the callee may change the caller's variable as well as returning
        /// a float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        public virtual extern float Floor([In] [Out] ref float value);
        /// <summary>
        /// The float must be a variable because of ref. Otherwise it has the same shape as
        /// FloatToDWord.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        public virtual extern int FtoDW([In] [Out] ref float f);
        /// <summary>
        /// When StartDIR is omitted the default is the string C:\ (the C# literal escapes the
        /// backslash). The chosen path comes back as a new string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Get_BrowseFolderDialogue(
                    [In] [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("C:\\")] string StartDIR);
        /// <summary>
        /// LongNAME is by ref and may come back changed. Take a copy first if the original text is
        /// still needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GET_fileName(
                    [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LongNAME);
        /// <summary>
        /// Has the same signature as GET_fileName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GET_fileNameEX(
                    [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LongNAME);
        /// <summary>
        /// Has the same signature as GET_fileName and GET_pathName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GET_LastpathName(
                    [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LongNAME);
        /// <summary>
        /// Has the same signature as GET_LastpathName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GET_LastpathNameEX(
                    [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LongNAME);
        /// <summary>
        /// Takes a D3DMATRIX by ref and returns a NemoMATRIX record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        public virtual extern NemoMATRIX Get_NemoMATRIX([In] [Out] ref D3DMATRIX SrcMat);
        /// <summary>
        /// Takes a D3DVECTOR by ref and returns a NemoVECTOR, the same shape as VecToNemoVECTOR and
        /// VectorN2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        public virtual extern NemoVECTOR Get_NemoVector([In] [Out] ref D3DVECTOR VEC);
        /// <summary>
        /// All three strings are optional by-value BSTRs. Filter defaults to an empty string, and
        /// StartDIR defaults to C:\ as in Get_BrowseFolderDialogue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Get_OpenFileDialogue(
                    [In] [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("NemoX Open File")] string Title, 
                    [In] [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("C:\\")] string StartDIR, 
                    [In] [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("")] string Filter);
        /// <summary>
        /// Follows the same by-ref string pattern as the other GET_ path helpers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GET_pathName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LongNAME);
        /// <summary>
        /// x and y are 16-bit shorts by value. The two vectors are where the results come back, so
        /// pass variables whose earlier contents may be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        public virtual extern void Get_RayFrom2Dscreen([In] short x, 
                    [In] short y, 
                    [In] [Out] ref D3DVECTOR Vorg, 
                    [In] [Out] ref D3DVECTOR Vdir);
        /// <summary>
        /// Uses the same three defaults as Get_OpenFileDialogue, including the same default title,
        /// so callers that want a different title must pass one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Get_SaveFileDialogue(
                    [In] [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("NemoX Open File")] string Title, 
                    [In] [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("C:\\")] string StartDIR, 
                    [In] [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("")] string Filter);
        /// <summary>
        /// Takes no arguments and returns the colour as a plain int. Get_SystemColorRGBEx returns
        /// it as a NemoRGB record instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        public virtual extern int Get_SystemColorRGB();
        /// <summary>
        /// Returns the NemoRGB record form of the same query as Get_SystemColorRGB.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        public virtual extern NemoRGB Get_SystemColorRGBEx();
        /// <summary>
        /// Returns a matrix by value. IdentityMatrix and MIdentity write into a caller's matrix
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        public virtual extern D3DMATRIX GetIDmatrix();
        /// <summary>
        /// The result is a VARIANT, so its runtime type has to be checked before casting.
        /// STlongFilename is by ref and may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLongFolDerName(
                    [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string STlongFilename);
        /// <summary>
        /// Vdir is by ref, and the result comes back as a new D3DVECTOR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        public virtual extern D3DVECTOR GetRotationFromDir([In] [Out] ref D3DVECTOR Vdir);
        /// <summary>
        /// Returns nothing; the result comes back in LookRotation. LookFrom and LookAt are `[In,
        /// Out]` too, so they are not guaranteed to stay unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        public virtual extern void GetRotationFromTO(
                    [In] [Out] ref D3DVECTOR LookFrom, 
                    [In] [Out] ref D3DVECTOR LookAt, 
                    [In] [Out] ref D3DVECTOR LookRotation);
        /// <summary>
        /// Both ints are `[In, Out]` by ref and the method returns nothing. The caller's width and
        /// height are read and may be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        public virtual extern void GetSquaredSize([In] [Out] ref int CWidth, 
                    [In] [Out] ref int CHeight);
        /// <summary>
        /// Three vertices go in by ref and one vector comes back. Argument order may matter to the
        /// result, so keep v0, V1, V2 in the order the caller's geometry uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        public virtual extern D3DVECTOR GetvNormal(
                    [In] [Out] ref D3DVECTOR v0, 
                    [In] [Out] ref D3DVECTOR V1, 
                    [In] [Out] ref D3DVECTOR V2);
        /// <summary>
        /// Has exactly the same signature as GetvNormal; only the DispId differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        public virtual extern D3DVECTOR GetvNormal2(
                    [In] [Out] ref D3DVECTOR v0, 
                    [In] [Out] ref D3DVECTOR V1, 
                    [In] [Out] ref D3DVECTOR V2);
        /// <summary>
        /// Writes into the caller's matrix and returns nothing. MIdentity has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        public virtual extern void IdentityMatrix([In] [Out] ref D3DMATRIX Dest);
        /// <summary>
        /// The result is a 16-bit short, not a bool or int. The file name is by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        public virtual extern short Is_Inpool([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string fl);
        /// <summary>
        /// x is a VARIANT by ref, so the caller must hold it in an `object` variable. A boxed
        /// number works, but `ref` rules out literals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        public virtual extern bool IsPowerOf2([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object x);
        /// <summary>
        /// Both formats are enum values passed by ref, so each needs a variable of type
        /// CONST_D3DFORMAT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        public virtual extern bool IsTextureFormatOk([In] [Out] ref CONST_D3DFORMAT TextureFormat, 
                    [In] [Out] ref CONST_D3DFORMAT AdapterFormat);
        /// <summary>
        /// The input string is by ref and may come back changed; the result is a separate new
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string KillSpace([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ST);
        /// <summary>
        /// The packed colour is an int by value, and the result is a colour record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        public virtual extern D3DCOLORVALUE LONGtoD3DCOLORVALUE([In] int Color);
        /// <summary>
        /// All six inputs are VARIANTs by ref. In C# each argument must be declared as `object`,
        /// not as float or int, or the call will not compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        public virtual extern D3DLVERTEX LVertex(
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object x, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object y, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object z, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Color, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Tu, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object TV);
        /// <summary>
        /// Takes a D3DLVERTEX record by ref and returns a D3DVECTOR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        public virtual extern D3DVECTOR LVERTEXtoVEC([In] [Out] ref D3DLVERTEX VERT);
        /// <summary>
        /// Takes eight VARIANTs by ref and returns a NEMO_VERTEX. CreateNemoVertex builds the same
        /// record from by-value floats, so it takes literals directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        public virtual extern NEMO_VERTEX Make_NemoVerxtex(
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object x, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object y, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object z, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object nx, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object ny, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object nz, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Tu, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object TV);
        /// <summary>
        /// Ret comes first and receives the vertex. Specular is an int here, while RLVertex takes
        /// Specular as a float, so the two cannot share argument variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        public virtual extern void MakeLVertex([In] [Out] ref D3DLVERTEX Ret, 
                    [In] [Out] ref float x, 
                    [In] [Out] ref float y, 
                    [In] [Out] ref float z, 
                    [In] [Out] ref int Color, 
                    [In] [Out] ref int Specular, 
                    [In] [Out] ref float Tu, 
                    [In] [Out] ref float TV);
        /// <summary>
        /// Index is the only typed scalar; every other value is a by-ref VARIANT. The polygon comes
        /// back through RetPoly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        public virtual extern void MakeNemoPolyGon([In] [Out] ref NemoPolygon RetPoly, 
                    [In] [Out] ref int Index, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vx, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vy, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Vz, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object nx, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object ny, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object nz, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Tu, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object TV, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object TextureID, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object LigmapID);
        /// <summary>
        /// Writes the rectangle into Ret and also returns a VARIANT. RetRect returns a RECT
        /// directly instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MakeRect([In] [Out] ref RECT Ret, 
                    [In] [Out] ref float x1, 
                    [In] [Out] ref float y1, 
                    [In] [Out] ref float x2, 
                    [In] [Out] ref float y2);
        /// <summary>
        /// Takes the vertex by ref as its first argument and also returns a D3DTLVERTEX. Use the
        /// returned value or the argument consistently, because the signature does not promise that
        /// they match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        public virtual extern D3DTLVERTEX MakeTLVertex([In] [Out] ref D3DTLVERTEX VERT, 
                    [In] [Out] ref float sx, 
                    [In] [Out] ref float sy, 
                    [In] [Out] ref float sZ, 
                    [In] [Out] ref float W, 
                    [In] [Out] ref int c, 
                    [In] [Out] ref float S, 
                    [In] [Out] ref float U, 
                    [In] [Out] ref float V);
        /// <summary>
        /// Ret receives the vertex. The position and normal are D3DVECTOR records and the texture
        /// coordinates are ref floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        public virtual extern void MakeVertex([In] [Out] ref D3DVERTEX Ret, 
                    [In] [Out] ref D3DVECTOR Vect, 
                    [In] [Out] ref D3DVECTOR vNorm, 
                    [In] [Out] ref float Tu, 
                    [In] [Out] ref float TV);
        /// <summary>
        /// The nine floats are by value, grouped as scale, rotation, then translation along X, Y,
        /// Z. This differs from the rotation-first order of CreateMatrix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        public virtual extern D3DMATRIX Matrix_Get([In] float Xscal, [In] float Yscal, [In] float Zscal, 
                    [In] float Xrot, [In] float Yrot, [In] float Zrot, [In] float Xmov, 
                    [In] float Ymov, [In] float Zmov);
        /// <summary>
        /// Takes the vector form of Matrix_Get's arguments, in the same scale, rotation,
        /// translation order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        public virtual extern D3DMATRIX Matrix_GetEX(
                    [In] [Out] ref D3DVECTOR Vscal, 
                    [In] [Out] ref D3DVECTOR Vrot, 
                    [In] [Out] ref D3DVECTOR Vtrans);
        /// <summary>
        /// The sixteen floats are by ref in m11..m44 order, so each must be a variable. The matrix
        /// comes back in RetMat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        public virtual extern void MatrixBuilt([In] [Out] ref D3DMATRIX RetMat, 
                    [In] [Out] ref float m11, 
                    [In] [Out] ref float m12, 
                    [In] [Out] ref float m13, 
                    [In] [Out] ref float m14, 
                    [In] [Out] ref float m21, 
                    [In] [Out] ref float m22, 
                    [In] [Out] ref float m23, 
                    [In] [Out] ref float m24, 
                    [In] [Out] ref float m31, 
                    [In] [Out] ref float m32, 
                    [In] [Out] ref float m33, 
                    [In] [Out] ref float m34, 
                    [In] [Out] ref float m41, 
                    [In] [Out] ref float m42, 
                    [In] [Out] ref float m43, 
                    [In] [Out] ref float m44);
        /// <summary>
        /// The destination comes first, then the two operands. Keep A and b in order, because
        /// swapping operands can change a matrix product.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        public virtual extern void MatrixMult([In] [Out] ref D3DMATRIX result, 
                    [In] [Out] ref D3DMATRIX A, 
                    [In] [Out] ref D3DMATRIX b);
        /// <summary>
        /// Takes the same three vectors in the same order as CreateMatrixEX but returns a
        /// NemoMATRIX.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        public virtual extern NemoMATRIX MatrixN([In] [Out] ref D3DVECTOR RotRadVec, 
                    [In] [Out] ref D3DVECTOR ScalVec, 
                    [In] [Out] ref D3DVECTOR TransVec);
        /// <summary>
        /// Dest is an untyped SAFEARRAY by ref, so the callee may replace the caller's array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809413)]
        public virtual extern void MatrixToArray([In] [Out] ref Array Dest, 
                    [In] [Out] ref D3DMATRIX Mat);
        /// <summary>
        /// Has exactly the same signature as MatrixToArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        public virtual extern void MatToArray([In] [Out] ref Array Dest, 
                    [In] [Out] ref D3DMATRIX Mat);
        /// <summary>
        /// Takes a D3DMATRIX by ref and returns a NemoMATRIX, like Get_NemoMATRIX.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        public virtual extern NemoMATRIX MatToNemoMATRIX([In] [Out] ref D3DMATRIX Mat);
        /// <summary>
        /// Both inputs and the result are VARIANTs. Boxed values of different numeric types cross
        /// as VARIANTs of those types, so cast the returned `object` with care.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object max([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object V1, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object V2);
        /// <summary>
        /// Takes three VARIANTs instead of max's two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MAX_3(
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object V1, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object V2, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object v3);
        /// <summary>
        /// Writes into the caller's matrix and returns nothing, like IdentityMatrix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        public virtual extern void MIdentity([In] [Out] ref D3DMATRIX dMatrix);
        /// <summary>
        /// Follows the same VARIANT-in, VARIANT-out pattern as max.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object min([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object V1, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object V2);
        /// <summary>
        /// The matrix is by ref; the three angles are by value, so literals can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        public virtual extern void MRotate([In] [Out] ref D3DMATRIX DestMat, [In] float nValueX, 
                    [In] float nValueY, [In] float nValueZ);
        /// <summary>
        /// The matrix comes first here. VectorMatrixMultiply takes the vector first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        public virtual extern D3DVECTOR Mtransform([In] [Out] ref D3DMATRIX Mat, 
                    [In] [Out] ref D3DVECTOR vSrc);
        /// <summary>
        /// Takes a NemoVECTOR by ref and returns a D3DVECTOR; Nvec2 has the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809422)]
        public virtual extern D3DVECTOR NemotoD3DVECTOR([In] [Out] ref NemoVECTOR VEC);
        /// <summary>
        /// Takes a NEMO_VERTEX2 record and returns a D3DVECTOR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        public virtual extern D3DVECTOR NemoVert2toD3DVECTOR([In] [Out] ref NEMO_VERTEX2 VEC);
        /// <summary>
        /// Takes a NEMO_VERTEX record and returns a D3DVECTOR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        public virtual extern D3DVECTOR NemoVerttoD3DVECTOR([In] [Out] ref NEMO_VERTEX VEC);
        /// <summary>
        /// Has exactly the same signature as NemotoD3DVECTOR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        public virtual extern D3DVECTOR Nvec2([In] [Out] ref NemoVECTOR VEC);
        /// <summary>
        /// All nine values are VARIANTs by ref and nothing is returned, so any output can only come
        /// back through those arguments. They follow Matrix_Get's scale, rotation, translation
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        public virtual extern void OBJECT_Scale_Rotate_MOV(
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Xscal, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Yscal, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Zscal, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Xrot, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Yrot, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Zrot, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Xmov, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Ymov, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Zmov);
        /// <summary>
        /// Takes the path string by ref and returns a new string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809427)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PathWin32(
                    [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string path);
        /// <summary>
        /// x is a by-ref VARIANT and the result is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PowerOf2(
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object x);
        /// <summary>
        /// Converts between quaternion record types, taking the Nemo form and returning the D3D
        /// form; QuatN goes the other way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        public virtual extern D3DQUATERNION QuatD([In] [Out] ref NemoQUATERNION Q);
        /// <summary>
        /// Takes the D3D quaternion form and returns the Nemo form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        public virtual extern NemoQUATERNION QuatN([In] [Out] ref D3DQUATERNION Q);
        /// <summary>
        /// Returns nothing; Vrot receives the output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        public virtual extern void QuaTtoEuler([In] [Out] ref D3DQUATERNION Qrot, 
                    [In] [Out] ref D3DVECTOR Vrot);
        /// <summary>
        /// Vdir comes before vOrig, the reverse of Get_RayFrom2Dscreen's origin-then-direction
        /// order. t, U and V are by ref for output. The result is a short, and CNormal defaults to
        /// false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        public virtual extern short RayTri([In] [Out] ref D3DVECTOR v0, 
                    [In] [Out] ref D3DVECTOR V1, 
                    [In] [Out] ref D3DVECTOR V2, 
                    [In] [Out] ref D3DVECTOR Vdir, 
                    [In] [Out] ref D3DVECTOR vOrig, 
                    [In] [Out] ref float t, 
                    [In] [Out] ref float U, 
                    [In] [Out] ref float V, 
                    [In] [Optional] [DefaultParameterValue(false)] bool CNormal);
        /// <summary>
        /// Takes the same byte channels in the same R, G, B, A order as D3DCOLORVALUEtoLONG2 but
        /// returns a colour record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        public virtual extern D3DCOLORVALUE RetColor([In] byte R255, [In] byte G255, [In] byte B255, 
                    [In] byte AlPHA255);
        /// <summary>
        /// Takes no arguments and returns a matrix, like GetIDmatrix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809434)]
        public virtual extern D3DMATRIX RetIdentityMatrix();
        /// <summary>
        /// Returns the product instead of writing it into a destination as MatrixMult does; operand
        /// order still matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809435)]
        public virtual extern D3DMATRIX RetMatrixMult([In] [Out] ref D3DMATRIX A, 
                    [In] [Out] ref D3DMATRIX b);
        /// <summary>
        /// All four coordinates are ref floats, so each must be a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809436)]
        public virtual extern RECT RetRect([In] [Out] ref float x1, [In] [Out] ref float y1, 
                    [In] [Out] ref float x2, [In] [Out] ref float y2);
        /// <summary>
        /// The angle is a ref float; the matrix is returned by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809437)]
        public virtual extern D3DMATRIX RetRotateXMatrix([In] [Out] ref float rads);
        /// <summary>
        /// Has the same shape as RetRotateXMatrix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809438)]
        public virtual extern D3DMATRIX RetRotateYMatrix([In] [Out] ref float rads);
        /// <summary>
        /// Has the same shape as RetRotateXMatrix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809439)]
        public virtual extern D3DMATRIX RetRotateZMatrix([In] [Out] ref float rads);
        /// <summary>
        /// The vector is by ref; the matrix is returned by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809440)]
        public virtual extern D3DMATRIX RetTranslateMatrix([In] [Out] ref D3DVECTOR V);
        /// <summary>
        /// The four floats are by value in r, g, b, A order, and the packed colour is returned as
        /// an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809441)]
        public virtual extern int RGBA([In] float r, [In] float g, [In] float b, [In] float A);
        /// <summary>
        /// Specular is a float here, unlike MakeLVertex's int. Color stays an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        public virtual extern D3DLVERTEX RLVertex([In] [Out] ref float x, [In] [Out] ref float y, 
                    [In] [Out] ref float z, [In] [Out] ref int Color, 
                    [In] [Out] ref float Specular, [In] [Out] ref float Tu, 
                    [In] [Out] ref float TV);
        /// <summary>
        /// Ret comes first; the angle is a ref float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        public virtual extern void RotateXMatrix([In] [Out] ref D3DMATRIX Ret, [In] [Out] ref float rads);
        /// <summary>
        /// Has the same shape as RotateXMatrix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809444)]
        public virtual extern void RotateYMatrix([In] [Out] ref D3DMATRIX Ret, [In] [Out] ref float rads);
        /// <summary>
        /// Has the same shape as RotateXMatrix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809445)]
        public virtual extern void RotateZMatrix([In] [Out] ref D3DMATRIX Ret, [In] [Out] ref float rads);
        /// <summary>
        /// Takes the same eight trailing parameters as MakeTLVertex, without the vertex argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809446)]
        public virtual extern D3DTLVERTEX RTLVertex([In] [Out] ref float sx, [In] [Out] ref float sy, 
                    [In] [Out] ref float sZ, [In] [Out] ref float W, [In] [Out] ref int c, 
                    [In] [Out] ref float S, [In] [Out] ref float U, [In] [Out] ref float V);
        /// <summary>
        /// Takes eight VARIANTs by ref, each needing an `object` variable, and returns a D3DVERTEX.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809447)]
        public virtual extern D3DVERTEX RVertex([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object x, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object y, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object z, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object nx, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object ny, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object nz, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Tu, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object TV);
        /// <summary>
        /// Adds a second texture-coordinate pair (tu2, tv2) to RVertex's eight VARIANTs and returns
        /// a D3DVERTEX2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809448)]
        public virtual extern D3DVERTEX2 RVertex2(
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object x, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object y, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object z, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object nx, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object ny, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object nz, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Tu, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object TV, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object tu2, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object tv2);
        /// <summary>
        /// Sec is a VARIANT by ref, so the caller needs an `object` variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        public virtual extern void Sleep([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Sec);
        /// <summary>
        /// Takes six VARIANTs and returns a D3DTLVERTEX.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809450)]
        public virtual extern D3DTLVERTEX TLVERTEX(
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object x, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object y, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object z, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Color, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Tu, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object TV);
        /// <summary>
        /// Takes the same six VARIANTs as TLVERTEX but returns a NEMO_TLVERTEX.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        public virtual extern NEMO_TLVERTEX TLVERTEXN(
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object x, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object y, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object z, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Color, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Tu, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object TV);
        /// <summary>
        /// The matrix is by ref and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        public virtual extern void TranslateMatrix([In] [Out] ref D3DMATRIX M, 
                    [In] [Out] ref D3DVECTOR V);
        /// <summary>
        /// Both operands are by ref and a new vector is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        public virtual extern D3DVECTOR VAdd([In] [Out] ref D3DVECTOR A, [In] [Out] ref D3DVECTOR b);
        /// <summary>
        /// Takes one vector and returns a VARIANT that must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Vaverage([In] [Out] ref D3DVECTOR V);
        /// <summary>
        /// The result is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809455)]
        public virtual extern short VCompare([In] [Out] ref D3DVECTOR V1, [In] [Out] ref D3DVECTOR V2);
        /// <summary>
        /// Returns a float computed from the two by-ref vectors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809456)]
        public virtual extern float VDist([In] [Out] ref D3DVECTOR VA, [In] [Out] ref D3DVECTOR VB);
        /// <summary>
        /// Both floats are by value and a NemoVECTOR2 is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        public virtual extern NemoVECTOR2 VecN2D([In] float x, [In] float y);
        /// <summary>
        /// Has the same signature as Get_NemoVector and VectorN2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809458)]
        public virtual extern NemoVECTOR VecToNemoVECTOR([In] [Out] ref D3DVECTOR VEC);
        /// <summary>
        /// Takes three floats by value, so literals can be passed. VICTOR returns the same type but
        /// needs ref variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809459)]
        public virtual extern D3DVECTOR Vector([In] float x, [In] float y, [In] float z);
        /// <summary>
        /// Both components are by-ref VARIANTs and a D3DVECTOR2 is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        public virtual extern D3DVECTOR2 Vector2D(
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object x, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object y);
        /// <summary>
        /// Takes four VARIANTs and returns a D3DVECTOR4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809461)]
        public virtual extern D3DVECTOR4 Vector4(
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object x, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object y, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object z, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object W);
        /// <summary>
        /// Yaw and Pitch are VARIANTs by ref, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809462)]
        public virtual extern D3DVECTOR Vector_Dir(
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Yaw, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Pitch);
        /// <summary>
        /// Val is a by-ref VARIANT, while the endpoints are typed D3DVECTOR records.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809463)]
        public virtual extern D3DVECTOR Vector_Lerp([In] [Out] ref D3DVECTOR vStart, 
                    [In] [Out] ref D3DVECTOR vEnd, 
                    [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object Val);
        /// <summary>
        /// Each scalar comes right before the vector it belongs to (S1 with V1, s2 with V2), and
        /// Dest receives the output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809464)]
        public virtual extern void VectorAddAndScale([In] [Out] ref D3DVECTOR Dest, 
                    [In] [Out] ref float S1, [In] [Out] ref D3DVECTOR V1, [In] [Out] ref float s2, 
                    [In] [Out] ref D3DVECTOR V2);
        /// <summary>
        /// The destination comes first, then the source.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809465)]
        public virtual extern void VectorCopy([In] [Out] ref D3DVECTOR Dest, 
                    [In] [Out] ref D3DVECTOR Src);
        /// <summary>
        /// Takes a vector by ref and returns a new one; VectorRADtoDEG has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        public virtual extern D3DVECTOR VectorDEGtoRAD([In] [Out] ref D3DVECTOR VEC);
        /// <summary>
        /// The source vector comes before the matrix, unlike Mtransform. The method writes Vdest
        /// and also returns a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object VectorMatrixMultiply([In] [Out] ref D3DVECTOR Vdest, 
                    [In] [Out] ref D3DVECTOR vSrc, 
                    [In] [Out] ref D3DMATRIX Mat);
        /// <summary>
        /// Three floats by value produce a NemoVECTOR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        public virtual extern NemoVECTOR VectorN([In] float x, [In] float y, [In] float z);
        /// <summary>
        /// Takes a D3DVECTOR by ref and returns a NemoVECTOR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        public virtual extern NemoVECTOR VectorN2([In] [Out] ref D3DVECTOR VC);
        /// <summary>
        /// Returns nothing; any result comes back in the by-ref argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        public virtual extern void VectorNormalize([In] [Out] ref D3DVECTOR Dest);
        /// <summary>
        /// Has the same shape as VectorDEGtoRAD.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809471)]
        public virtual extern D3DVECTOR VectorRADtoDEG([In] [Out] ref D3DVECTOR VEC);
        /// <summary>
        /// fHeight is a ref float, so it must be a variable. The result is a packed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809472)]
        public virtual extern int VectorToRGBA([In] [Out] ref D3DVECTOR VEC, [In] [Out] ref float fHeight);
        /// <summary>
        /// Both arrays are SAFEARRAYs of VT_RECORD D3DVERTEX, so the managed arrays must hold
        /// D3DVERTEX values. Both are by ref and may be replaced, and a VARIANT is returned as
        /// well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809473)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object VerTEX_MatMULTILPY(
                    [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(D3DVERTEX))] ref Array VERT, 
                    [In] [Out] ref D3DMATRIX MATA, 
                    [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(D3DVERTEX))] ref Array retVert);
        /// <summary>
        /// Takes a D3DVERTEX record and returns a D3DVECTOR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809474)]
        public virtual extern D3DVECTOR VERTEXtoVEC([In] [Out] ref D3DVERTEX VERT);
        /// <summary>
        /// Takes the same return type as Vector but its three floats by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        public virtual extern D3DVECTOR VICTOR([In] [Out] ref float A, [In] [Out] ref float b, 
                    [In] [Out] ref float c);
        /// <summary>
        /// Returns a VARIANT that must be cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809476)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Vlenght2([In] [Out] ref D3DVECTOR V);
        /// <summary>
        /// Has the same signature as Vlenght2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809477)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object VlenghtABS([In] [Out] ref D3DVECTOR V);
        /// <summary>
        /// Takes two vectors by ref and returns a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809478)]
        public virtual extern D3DVECTOR Vmiddle([In] [Out] ref D3DVECTOR VA, [In] [Out] ref D3DVECTOR VB);
        /// <summary>
        /// Val is a VARIANT passed by value, unlike most VARIANT parameters here. Any expression,
        /// including a literal, can be passed, and the caller's value is never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809479)]
        public virtual extern D3DVECTOR Vmult([In] [Out] ref D3DVECTOR SrcVec, 
                    [In] [MarshalAs(UnmanagedType.Struct)] object Val);
        /// <summary>
        /// Both returns a vector and takes Dest by ref, so the caller's argument may change too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        public virtual extern D3DVECTOR VNormalize([In] [Out] ref D3DVECTOR Dest);
        /// <summary>
        /// Has exactly the same signature as VNormalize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        public virtual extern D3DVECTOR VNormalize2([In] [Out] ref D3DVECTOR Dest);
        /// <summary>
        /// S is a ref float, so a variable is needed even for a constant scale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        public virtual extern D3DVECTOR VScale([In] [Out] ref D3DVECTOR Src, [In] [Out] ref float S);
        /// <summary>
        /// Takes the vector by ref and returns a new string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809483)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Vstr([In] [Out] ref D3DVECTOR VA);
        /// <summary>
        /// The operand order (A, then b) matters for the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809484)]
        public virtual extern D3DVECTOR Vsub([In] [Out] ref D3DVECTOR A, [In] [Out] ref D3DVECTOR b);
        /// <summary>
        /// lpVERT is an untyped SAFEARRAY by ref, unlike Write_VERTEX's typed D3DVERTEX array. A
        /// VARIANT is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809485)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Write_INdices(
                    [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string STfile, 
                    [In] [Out] ref Array lpVERT);
        /// <summary>
        /// lpVERT must hold D3DVERTEX records to match the VT_RECORD SAFEARRAY declaration. The
        /// file name is by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809486)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Write_VERTEX(
                    [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string STfile, 
                    [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(D3DVERTEX))] ref Array lpVERT);
        /// <summary>
        /// Writes into the caller's matrix and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809487)]
        public virtual extern void ZeroMatrix([In] [Out] ref D3DMATRIX Dest);
        /// <summary>
        /// The gravity vector is by ref; the elapsed time is a float by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        public virtual extern void NemoBody2D_DoPhysics([In] [Out] ref NemoVECTOR2 GravityVec2, 
                    [In] float TimePassed);
        /// <summary>
        /// All four values are optional: Friction 0.3, RestitutionCoef 0.7, StaticFriction 0.5 and
        /// FrictionStep 0.1 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809489)]
        public virtual extern void NemoBody2D_SetFriction([In] [Optional] [DefaultParameterValue(0.3f)] float Friction, 
                    [In] [Optional] [DefaultParameterValue(0.7f)] float RestitutionCoef, 
                    [In] [Optional] [DefaultParameterValue(0.5f)] float StaticFriction, 
                    [In] [Optional] [DefaultParameterValue(0.1f)] float FrictionStep);
        /// <summary>
        /// Takes the same first two parameters as NemoBody2D_DoPhysics plus a callback given as a
        /// by-ref int, not a delegate, so no managed delegate marshalling happens for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809490)]
        public virtual extern void NemoBody2D_DoPhysicsEx(
                    [In] [Out] ref NemoVECTOR2 GravityVec2, 
                    [In] float TimePassed, 
                    [In] [Out] ref int AdressOFCollisionCallback);
    }
}
