/*
 * Declares the .NET side of a COM mesh component, with methods for adding geometry and textures,
 * loading and saving, setting transforms, rendering and testing collisions. Every member of
 * cNemo_MeshClass is an extern InternalCall with no managed body, so COM interop forwards each
 * call to the registered component and converts each argument as its marshaling attributes direct.
 * Code gets an instance by writing new cNemo_Mesh(), which the CoClass attribute maps onto
 * cNemo_MeshClass. Data goes in as Direct3D vector structs, VARIANTs, BSTR strings and SafeArrays
 * of vertex or polygon records, and comes back through return values and In/Out ref parameters.
 * The class declares no fields, so all mesh state lives in the COM object, and Progress
 * notifications arrive through the source interface the class names.
 */
[assembly: System.Runtime.InteropServices.ComVisible(true)]
[assembly: System.Runtime.InteropServices.ImportedFromTypeLib("NemoXengine")]
[assembly: System.Runtime.InteropServices.Guid("8dba829d-6014-493f-96d0-91626fac86d0")]

namespace NemoXengine
{
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Because this interface carries ComImport and CoClass, C# compiles new cNemo_Mesh() into
	/// creating a cNemo_MeshClass. It combines the method interface _cNemo_Mesh with the event
	/// interface __cNemo_Mesh_Event, so one reference serves both for calling members and for
	/// subscribing to Progress.
	/// </summary>
	[ComImport, CoClass(typeof(cNemo_MeshClass)), Guid("1CE28171-BEB2-42F3-AD6E-F6DEA765F66A")]
	public interface cNemo_Mesh : _cNemo_Mesh, __cNemo_Mesh_Event { }

	/// <summary>
	/// FCanCreate marks the class as creatable by clients. ClassInterfaceType.None stops the
	/// runtime from generating an extra class interface, so members are reached only through the
	/// interfaces listed. ComSourceInterfaces names __cNemo_Mesh as the outgoing interface that
	/// Progress is bound to. The Guid is the class identifier the runtime passes to COM when
	/// creating the object, so it must match the registered component.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("D502940A-4CF5-45AB-AAF8-20C2E949D3F7")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComSourceInterfaces(typeof(NemoXengine.__cNemo_Mesh))]
	[System.Runtime.InteropServices.ComImport()]
	public class cNemo_MeshClass : NemoXengine._cNemo_Mesh, cNemo_Mesh, __cNemo_Mesh_Event
	{
		
		/// <summary>
		/// Both corner vectors are ref with In and Out: the server receives the caller's values,
		/// and whatever it leaves in them is copied back into the caller's variables. A caller that
		/// needs the originals afterwards should pass copies. The six face texture IDs default to 0
		/// and Tu and TV default to 1, so Add_Box(ref a, ref b) passes 0 for every face and 1 for
		/// both texture scales.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809349)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_Box([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VBotomLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VTopRight, [System.Runtime.InteropServices.In()] int TextureIDLeft = 0, [System.Runtime.InteropServices.In()] int TextureIDRight = 0, [System.Runtime.InteropServices.In()] int TextureIDTop = 0, [System.Runtime.InteropServices.In()] int TextureIDBottom = 0, [System.Runtime.InteropServices.In()] int TextureIDFront = 0, [System.Runtime.InteropServices.In()] int TextureIDBack = 0, [System.Runtime.InteropServices.In()] float Tu = 1F, [System.Runtime.InteropServices.In()] float TV = 1F);
		
		/// <summary>
		/// TuScale is a ref float marked Optional with DefaultParameterValue(1F), so it can be
		/// omitted and 1 is then supplied. Because it is In/Out, a variable passed for it receives
		/// whatever value the server writes back, while TvScale is by value and is only read. The
		/// center, scale and rotation vectors are also copied in and back.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809350)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_BoxEx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VCenter, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR Vscal, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR Vrotate, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(1F)] ref float TuScale, [System.Runtime.InteropServices.In()] float TvScale = 1F, [System.Runtime.InteropServices.In()] int TextureID = 0);
		
