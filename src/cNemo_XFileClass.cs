namespace NemoXengine
{

	/// <summary>
	/// With CoClass, new cNemo_XFile() creates a cNemo_XFileClass. CoClassTests requires this Guid
	/// to equal _cNemo_XFile's, because the name is not in OwnGuids.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.CoClass(typeof(cNemo_XFileClass)), System.Runtime.InteropServices.Guid("A862BD8A-BD6A-4E12-8523-35CE076FC6DD")]
	public interface cNemo_XFile : _cNemo_XFile { }

	/// <summary>
	/// This Guid is the CLSID used to create the COM object when new cNemo_XFileClass() or new
	/// cNemo_XFile() runs.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("3A1B0452-B721-4A14-A05B-B69226CAB134")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class cNemo_XFileClass : _cNemo_XFile, cNemo_XFile
	{

		/// <summary>
		/// Xpos goes in and out by reference, so when it is passed with ref, anything the engine
		/// writes there is seen by the caller. Pass a copy if the original must be kept.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809353)]
		public virtual extern bool Get_Colision([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref global::DxVBLibA.D3DVECTOR Xpos);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809354)]
		public virtual extern bool Get_ColisionRay([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref global::DxVBLibA.D3DVECTOR Xpos, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref global::DxVBLibA.D3DVECTOR Vdir);

		/// <summary>
		/// Radius defaults to 10 when left out. This default must match _cNemo_XFile's, as
		/// CoClassTests checks.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809355)]
		public virtual extern bool Get_ColisionSliding([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref global::DxVBLibA.D3DVECTOR PointVec, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref global::DxVBLibA.D3DVECTOR RetPos, [global::System.Runtime.InteropServices.In()] float Radius = 10F);

		/// <summary>
		/// The count is a 16-bit short, the same type as the GroupID that the RenderGroup methods
		/// take.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809356)]
		public virtual extern short Get_NumGroup();

		/// <summary>
		/// This comes back as a COM interface wrapped as cNemo_BoundingBox, so calls on it go to
		/// the engine's object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809357)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern cNemo_BoundingBox Get_OBB();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809359)]
		public virtual extern global::DxVBLibA.D3DMATRIX Get_WorldMatrix();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809360)]
		public virtual extern global::NemoMathLIB.NemoMATRIX Get_WorldMatrixEX();

		/// <summary>
		/// File is sent as a BSTR. The result is a VARIANT unwrapped into an object, so its type is
		/// known only at run time.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809361)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern global::System.Object LoadXmesh([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string File, [global::System.Runtime.InteropServices.In()] bool BuildProgressiveMesh = false);

		/// <summary>
		/// WithMaterial is by reference here, unlike RenderGroup's by-value one. Because it is
		/// Optional with default true, a C# caller may still leave it out.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809362)]
		public virtual extern void Render([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool WithMaterial, [global::System.Runtime.InteropServices.In()] bool checkvisibility = true);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809363)]
		public virtual extern void RenderGroup([global::System.Runtime.InteropServices.In()] short GroupID = 0, [global::System.Runtime.InteropServices.In()] bool WithMaterial = true, [global::System.Runtime.InteropServices.In()] bool checkvisibility = true);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809364)]
		public virtual extern void RenderGroupProgressiveMESH([global::System.Runtime.InteropServices.DefaultParameterValue((short)0)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional] short GroupID, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool WithMaterial, [global::System.Runtime.InteropServices.In()] bool checkvisibility = true);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809365)]
		public virtual extern void RenderProgressiveMESH([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool WithMaterial, [global::System.Runtime.InteropServices.In()] bool checkvisibility = true);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809366)]
		public virtual extern void Set_Position([global::System.Runtime.InteropServices.In()] float x, [global::System.Runtime.InteropServices.In()] float y, [global::System.Runtime.InteropServices.In()] float z);

		/// <summary>
		/// Percent goes by reference, so any change the engine makes to it is seen by a caller that
		/// passed it with ref.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809367)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object Set_ProgressiveVertice([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref float Percent);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809368)]
		public virtual extern void Set_Rotation([global::System.Runtime.InteropServices.In()] float x, [global::System.Runtime.InteropServices.In()] float y, [global::System.Runtime.InteropServices.In()] float z);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809369)]
		public virtual extern void Set_Scale([global::System.Runtime.InteropServices.In()] float x, [global::System.Runtime.InteropServices.In()] float y, [global::System.Runtime.InteropServices.In()] float z);

		/// <summary>
		/// MeshGroupIndex travels as a VARIANT. Left out, it is a boxed (short)0, so a group given
		/// as an int reaches the engine as a 32-bit rather than a 16-bit VARIANT.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809370)]
		public virtual extern void Set_Texture([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref string Texture, [global::System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional] object MeshGroupIndex);

		/// <summary>
		/// ToALLGroup defaults to false, and MeshGroupIndex defaults to (short)0 as in Set_Texture.
		/// Texture is an interface passed by reference, so the caller's variable may be replaced.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809371)]
		public virtual extern void Set_TextureEx([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref global::DxVBLibA.Direct3DTexture8 Texture, [global::System.Runtime.InteropServices.DefaultParameterValueAttribute((short)0)] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional] object MeshGroupIndex, [global::System.Runtime.InteropServices.In()] bool ToALLGroup = false);

		/// <summary>
		/// get_vPosition and set_vPosition share DispId 1745027074 as the get and put halves of one
		/// property, so changing one id means changing the other. The same holds for Vrotation and
		/// Vscal.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027074)]
		public virtual extern global::DxVBLibA.D3DVECTOR get_vPosition();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027074)]
		public virtual extern void set_vPosition([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref global::DxVBLibA.D3DVECTOR p0);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027073)]
		public virtual extern global::DxVBLibA.D3DVECTOR get_Vrotation();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027073)]
		public virtual extern void set_Vrotation([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref global::DxVBLibA.D3DVECTOR p0);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		public virtual extern void set_Vscal([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref global::DxVBLibA.D3DVECTOR p0);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		public virtual extern global::DxVBLibA.D3DVECTOR get_Vscal();
	}
}
