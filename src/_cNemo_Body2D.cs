/*
 * Declares a dual COM interface through which managed code drives a two-dimensional body object.
 * Its calls are named for setting up the body as a box, a sphere or a list of points with a
 * density, updating it over time, testing it against another body, applying forces, and reading or
 * setting position, velocity, orientation and mass values. Because of ComImport the members have
 * no managed bodies. Each call is forwarded to the COM object, either through its vtable or, by
 * DispId, through IDispatch. Member order and DispIds must therefore match the registered type
 * library exactly.
 */
using System;
using DxVBLibA;
using NemoMathLIB;

namespace NemoXengine
{
	/// <summary>
	/// ComImport with this Guid binds the interface to an existing COM interface identity. The
	/// flags mark it hidden, dual, non-extensible and dispatchable, so IDispatch adds no members at
	/// run time.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("1AABF068-3AC1-4A51-9522-F5B33B9FE6E0")]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface _cNemo_Body2D {
		
		/// <summary>
		/// DispIds rise by one per member in declaration order. Inserting or reordering a member
		/// would shift both the vtable slots and these ids, sending calls on either path to the
		/// wrong method. InitialCenterPosition is marshaled in and out, so the callee may write
		/// back into the caller's variable.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
		bool Init_Box([global::System.Runtime.InteropServices.In()] float width, [global::System.Runtime.InteropServices.In()] float Height, [global::System.Runtime.InteropServices.In()] float Density, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref NemoMathLIB.NemoVECTOR2 InitialCenterPosition);
		
		/// <summary>
		/// NumPoints defaults to 10. C# copies that default into each calling site at compile time,
		/// so changing it here only affects callers that are recompiled.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809347)]
		bool Init_Sphere([global::System.Runtime.InteropServices.In()] float width, [global::System.Runtime.InteropServices.In()] float Height, [global::System.Runtime.InteropServices.In()] float Density, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref NemoMathLIB.NemoVECTOR2 InitialCenterPosition, [global::System.Runtime.InteropServices.In()] int NumPoints = 10);
		
		/// <summary>
		/// Vertices is marshaled as a SafeArray of VT_RECORD elements of type NemoVECTOR2. It is
		/// passed in and out, like the center position.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
		bool Init_FromPoints([global::System.Runtime.InteropServices.In()] float Density, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref NemoMathLIB.NemoVECTOR2 InitialCenterPosition, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NemoVECTOR2))] ref System.Array Vertices, [global::System.Runtime.InteropServices.In()] int NumPoints = 10);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
		void Update([global::System.Runtime.InteropServices.In()] float TimePassed);
		
		/// <summary>
		/// The other body crosses the boundary as a COM interface pointer. It is passed by
		/// reference, so the callee could replace the caller's reference.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
		bool Get_Collision([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref cNemo_Body2D OtherBody2D, [global::System.Runtime.InteropServices.In()] float EllapsedTime);
		
		/// <summary>
		/// An object return marshaled as Struct comes back as a VARIANT, boxed into whatever
		/// managed type that variant holds.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
		object Apply_Force([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref NemoMathLIB.NemoVECTOR2 Force);
		
		/// <summary>
		/// Takes the force as two separate floats, so callers need not build a NemoVECTOR2 first.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
		object Apply_Force2([global::System.Runtime.InteropServices.In()] float ForceX, [global::System.Runtime.InteropServices.In()] float ForceY);
		
		/// <summary>
		/// Both the force and the contact point go by reference in and out. As with the other force
		/// calls, the VARIANT result is untyped here.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
		object Apply_ForceEx([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref NemoMathLIB.NemoVECTOR2 Force, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref NemoMathLIB.NemoVECTOR2 ForcePointContact);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
		void Set_Density([global::System.Runtime.InteropServices.In()] float Density);
		
		/// <summary>
		/// The angle crosses as a plain float. No unit conversion or range check happens on the
		/// managed side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809355)]
		void Set_OrientationAngle([global::System.Runtime.InteropServices.In()] float AngleRadian);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
		float Get_OrientationAngle();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
		void Set_Position([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref NemoMathLIB.NemoVECTOR2 vPos);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
		NemoMathLIB.NemoVECTOR2 Get_Position();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
		void Set_Velocity([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref NemoMathLIB.NemoVECTOR2 vVelocity);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
		NemoMathLIB.NemoVECTOR2 Get_Velocity();
		
		/// <summary>
		/// The screen goes across as an interface pointer by reference. Color is a 32-bit int
		/// passed through unchanged, and the result is again a VARIANT.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
		object RenderBounding([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref cNemo_Screen2D Nemo2DScreenIterface, [global::System.Runtime.InteropServices.In()] int Color);
		
		/// <summary>
		/// The vertices come back as a SafeArray of NemoVECTOR2 records exposed as a System.Array.
		/// NumVerts travels in both directions beside it.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(NemoMathLIB.NemoVECTOR2))]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
		System.Array Get_Vertices([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.OutAttribute()] ref int NumVerts);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
		NemoMathLIB.NemoBody2D Get_Body2D();

		/// <summary>
		/// Each getter is a separate call across the COM boundary, so reading several values costs
		/// one call apiece.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
		float Get_Mass();
		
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

		/// <summary>
		/// This is the final vtable slot and DispId. A new member must come after it so that every
		/// earlier slot keeps its position.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
		NemoMathLIB.NemoOBB2D Get_OBB();
	}
}