		/// <summary>
		/// Radius and Height are object parameters marshaled as VARIANTs (UnmanagedType.Struct on
		/// object). The VARIANT type follows the boxed value: a boxed 5 goes as a 32-bit integer
		/// and a boxed 5f as a single. An omitted Segment is a boxed Int16 of 10, so it arrives as
		/// a 16-bit integer VARIANT. TextureIDBody is Optional with no default value, so an omitted
		/// argument is passed as 0.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809351)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_Cilynder([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR Center, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Radius, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Height, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(((System.Int16)(10)))] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Segment, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] int TextureIDBody);
		
		/// <summary>
		/// Takes two corner vectors instead of a center, radius and height, and both are copied
		/// back after the call. Segment and TextureIDBody follow the same rules as in Add_Cilynder:
		/// an omitted Segment is a boxed Int16 10, and an omitted TextureIDBody is 0.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809352)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_Cilynder2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VleftDown, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VleftRight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(((System.Int16)(10)))] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Segment, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] int TextureIDBody);
		
		/// <summary>
		/// Has the same parameter shape as Add_Cilynder. Radius and Height are In/Out VARIANTs, so
		/// after the call the caller's object variable holds whatever boxed value the server left,
		/// which may differ in value or type from what went in. Segment again defaults to Int16 10.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809353)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_Cone([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR Center, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Radius, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Height, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(((System.Int16)(10)))] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Segment, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] int TextureIDBody);
		
		/// <summary>
		/// Uses the corner and texture layout of Add_Box, but with four face IDs (left, right,
		/// roof, floor) instead of six. All four default to 0 and Tu and TV default to 1, so
		/// omitted trailing arguments match Add_Box's defaults.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809354)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_CorridorBlock([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VBotomLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VTopRight, [System.Runtime.InteropServices.In()] int TextureIDLeft = 0, [System.Runtime.InteropServices.In()] int TextureIDRight = 0, [System.Runtime.InteropServices.In()] int TextureIDRoof = 0, [System.Runtime.InteropServices.In()] int TextureIDfloor = 0, [System.Runtime.InteropServices.In()] float Tu = 1F, [System.Runtime.InteropServices.In()] float TV = 1F);
		
		/// <summary>
		/// r, g, b and Radius are all In/Out VARIANTs. Each is boxed on the way in and re-boxed
		/// from whatever the server leaves, so the caller's object variables can change after the
		/// call. brightness is an optional VARIANT whose default is a boxed Int16 100, and Position
		/// is copied in and back like the other vectors.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809355)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_Light([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object r, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object g, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object b, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Radius, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR Position, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(((System.Int16)(100)))] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object brightness);
		
		/// <summary>
		/// LightmapID defaults to -1 while TextureID defaults to 0, so omitting both passes
		/// different values for the two IDs. The vertex record is passed by reference and copied
		/// back into the caller's variable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809356)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_NemoVertex([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref NemoMathLIB.NEMO_VERTEX Vertex, [System.Runtime.InteropServices.In()] int TextureID = 0, [System.Runtime.InteropServices.In()] int LightmapID = -1);
		
		/// <summary>
		/// Radius, Slices and Stacks have no defaults and must always be given. Use_Texture is an
		/// optional ref bool defaulting to false and comes before TextureID. To pass a TextureID
		/// positionally, the caller must also supply a bool variable for Use_Texture, or else name
		/// the TextureID argument.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809357)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_Sphere([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vPos, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR Vscal, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR Vrotation, [System.Runtime.InteropServices.In()] float Radius, [System.Runtime.InteropServices.In()] int Slices, [System.Runtime.InteropServices.In()] int Stacks, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool Use_Texture, [System.Runtime.InteropServices.In()] int TextureID = 0);
		
		/// <summary>
		/// NumStairs is an optional VARIANT whose default is a boxed Int16 8. A caller who passes a
		/// plain int sends a 32-bit integer VARIANT instead. Orientation defaults to
		/// NEMOMESH_STAIRS_ORIENTATION.SOUTH_NORTH, and Tu, TV and TextureID default to 1, 1 and 0.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809358)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_Stairs([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VBotomLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VTopRight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(((System.Int16)(8)))] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumStairs, [System.Runtime.InteropServices.In()] NemoXengine.NEMOMESH_STAIRS_ORIENTATION Orientation = NemoXengine.NEMOMESH_STAIRS_ORIENTATION.SOUTH_NORTH, [System.Runtime.InteropServices.In()] float Tu = 1F, [System.Runtime.InteropServices.In()] float TV = 1F, [System.Runtime.InteropServices.In()] int TextureID = 0);
		
