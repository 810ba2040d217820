using System;
using DxVBLibA;
using NemoMathLIB;

namespace NemoXengine
{
	/// <summary>
	/// COM import of a dual interface: calls may bind through the vtable, so members must stay in
	/// the type library's slot order; the DispIds identify each member for late-bound calls and
	/// must match the library exactly.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("2176CC3C-CD48-464E-B27D-9240B11680DD")]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface _cNemo_Billboards {
		/// <summary>
		/// Every ref parameter here marshals by reference in both directions, so the component may
		/// overwrite the caller's variables. Color defaults to -1, which as a 32-bit ARGB value has
		/// every channel set to 0xFF.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
		void Add_BillBoard([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.D3DVECTOR vPos, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref float width, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref float Height, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref int TextureID_InClass, [global::System.Runtime.InteropServices.In()] NEMO_BILBOARD_ORIENTATION Orientation = NEMO_BILBOARD_ORIENTATION.NEMO_BUILBOARD_SPHERICAL, [global::System.Runtime.InteropServices.In()] int Color = -1);
		
		/// <summary>
		/// Returns an int identifier that Add_BillBoard takes as TextureID_InClass. ColorKeyARGB
		/// uses -1 as its default; width and height default to 0.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
		int Add_Texture([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureFile, [global::System.Runtime.InteropServices.In()] int ColorKeyARGB = -1, [global::System.Runtime.InteropServices.In()] int TextureWidth = 0, [global::System.Runtime.InteropServices.In()] int TextureHeight = 0);
		
		/// <summary>
		/// Returns a VARIANT marshalled as object; callers get no typed result from this call.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
		object Add_TextureFromPool([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref int TextureID_InPool);
		
		/// <summary>
		/// Members with other names expect this object's resources to still exist after Free, so it
		/// should come last.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
		void Free();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
		bool get_AlphaBlendingEnable();
		
		/// <summary>
		/// The blend factors come back through the two ref parameters; the returned object is a
		/// VARIANT, not the mode.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
		object get_AlphaBlendingMode([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.CONST_D3DBLEND srcBlend, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.CONST_D3DBLEND DestBlend);
		
		/// <summary>
		/// The alpha reference is a single byte, so its range is 0 to 255.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
		byte Get_AlphaReference();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
		bool get_AlphaTestingEnable();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
		DxVBLibA.CONST_D3DCMPFUNC get_AlphaTestingFunction();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
		int Get_TotalVisibles();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
		bool Get_ZwriteEnable();
		
		/// <summary>
		/// Optional with a default of true. Because the parameter is ref, a C# caller must still
		/// pass a variable; the component may write back into it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
		void RenderEx([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool checkvisibility);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
		void Set_AlphaBlendingEnable([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Enable);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
		void Set_AlphaBlendingMode([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.CONST_D3DBLEND srcBlend, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref DxVBLibA.CONST_D3DBLEND DestBlend);
		
		/// <summary>
		/// Unlike the other setters, this takes its value by value, so nothing is written back to
		/// the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
		void Set_AlphaReference([global::System.Runtime.InteropServices.In()] byte alphaRef);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
		void Set_AlphaTestingEnable([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Enable);
		
		/// <summary>
		/// When no argument is given, the comparison defaults to greater-or-equal, so a pixel
		/// passes when its alpha is at or above the reference value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
		void Set_AlphaTestingFunction([global::System.Runtime.InteropServices.In()] DxVBLibA.CONST_D3DCMPFUNC alphaFunc = DxVBLibA.CONST_D3DCMPFUNC.D3DCMP_GREATEREQUAL);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
		void Set_ZwriteEnable([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Enable);
	}


	/// <summary>
	/// The DispIds pick up at 1610809346, same as the billboard interface; each interface maps its
	/// own dispatch numbers.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("1AABF068-3AC1-4A51-9522-F5B33B9FE6E0")]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface _cNemo_Body2D {
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
		bool Init_Box([global::System.Runtime.InteropServices.In()] float width, [global::System.Runtime.InteropServices.In()] float Height, [global::System.Runtime.InteropServices.In()] float Density, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref NemoMathLIB.NemoVECTOR2 InitialCenterPosition);
		
		/// <summary>
		/// NumPoints defaults to 10; it is taken to set how many vertices approximate the round
		/// outline.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
		bool Init_Sphere([global::System.Runtime.InteropServices.In()] float width, [global::System.Runtime.InteropServices.In()] float Height, [global::System.Runtime.InteropServices.In()] float Density, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref NemoMathLIB.NemoVECTOR2 InitialCenterPosition, [global::System.Runtime.InteropServices.In()] int NumPoints = 10);
		
		/// <summary>
		/// Vertices is a SAFEARRAY of NemoVECTOR2 records. Because it is ref, the marshaller can
		/// hand back a different array, so reread the variable after the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
		bool Init_FromPoints([global::System.Runtime.InteropServices.In()] float Density, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref NemoMathLIB.NemoVECTOR2 InitialCenterPosition, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NemoVECTOR2))] ref System.Array Vertices, [global::System.Runtime.InteropServices.In()] int NumPoints = 10);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
		void Update([global::System.Runtime.InteropServices.In()] float TimePassed);
		
		/// <summary>
		/// The other body is an interface pointer passed by ref, so the callee may swap the
		/// reference the caller holds.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
		bool Get_Collision([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref cNemo_Body2D OtherBody2D, [global::System.Runtime.InteropServices.In()] float EllapsedTime);
		
		/// <summary>
		/// Apply_Force, Apply_Force2 and Apply_ForceEx all return VARIANTs; any effect shows up in
		/// the body's state, not in the returned value.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
		object Apply_Force([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref NemoMathLIB.NemoVECTOR2 Force);
		
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
		object Apply_Force2([global::System.Runtime.InteropServices.In()] float ForceX, [global::System.Runtime.InteropServices.In()] float ForceY);
		
		/// <summary>
		/// The two vectors give the force and the point it acts on.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
		object Apply_ForceEx([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref NemoMathLIB.NemoVECTOR2 Force, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref NemoMathLIB.NemoVECTOR2 ForcePointContact);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
		void Set_Density([global::System.Runtime.InteropServices.In()] float Density);
		
		/// <summary>
		/// The angle is in radians.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
		void Set_OrientationAngle([global::System.Runtime.InteropServices.In()] float AngleRadian);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
		float Get_OrientationAngle();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
		void Set_Position([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref NemoMathLIB.NemoVECTOR2 vPos);
		
		/// <summary>
		/// NemoVECTOR2 comes back by value, so changing the copy leaves the body unchanged; write
		/// it back with Set_Position.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
		NemoMathLIB.NemoVECTOR2 Get_Position();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
		void Set_Velocity([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref NemoMathLIB.NemoVECTOR2 vVelocity);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
		NemoMathLIB.NemoVECTOR2 Get_Velocity();
		
		/// <summary>
		/// Takes the screen interface by ref, so the component may replace the caller's reference.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
		object RenderBounding([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref cNemo_Screen2D Nemo2DScreenIterface, [global::System.Runtime.InteropServices.In()] int Color);
		
		/// <summary>
		/// NumVerts is written back by the call; the array it returns is a SAFEARRAY of NemoVECTOR2
		/// records.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NemoVECTOR2))]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
		System.Array Get_Vertices([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref int NumVerts);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
		NemoMathLIB.NemoBody2D Get_Body2D();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
		float Get_Mass();
		
		/// <summary>
		/// The inverse of Get_Mass is offered as its own member; read it rather than computing 1 /
		/// Get_Mass yourself.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
		float Get_InvMass();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
		float Get_Inertia();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
		float Get_AngularVelocity();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
		float Get_TotalTorque();
			
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809369)]
		NemoVECTOR2 Get_NetForce();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
		float Get_InvInertia();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
		int Get_ID();

		[global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
		NemoMathLIB.NemoOBB2D Get_OBB();
	}
}
