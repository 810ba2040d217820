namespace NemoXengine
{

	/// <summary>
	/// With CoClass, new cNemo_VehiculeAI() in C# creates a cNemo_VehiculeAIClass. CoClassTests
	/// requires this Guid to equal that of _cNemo_VehiculeAI, because the name is not in its
	/// OwnGuids list.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.CoClass(typeof(cNemo_VehiculeAIClass)), System.Runtime.InteropServices.Guid("B08ABD8B-5612-48CD-B6F0-D4895F9CA22C")]
	public interface cNemo_VehiculeAI : _cNemo_VehiculeAI { }

	/// <summary>
	/// This Guid is the CLSID the runtime creates the COM object by when new
	/// cNemo_VehiculeAIClass() or new cNemo_VehiculeAI() runs.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("BE8EF4AC-7284-4860-8680-666686BA69FF")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class cNemo_VehiculeAIClass : _cNemo_VehiculeAI, cNemo_VehiculeAI
	{

		/// <summary>
		/// Each extern InternalCall method has no body; the runtime forwards the call to the COM
		/// object through the interface method it implements. The DispId must match the type
		/// library's for late-bound callers. A caller gets the defaults of the type it calls
		/// through, so every default here must equal the interface's, which CoClassTests checks.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809344)]
		public virtual extern void AI_Add_Target([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref global::DxVBLibA.D3DVECTOR vTarget, [global::System.Runtime.InteropServices.In()] float NodeRadius = 100F);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809351)]
		public virtual extern void Free();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809352)]
		public virtual extern float Get_Angle();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809353)]
		public virtual extern float Get_AngleDegree();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809354)]
		public virtual extern global::DxVBLibA.D3DVECTOR Get_Direction();

		/// <summary>
		/// D3DVECTOR is a struct, so the result is the caller's own value, and changing its fields
		/// does not move the vehicle.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809355)]
		public virtual extern global::DxVBLibA.D3DVECTOR Get_location();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809356)]
		public virtual extern global::DxVBLibA.D3DVECTOR Get_TargetLocation();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809357)]
		public virtual extern float Get_VehicleAcceleration();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809358)]
		public virtual extern float Get_VehicleBackAngle();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809359)]
		public virtual extern float Get_VehicleBrakeSpeed();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809360)]
		public virtual extern float Get_VehicleMax_Speed();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809361)]
		public virtual extern float Get_VehicleMin_Speed();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809362)]
		public virtual extern float Get_VehicleRadius();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809363)]
		public virtual extern float Get_VehicleSpeed();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809364)]
		public virtual extern float Get_VehicleTurnRatio();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809365)]
		public virtual extern global::DxVBLibA.D3DVECTOR Get_Velocity();

		/// <summary>
		/// Index travels as a VARIANT by reference, so it holds a boxed value, and whatever the
		/// engine stores back in it is seen by the caller afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809367)]
		public virtual extern global::DxVBLibA.D3DVECTOR GetNodePOS([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Index);

		/// <summary>
		/// These defaults differ from those of the single setters below (Acceleration 0.2 against
		/// 0.25, Max_Speed 8 against 10, BrakeSpeed 0.3 against 0.35, BackAngle 2.0943933 against
		/// 0.5235983). Leaving an argument out therefore gives a different value depending on which
		/// method is called.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809368)]
		public virtual extern void INIT_Ai([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref global::DxVBLibA.D3DVECTOR LocalPOS, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] ref global::DxVBLibA.D3DVECTOR vNext, [global::System.Runtime.InteropServices.In()] float Acceleration = 0.2F, [global::System.Runtime.InteropServices.In()] float Speed = 3F, [global::System.Runtime.InteropServices.In()] float Max_Speed = 8F, [global::System.Runtime.InteropServices.In()] float Min_Speed = -3.5F, [global::System.Runtime.InteropServices.In()] float BrakeSpeed = 0.3F, [global::System.Runtime.InteropServices.In()] float Vehicle_Radius = 50F, [global::System.Runtime.InteropServices.In()] float TurnRatio = 0.008F, [global::System.Runtime.InteropServices.In()] float BackAngle = 2.0943933F);

		/// <summary>
		/// Factor is Optional with default (short)5, so a C# caller may leave it out and 5 is
		/// passed. The result comes back as a VARIANT unwrapped into an object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809370)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern global::System.Object Set_BlendFactor([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue((short)5)] ref short Factor);

		/// <summary>
		/// Optional with DefaultParameterValue(0.25F) works as = 0.25F would, so a call without an
		/// argument passes 0.25. The same holds for the setters below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809371)]
		public virtual extern void Set_VehicleAcceleration([global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(0.25F)] [global::System.Runtime.InteropServices.In()] float Acceleration);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809372)]
		public virtual extern void Set_VehicleBackAngle([global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(0.5235983F)] [global::System.Runtime.InteropServices.In()] float BackAngle);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809373)]
		public virtual extern void Set_VehicleBrakeSpeed([global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(0.35F)] [global::System.Runtime.InteropServices.In()] float BrakeSpeed);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809374)]
		public virtual extern void Set_VehicleMax_Speed([global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(10F)] [global::System.Runtime.InteropServices.In()] float Max_Speed);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809375)]
		public virtual extern void Set_VehicleMin_Speed([global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(-3.5F)] [global::System.Runtime.InteropServices.In()] float Min_Speed);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809376)]
		public virtual extern void Set_VehicleRadius([global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(50F)] [global::System.Runtime.InteropServices.In()] float Radius);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809377)]
		public virtual extern void Set_VehicleTurnRatio([global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.DefaultParameterValue(0.008F)] [global::System.Runtime.InteropServices.In()] float TurnRatio);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809378)]
		public virtual extern void Update_AI();
	}
}