		/// <summary>
		/// Unlike most methods here, TextureID is a ref int (optional, default 0). Any value the
		/// server writes into it is copied back into the variable the caller passed. The position,
		/// scale and rotation vectors are copied in and back as well.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809359)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_TeaPot([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vPos, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR Vscal, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR Vrotation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(0)] ref int TextureID);
		
		/// <summary>
		/// Radius is a ref float rather than a value parameter, so a variable must be passed and it
		/// receives whatever the server leaves in it. TextureID is by value with a default of 0.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809360)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_Tetrahedron([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VCenter, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Radius, [System.Runtime.InteropServices.In()] int TextureID = 0);
		
		/// <summary>
		/// Text and FontName go as BSTRs in one direction only, and FontSize is required. Deviation
		/// and Extrusion are In/Out ref floats, so variables must be passed and their values after
		/// the call are the server's. The three transform vectors are also copied back.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809361)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_Text([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vPos, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR Vscal, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR Vrotation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontName, [System.Runtime.InteropServices.In()] int FontSize, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Deviation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float Extrusion, [System.Runtime.InteropServices.In()] int TextureID = 0);
		
		/// <summary>
		/// Returns a 16-bit short, so any ID it reports is confined to -32768..32767; Add_Texture2
		/// returns a 32-bit int instead. TextureFile is marshaled as a BSTR, and GenerateNormalMap
		/// defaults to false.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809362)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern short Add_Texture([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureFile, [System.Runtime.InteropServices.In()] bool GenerateNormalMap = false);
		
		/// <summary>
		/// ColorKeyARGB defaults to -1, which as a 32-bit word has every bit set (0xFFFFFFFF). An
		/// explicit key is passed the same way as an int packing the four channels. The return
		/// value is a full 32-bit int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809363)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Add_Texture2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureFile, [System.Runtime.InteropServices.In()] int ColorKeyARGB = -1);
		
		/// <summary>
		/// Returns nothing, unlike Add_Texture and Add_Texture2, so this call reports no ID.
		/// BaseTextureID defaults to 0, and TextureFile is passed as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809364)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_TextureDot3NormalMap([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureFile, [System.Runtime.InteropServices.In()] int BaseTextureID = 0);
		
		/// <summary>
		/// InnerRadius, OuterRadius, Sides and Rings are required value parameters. Only TextureID
		/// has a default (0). The three transform vectors are In/Out and are copied back after the
		/// call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809365)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_Torus([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vPos, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR Vscal, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR Vrotation, [System.Runtime.InteropServices.In()] float InnerRadius, [System.Runtime.InteropServices.In()] float OuterRadius, [System.Runtime.InteropServices.In()] int Sides, [System.Runtime.InteropServices.In()] int Rings, [System.Runtime.InteropServices.In()] int TextureID = 0);
		
		/// <summary>
		/// subWithPercent and subHeightPercent both default to 15, the six texture IDs to 0, and Tu
		/// and TV to 1. Every parameter after the corners has a default, so to change only TV a
		/// caller can use a named argument such as TV: 2F instead of spelling out all ten earlier
		/// values.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809366)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_Tunnel([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VBotomLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VTopRight, [System.Runtime.InteropServices.In()] float subWithPercent = 15F, [System.Runtime.InteropServices.In()] float subHeightPercent = 15F, [System.Runtime.InteropServices.In()] int TextureIDfloor = 0, [System.Runtime.InteropServices.In()] int TextureIDLeft = 0, [System.Runtime.InteropServices.In()] int TextureIDRight = 0, [System.Runtime.InteropServices.In()] int TextureIDRoof = 0, [System.Runtime.InteropServices.In()] int TextureIDRoofLeft = 0, [System.Runtime.InteropServices.In()] int TextureIDRoofRight = 0, [System.Runtime.InteropServices.In()] float Tu = 1F, [System.Runtime.InteropServices.In()] float TV = 1F);
		
		/// <summary>
		/// NumSegments is a short defaulting to 5, so counts above 32767 cannot be passed. Compared
		/// with Add_Tunnel, it drops the two percentage parameters and the roof-side texture IDs;
		/// the remaining IDs default to 0, and Tu and TV to 1.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809367)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_TunnelEX([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VBotomLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VTopRight, [System.Runtime.InteropServices.In()] short NumSegments = 5, [System.Runtime.InteropServices.In()] int TextureIDfloor = 0, [System.Runtime.InteropServices.In()] int TextureIDLeft = 0, [System.Runtime.InteropServices.In()] int TextureIDRight = 0, [System.Runtime.InteropServices.In()] int TextureIDRoof = 0, [System.Runtime.InteropServices.In()] float Tu = 1F, [System.Runtime.InteropServices.In()] float TV = 1F);
		
		/// <summary>
		/// x, y and z are In/Out ref floats, so variables, not literals, must be passed, and they
		/// may be overwritten. nx through TV are Optional with no DefaultParameterValue, so each
		/// omitted one is passed as 0. For example, Add_Vertex(ref x, ref y, ref z) sends normal
		/// (0,0,0), UV (0,0), TextureID 0 and LightmapID -1.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809368)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_Vertex([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float x, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float z, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] float nx, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] float ny, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] float nz, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] float Tu, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] float TV, [System.Runtime.InteropServices.In()] int TextureID = 0, [System.Runtime.InteropServices.In()] int LightmapID = -1);
		
		/// <summary>
		/// Tu and TV are Optional without a default value, so omitted ones are passed as 0.
		/// TextureID defaults to 0 and LightmapID to -1, as in Add_Vertex. The NEMO_VERTEX2 record
		/// is copied back after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809369)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_Vertex2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref NemoMathLIB.NEMO_VERTEX2 VERT, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] float Tu, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] float TV, [System.Runtime.InteropServices.In()] int TextureID = 0, [System.Runtime.InteropServices.In()] int LightmapID = -1);
		
		/// <summary>
		/// Texture coordinates travel as a D3DVECTOR2 by reference, next to the position and normal
		/// vectors, and all three are copied back. There is no LightmapID parameter here, unlike
		/// Add_Vertex and Add_NemoVertex.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809370)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_VertexEX([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vPos, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR vNormal, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR2 TexUV, [System.Runtime.InteropServices.In()] int TextureID = 0);
		
		/// <summary>
		/// Takes a single NemoPolygon record by reference. TextureID defaults to 0 here, whereas
		/// Add_VertexFromPolys defaults it to -1.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809371)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_VertexFromPoly([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref NemoMathLIB.NemoPolygon POLY, [System.Runtime.InteropServices.In()] int TextureID = 0);
		
		/// <summary>
		/// The array crosses as a SafeArray of VT_RECORD whose declared element type is
		/// NemoPolygon, so its elements must be NemoPolygon records. Because it is ref In/Out, the
		/// caller's Array variable may refer to a different array after the call. TextureID
		/// defaults to -1, not 0 as in Add_VertexFromPoly.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809372)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_VertexFromPolys([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NemoPolygon))] ref System.Array POLY, [System.Runtime.InteropServices.In()] int TextureID = -1);
		
		/// <summary>
		/// Uses the same SafeArray-of-records scheme with NEMO_VERTEX as the element type.
		/// TextureID defaults to 0 and LightmapID to -1, matching Add_NemoVertex.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809373)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_Vertices([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NEMO_VERTEX))] ref System.Array Vertex, [System.Runtime.InteropServices.In()] int TextureID = 0, [System.Runtime.InteropServices.In()] int LightmapID = -1);
		
		/// <summary>
		/// Same as Add_Vertices but with NEMO_VERTEX2 elements, the record type also used by
		/// Add_Vertex2 and returned by GetMeshVERTEX2.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809374)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_Vertices2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NEMO_VERTEX2))] ref System.Array Vertex, [System.Runtime.InteropServices.In()] int TextureID = 0, [System.Runtime.InteropServices.In()] int LightmapID = -1);
		
		/// <summary>
		/// The six wall methods share one signature: two corners copied in and back, then Tu and TV
		/// defaulting to 1, then TextureID defaulting to 0. Add_Box puts its texture IDs before Tu
		/// and TV, so positional arguments moved between the two kinds of call land in different
		/// parameters.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809375)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_WallBack([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VBotomLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VTopRight, [System.Runtime.InteropServices.In()] float Tu = 1F, [System.Runtime.InteropServices.In()] float TV = 1F, [System.Runtime.InteropServices.In()] int TextureID = 0);
		
		/// <summary>
		/// Same signature and defaults as Add_WallBack. Its own DispId identifies it to late-bound
		/// IDispatch callers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809376)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_WallFloor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VBotomLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VTopRight, [System.Runtime.InteropServices.In()] float Tu = 1F, [System.Runtime.InteropServices.In()] float TV = 1F, [System.Runtime.InteropServices.In()] int TextureID = 0);
		
		/// <summary>
		/// Same signature as the other walls. Omitting all trailing arguments passes Tu = 1, TV = 1
		/// and TextureID = 0.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809377)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_WallFront([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VBotomLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VTopRight, [System.Runtime.InteropServices.In()] float Tu = 1F, [System.Runtime.InteropServices.In()] float TV = 1F, [System.Runtime.InteropServices.In()] int TextureID = 0);
		
		/// <summary>
		/// Same signature as the other walls. The corner vectors are In/Out, so the caller's
		/// vectors hold the server's values after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809378)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_WallLeft([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VBotomLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VTopRight, [System.Runtime.InteropServices.In()] float Tu = 1F, [System.Runtime.InteropServices.In()] float TV = 1F, [System.Runtime.InteropServices.In()] int TextureID = 0);
		
		/// <summary>
		/// Same signature as the other walls, with Tu, TV and TextureID after the two corners.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809379)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_WallRight([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VBotomLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VTopRight, [System.Runtime.InteropServices.In()] float Tu = 1F, [System.Runtime.InteropServices.In()] float TV = 1F, [System.Runtime.InteropServices.In()] int TextureID = 0);
		
		/// <summary>
		/// Same signature as the other walls. TextureID is last, so setting it positionally also
		/// requires Tu and TV.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809380)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add_WallRoof([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VBotomLeft, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR VTopRight, [System.Runtime.InteropServices.In()] float Tu = 1F, [System.Runtime.InteropServices.In()] float TV = 1F, [System.Runtime.InteropServices.In()] int TextureID = 0);
		
		/// <summary>
		/// Takes no arguments and returns nothing, so any result stays inside the COM object. A
		/// failing HRESULT from the server surfaces as an exception through interop rather than as
		/// a return value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809382)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void BuildMesh();
		
		/// <summary>
		/// Returns a bool. Both endpoints are ref In/Out, so the caller's vectors hold whatever the
		/// server leaves in them after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809384)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Check_LineCollision([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR LineStart, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR LineEnd);
		
		/// <summary>
		/// Has the same signature as Check_LineCollision, with its own DispId, so the two are
		/// separate members of the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809385)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Check_RayCollision([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR RayStart, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR RayEnd);
		
		/// <summary>
		/// Radius defaults to 30 and ComputeResponse to false. PointVec is In/Out, so the vector
		/// passed in may differ after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809386)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool CheckCollision([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR PointVec, [System.Runtime.InteropServices.In()] float Radius = 30F, [System.Runtime.InteropServices.In()] bool ComputeResponse = false);
		
		/// <summary>
		/// RetColider is a NemoColResult record passed In/Out, the only parameter here through
		/// which the server can hand back a collision record. Radius comes after it and defaults to
		/// 30.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809387)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool CheckCollisionCollider([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR PointVec, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref NemoMathLIB.NemoColResult RetColider, [System.Runtime.InteropServices.In()] float Radius = 30F);
		
		/// <summary>
		/// RetPos is a second In/Out vector next to PointVec, so the server can write a position
		/// into it. Radius defaults to 30 and ComputeResponse to false.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809388)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool CheckCollisionSliding([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR PointVec, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR RetPos, [System.Runtime.InteropServices.In()] float Radius = 30F, [System.Runtime.InteropServices.In()] bool ComputeResponse = false);
		
		/// <summary>
		/// All three vectors are required and copied back after the call. None of the parameters
		/// has a default.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809389)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool CheckEllipsoidCollision([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR PointVec, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR EllipseRadius, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR Velocity);
		
		/// <summary>
		/// Getter of the Dot3BumpMapping_LightVector property; it shares its DispId with the setter
		/// below, which is how COM pairs the two accessors. The D3DVECTOR is a struct returned by
		/// value, so editing the returned copy leaves the object unchanged; a change takes a call
		/// to the setter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027075)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DxVBLibA.D3DVECTOR get_Dot3BumpMapping_LightVector();
		
		/// <summary>
		/// Setter paired with the getter above. The value is a ref In/Out struct, so a variable
		/// must be passed, and it is copied back after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027075)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_Dot3BumpMapping_LightVector([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR p0);
		
		/// <summary>
		/// Declared like BuildMesh and Render, with no arguments and no result. An error can reach
		/// the caller only as an exception from a failing HRESULT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809393)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Free();
		
		/// <summary>
		/// Returns the count as a 32-bit int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809395)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Get_NumMeshGroups();
		
		/// <summary>
		/// The return value is marshaled as a COM interface, so the caller receives a
		/// cNemo_BoundingBox reference to a COM object, not a struct of box values.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809396)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern NemoXengine.cNemo_BoundingBox Get_OBB();
		
		/// <summary>
		/// SubMeshID defaults to 0, the same default Set_Texture uses. The Direct3DTexture8 comes
		/// back as an interface reference.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809398)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern DxVBLibA.Direct3DTexture8 Get_Texture([System.Runtime.InteropServices.In()] int SubMeshID = 0);
		
		/// <summary>
		/// Returns the D3DMATRIX struct by value, so the caller gets a copy that does not track
		/// later transform changes.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809399)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DxVBLibA.D3DMATRIX Get_WorldMatrix();
		
		/// <summary>
		/// Same as Get_WorldMatrix but returns the NemoMATRIX record type instead of D3DMATRIX,
		/// again as a copy.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809400)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern NemoMathLIB.NemoMATRIX Get_WorldMatrixEX();
		
		/// <summary>
		/// Takes no arguments and returns a NemoColResult record by value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809401)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern NemoMathLIB.NemoColResult GetCollision_Response();
		
		/// <summary>
		/// Returns a 32-bit int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809402)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetID();
		
		/// <summary>
		/// Returns a 32-bit int, while Add_Texture returns only a short.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809403)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetLastTextureID();
		
		/// <summary>
		/// The bounding-box record is passed In/Out, so the caller supplies a variable and reads it
		/// after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809404)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetMeshBoundingBox([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref NemoMathLIB.NemoBoundBOX LpNemoBBox);
		
		/// <summary>
		/// Both vectors are ref In/Out; the caller passes two variables and reads BoxMin and BoxMax
		/// from them after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809405)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetMeshBoundingBoxEX([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR BoxMin, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR BoxMax);
		
		/// <summary>
		/// lpArray is a ref SafeArray of NemoPolygon records. The caller's variable may refer to a
		/// new array after the call, so it should be read from that variable afterwards rather than
		/// from a reference copied before the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809406)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetMeshPolygons([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NemoPolygon))] ref System.Array lpArray);
		
		/// <summary>
		/// The result is a SafeArray of VT_RECORD with NEMO_VERTEX elements, delivered as
		/// System.Array. NumVERT is ref In/Out, so the caller passes an int variable and reads it
		/// afterwards.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809407)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NEMO_VERTEX))]
		public virtual extern System.Array GetMeshVERTEX([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int NumVERT);
		
		/// <summary>
		/// Same as GetMeshVERTEX but with NEMO_VERTEX2 records in the returned array. NumVERT is
		/// again In/Out.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809408)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NEMO_VERTEX2))]
		public virtual extern System.Array GetMeshVERTEX2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int NumVERT);
		
		/// <summary>
		/// File is passed as a BSTR and TexturePath is an optional BSTR. The bool result is the
		/// only status returned, apart from exceptions raised for failing HRESULTs.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809410)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool LoadMesh([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string File, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TexturePath);
		
		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809411)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Render();
		
		/// <summary>
		/// Takes no arguments and returns nothing. It is a separate member from Render, with its
		/// own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809412)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RenderWithLastShader();
		
		/// <summary>
		/// File is a ref BSTR with In and Out, so the caller's string variable is replaced by
		/// whatever string the server leaves. A field passed here can therefore change as a side
		/// effect of saving.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809413)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveMesh([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string File);
		
		/// <summary>
		/// CullMode is a ref In/Out CONST_D3DCULL, so an enum variable must be passed, and it holds
		/// the server's value after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809414)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Set_CullMode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.CONST_D3DCULL CullMode);
		
		/// <summary>
		/// BumpyFactor is an optional ref float whose default is 255. When a variable is passed, it
		/// receives whatever value the server writes back.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809415)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Set_Dot3NormalMapBumpFactor([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(255F)] ref float BumpyFactor);
		
		/// <summary>
		/// The NEMO_VERTEX_FVF value is passed by value and only read.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809416)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Set_FVF([System.Runtime.InteropServices.In()] NemoMathLIB.NEMO_VERTEX_FVF FVFformat);
		
		/// <summary>
		/// Takes a single 32-bit int by value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809417)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Set_OctreeMinimumPolygoneToDivide([System.Runtime.InteropServices.In()] int Octree_Start);
		
		/// <summary>
		/// x, y and z are floats by value, so literals work here, whereas set_vPosition takes a ref
		/// D3DVECTOR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809418)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Set_Position([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float y, [System.Runtime.InteropServices.In()] float z);
		
		/// <summary>
		/// Takes three floats by value, unlike set_Vrotation, which takes a ref D3DVECTOR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809419)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Set_Rotation([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float y, [System.Runtime.InteropServices.In()] float z);
		
		/// <summary>
		/// Takes three floats by value, unlike set_Vscal, which takes a ref D3DVECTOR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809420)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Set_Scale([System.Runtime.InteropServices.In()] float x, [System.Runtime.InteropServices.In()] float y, [System.Runtime.InteropServices.In()] float z);
		
		/// <summary>
		/// Texture is a ref In/Out interface, so the caller's Direct3DTexture8 variable may point
		/// to a different object after the call. SubMeshID defaults to 0, as in Get_Texture.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809421)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Set_Texture([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DxVBLibA.Direct3DTexture8 Texture, [System.Runtime.InteropServices.In()] int SubMeshID = 0);
		
		/// <summary>
		/// Returns a 32-bit int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809423)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int TotalSubBlockRendered();
		
		/// <summary>
		/// Setter of the vPosition property; it shares its DispId with get_vPosition below. The
		/// argument is ref In/Out, so a variable must be passed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027074)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_vPosition([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR p0);
		
		/// <summary>
		/// Getter of vPosition. It returns a struct copy, so changes to that copy reach the object
		/// only through set_vPosition.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027074)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DxVBLibA.D3DVECTOR get_vPosition();
		
		/// <summary>
		/// Setter of the Vrotation property, paired by DispId with get_Vrotation. The argument is
		/// ref In/Out.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027073)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_Vrotation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR p0);
		
		/// <summary>
		/// Getter of Vrotation; it returns a copy of the vector.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027073)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DxVBLibA.D3DVECTOR get_Vrotation();
		
		/// <summary>
		/// Getter of the Vscal property, paired by DispId with set_Vscal; it returns a copy of the
		/// vector.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027072)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern DxVBLibA.D3DVECTOR get_Vscal();
		
		/// <summary>
		/// Setter of Vscal; the ref In/Out argument must be a variable and is copied back after the
		/// call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027072)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_Vscal([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DxVBLibA.D3DVECTOR p0);
		
		/// <summary>
		/// The add and remove accessors are InternalCall, so subscribing and unsubscribing go
		/// through the runtime's COM event support. That support is tied to the __cNemo_Mesh source
		/// interface named in ComSourceInterfaces, and handlers run when the server raises the
		/// event.
		/// </summary>
		[method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern event __cNemo_Mesh_ProgressEventHandler Progress;
	}
}
