namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The hidden type-library flag and ClassInterfaceType.None keep this sink from exposing its
    /// own class interface, so COM sees only the event interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __cNemo_Mesh_SinkHelper : __cNemo_Mesh
    {
        /// <summary>
        /// This is set after Advise has succeeded, and remove_Progress compares it with Equals.
        /// </summary>
        public __cNemo_Mesh_ProgressEventHandler m_ProgressDelegate;
        
        /// <summary>
        /// This holds the cookie returned by Advise and is required by Unadvise to disconnect this
        /// sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The engine calls Progress through the connection point. Both arguments are passed by
        /// reference so that a handler can change the values seen by the caller.
        /// </summary>
        public void Progress(ref string ProcessTitle, ref short PercentDone)
        {
            // When no delegate is attached the notification is dropped silently.
            if (m_ProgressDelegate != null)
            {
                m_ProgressDelegate(ref ProcessTitle, ref PercentDone);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only the event provider in this assembly creates sinks.
        /// </summary>
        internal __cNemo_Mesh_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ProgressDelegate = null;
        }
    }
    
    internal sealed partial class __cNemo_Mesh_EventProvider : __cNemo_Mesh_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init is called only while the lock is held and only when m_ConnectionPoint is null, so
        /// the sink list is created once for each connect cycle.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pPoint = null;
            System.Guid eventInterfaceId = typeof(__cNemo_Mesh).GUID;
            // FindConnectionPoint looks up the event interface by its GUID. The result
            // replaces m_ConnectionPoint and a new empty sink list is created.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out pPoint);
            this.m_ConnectionPoint = pPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_Progress(__cNemo_Mesh_ProgressEventHandler handler)
        {
            // The provider instance itself is the lock, so add and remove calls on one provider
            // are serialized while they change the list and the connection point.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connecting to the connection point is deferred until the first handler is added,
                // so a provider with no subscribers never calls FindConnectionPoint.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                __cNemo_Mesh_SinkHelper helper = new __cNemo_Mesh_SinkHelper();
                // Advise stores the cookie in the helper before the delegate is stored. If Advise
                // throws, the helper is never added to the list and the lock is still released.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // The delegate is assigned after Advise, so a Progress callback that arrives in
                // between finds a null delegate and is ignored rather than failing.
                helper.m_ProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_Progress(__cNemo_Mesh_ProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null until the first add_Progress and again after the last sink is
                // removed. Removal in either state is a no-op.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // An empty list skips the loop, so removing a handler that was never added, or
                    // removing after everything has been torn down, does nothing.
                    if ((index < helperCount))
                    {
                        do
                        {
                            __cNemo_Mesh_SinkHelper helper = ((__cNemo_Mesh_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Only the first helper whose delegate equals the handler is removed.
                            // A handler added twice has two helpers, so it needs two remove calls
                            // to detach both.
                            if ((((helper.m_ProgressDelegate != null)) 
                                        && helper.m_ProgressDelegate.Equals(handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The helper is taken out of the list before Unadvise, so the list
                                // stays consistent if Unadvise throws; the cookie used is the one
                                // Advise returned for this helper.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // helperCount was read before RemoveAt, so a value of 1 means the
                                // list is now empty. The connection point is then released and
                                // both fields are nulled, and the next add_Progress runs Init
                                // again.
                                if ((helperCount <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public __cNemo_Mesh_EventProvider(object container)
        {
            // The container must implement IConnectionPointContainer or this cast throws
            // InvalidCastException. The connection point itself is not looked up until a handler
            // is added.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        public void Dispose()
        {
            // Dispose runs the finalizer's cleanup, which unadvises every remaining sink, and then
            // suppresses finalization so that cleanup happens once rather than again on the
            // finalizer thread.
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///Identificativo para las acciones de control de coche
    /// </summary>
    [Guid("1FFCDEB4-2C18-4E50-BBD8-55DD3A7E644D")]
    public enum CAR_ACTIONID
    {
        CAR_ACCELERATE = 1,
        CAR_BRAKE = 2,
        CAR_TURN_LEFT = 3,
        CAR_TURN_RIGHT = 4,
        CAR_AUTOMATIC = 5,
        CAR_MANUAL = 6,
        CAR_GEAR_Up = 7,
        CAR_GEAR_Down = 8,
        CAR_GEAR_REVERSE = 9,
        CAR_HANDBRAKE = 10,
    }

    [Guid("E628CCAA-238F-411E-8363-32EC605511A0")]
    public enum DYNAMICBB_ANIMATION_STATUS
    {
        PLAY_ANI = 1,
        PLAY_LOOP = 2,
        STOP_ANI = 3,
        PAUSE_ANI = 4,
        RESET_ANI = 5,
    }

    [Guid("EF82FFD1-0C24-4082-9B61-9F83E0092291")]
    public enum EN_LENSFSOURCE_STATUS
    {
        /// <summary>
        ///Posicion estatica de la fuente
        ///</summary>
        STATIC_SOURCE = 843725,

        /// <summary>
        ///Posicion proporcional a la camara
        ///</summary>
        CAMERA_RELATIVE = 4047,
    }
    
    /// <summary>
    ///Defines returned values from function CubeInFrustNemo()
    ///</summary>
    [Guid("058CA131-674B-49C9-AC6F-C57BCA2BAD46")]
    public enum EnnFrustumSide
    {
        frustRight = 0,

        frustLeft = 1,

        frustbottom = 2,

        frustTop = 3,

        frustBack = 4,

        frustFront = 5,
    }

    [Guid("3B5ECCAC-9863-4079-9B3D-DC33097C5DAD")]
    public enum EnnPlaneData
    {
        FrustA = 0,
        Frustb = 1,
        Frustc = 2,
        frustd = 3,
    }
    
    /// <summary>
    ///Tipos de escaleras
    ///</summary>
    [Guid("2D8A9FC7-C10B-48F4-827A-36F96FB84858")]
    public enum NEMOMESH_STAIRS_ORIENTATION
    {
        SOUTH_NORTH = 0,

        /// <summary>
        /// These values are not sequential (0, 16, 272, 4368), so a stairs orientation cannot be
        /// derived by incrementing or by arithmetic on another member.
        /// </summary>
        NORTH_SOUTH = 16,

        EAST_WEST = 272,

        WEST_EAST = 4368,
    }

    /// <summary>
    ///Defines the format of streams
    ///</summary>
    [Guid("69C98738-3FB9-417D-ABD7-153788A3C60A")]
    public enum NEMO_AUDIO_TYPE
    {
        /// <summary>
        ///Streams is not added
        ///</summary>
        NEMO_NOSTREAMLOADED = 0,

        /// <summary>
        ///Streams wav loaded
        ///</summary>
        NEMO_WAV = 1,

        /// <summary>
        ///Streams mid loaded
        ///</summary>
        NEMO_MID = 2,

        /// <summary>
        ///Streams sgt loaded
        ///</summary>
        NEMO_SGT = 3,

        /// <summary>
        ///Mpeg stream; not implemented
        ///</summary>
        NEMO_MPEG = 4,

        NEMO_AVI = 5,

        /// <summary>
        ///Undefined extension file
        ///</summary>
        NEMO_UNKNOWN = 6,
    }
    
    /// <summary>
    ///Hace referencia a los puntos del bbox del modelo
    ///</summary>
    [Guid("85B6C7AB-7A53-4CD6-ABDF-76A6DF0A3BB5")]
    public enum NEMO_BBOXCORNER_POINTS
    {
        LEFT_DOWN = 0,
        RIGHT_DOWN = 1,
        LEFTZ_DOWN = 2,
        RIGHTZ_DOWN = 3,
        LEFT_UP = 4,
        RIGHT_UP = 5,
        LEFTZ_UP = 6,
        RIGHTZ_UP = 7,
        MIDDLE_DOWN = 8,
        MIDDLE_UP = 9,
        FACE_FRONT_MIDDLE = 10,
        FACE_BACK_MIDDLE = 11,
        FACE_LEFT_MIDDLE = 12,
        FACE_RIGHT_MIDDLE = 13,
    }
    
    /// <summary>
    ///Define la orientacion del sentido de la bezierpatch en el proceso de construccion con una Surface
    ///</summary>
    [Guid("5A3003AB-455C-457A-8CC7-81846E1D52CF")]
    public enum NEMO_BEZIERPATCH_ORIENTATION
    {
        /// <summary>
        ///Orientacion por defecto de la bezierpatch
        ///</summary>
        DEFAULT_ORIENTATION = 2,

        /// <summary>
        ///Orientacion contraria: al reves
        ///</summary>
        INVERSED_ORIENTATION = 4,
    }
    
    [Guid("D6CCD27D-4F9D-4328-A239-7C3F3CD7BA66")]
    public enum NEMO_BILBOARD_ORIENTATION
    {
        NEMO_BUILBOARD_SPHERICAL = 0,
        NEMO_BUILBOARD_CILYNDRICAL = 1,
        NEMO_BUILBOARD_4D = 2,
    }
    
    [Guid("EEB4136E-D95E-4BD5-9D9B-F56DCD27A37E")]
    public enum NEMO_CAMERA_STYLE
    {
        FREE_6DOF = 0,
        FPS_STYLE = 1,
    }
    
    /// <summary>
    ///Identifica la referencia a las caras del cube
    ///</summary>
    [Guid("034EEB2A-E040-41F2-93C3-A26AEBC17A93")]
    public enum NEMO_CUBEMAPFACE
    {
        /// <summary>
        /// The negative faces take the odd values and the positive faces the even values 0 to 4, so
        /// each axis pair is 2k and 2k+1, and the order is +X, -X, +Y, -Y, +Z, -Z.
        /// </summary>
        NEMO_CUBEMAP_FACE_NEGATIVE_X = 1,
        NEMO_CUBEMAP_FACE_NEGATIVE_Y = 3,
        NEMO_CUBEMAP_FACE_NEGATIVE_Z = 5,
        NEMO_CUBEMAP_FACE_POSITIVE_X = 0,
        NEMO_CUBEMAP_FACE_POSITIVE_Y = 2,
        NEMO_CUBEMAP_FACE_POSITIVE_Z = 4,
    }
    
    /// <summary>
    ///Define los tipos de curvas que soporta la libreria
    ///</summary>
    [Guid("FCD4BD84-1B03-4688-B8FE-319DD441DCF6")]
    public enum NEMO_CURVE_TYPE
    {
        /// <summary>
        /// These values are numbered from 0 in the declared order, so they can be stored and
        /// compared as the plain integer.
        /// </summary>
        NEMO_LINEAR_SPLINE = 0,

        NEMO_BEZIER_SPLINE = 1,

        NEMO_CATMULLROM_SPLINE = 2,

        NEMO_HERMITE_SPLINE = 3,
    }
    
    /// <summary>
    ///Define el modo de renderizado de una superficie
    ///</summary>
    [Guid("E3D135E4-2B46-49F2-ACD2-E2BB00AEC9FB")]
    public enum NEMO_FILL_MODE
    {
        /// <summary>
        ///Modo de renderizado esqueleto
        ///</summary>
        NEMO_FILL_WIREFRAME = 0,

        /// <summary>
        ///Solido
        ///</summary>
        NEMO_FILL_SOLID = 1,
    }
    
    /// <summary>
    ///Define los metodos de filtrado de una textura
    ///</summary>
    [Guid("DF911C34-FAC8-46F7-88B0-3A089368F423")]
    public enum NEMO_FILTERING_MODE
    {
        /// <summary>
        ///Filtrado por defecto
        ///</summary>
        NEMO_FILTER_POINT = 0,

        /// <summary>
        ///Filtrado en forma bilinear
        ///</summary>
        NEMO_FILTER_BILINEAR = 1,

        /// <summary>
        ///Filtrado en forma trilinear
        ///</summary>
        NEMO_FILTER_TRILINEAR = 2,

        /// <summary>
        ///Filtrado en forma anisotropica
        ///</summary>
        NEMO_FILTER_ANISOTROPIC = 3,

        /// <summary>
        ///Filtrado en forma cubic
        ///</summary>
        NEMO_FILTER_FLATCUBIC = 4,

        /// <summary>
        ///Filtrado en forma de distribucion gaussiana
        ///</summary>
        NEMO_FILTER_GAUSSIANCUBIC = 5,
    }
    
    [Guid("E02F4BEC-6EC9-40E6-B6F7-F42203801B69")]
    public enum NEMO_GAMEPAD_STATE
    {
        NEMO_GAMEPAD_UP = 0,
        NEMO_GAMEPAD_DOWN = 1,
        NEMO_GAMEPAD_LEFT = 2,
        NEMO_GAMEPAD_RIGHT = 3,
        NEMO_GAMEPAD_DIAG_UPRIGHT = 4,
        NEMO_GAMEPAD_DIAG_UPLEFT = 5,
        NEMO_GAMEPAD_DIAG_DOWNRIGHT = 6,
        NEMO_GAMEPAD_DIAG_DOWNLEFT = 7,
        /// <summary>
        /// The buttons run from 48 to 79 in order, so button n equals 48 + n; for example BUTTON10
        /// is 58. The direction states use 0 to 7.
        /// </summary>
        NEMO_GAMEPAD_BUTTON0 = 48,
        NEMO_GAMEPAD_BUTTON1 = 49,
        NEMO_GAMEPAD_BUTTON2 = 50,
        NEMO_GAMEPAD_BUTTON3 = 51,
        NEMO_GAMEPAD_BUTTON4 = 52,
        NEMO_GAMEPAD_BUTTON5 = 53,
        NEMO_GAMEPAD_BUTTON6 = 54,
        NEMO_GAMEPAD_BUTTON7 = 55,
        NEMO_GAMEPAD_BUTTON8 = 56,
        NEMO_GAMEPAD_BUTTON9 = 57,
        NEMO_GAMEPAD_BUTTON10 = 58,
        NEMO_GAMEPAD_BUTTON11 = 59,
        NEMO_GAMEPAD_BUTTON12 = 60,
        NEMO_GAMEPAD_BUTTON13 = 61,
        NEMO_GAMEPAD_BUTTON14 = 62,
        NEMO_GAMEPAD_BUTTON15 = 63,
        NEMO_GAMEPAD_BUTTON16 = 64,
        NEMO_GAMEPAD_BUTTON17 = 65,
        NEMO_GAMEPAD_BUTTON18 = 66,
        NEMO_GAMEPAD_BUTTON19 = 67,
        NEMO_GAMEPAD_BUTTON20 = 68,
        NEMO_GAMEPAD_BUTTON21 = 69,
        NEMO_GAMEPAD_BUTTON22 = 70,
        NEMO_GAMEPAD_BUTTON23 = 71,
        NEMO_GAMEPAD_BUTTON24 = 72,
        NEMO_GAMEPAD_BUTTON25 = 73,
        NEMO_GAMEPAD_BUTTON26 = 74,
        NEMO_GAMEPAD_BUTTON27 = 75,
        NEMO_GAMEPAD_BUTTON28 = 76,
        NEMO_GAMEPAD_BUTTON29 = 77,
        NEMO_GAMEPAD_BUTTON30 = 78,
        NEMO_GAMEPAD_BUTTON31 = 79,
    }
    
    [Guid("58C4AB3E-F50E-4232-8B39-5AA9499C7378")]
    public enum NEMO_INPUTDEVICEICETYPE
    {
        /// <summary>
        /// Device classes use 0 to 4 and device types use 17 to 28, so the two groups never share a
        /// value.
        /// </summary>
        NEMO_INPUTDEVICE_CLASS_ALL = 0,
        NEMO_INPUTDEVICE_CLASS_DEVICE = 1,
        NEMO_INPUTDEVICE_CLASS_GAMECTRL = 4,
        NEMO_INPUTDEVICE_CLASS_KEYBOARD = 3,
        NEMO_INPUTDEVICE_CLASS_POINTER = 2,
        NEMO_INPUTDEVICE_TYPE_1STPERSON = 24,
        NEMO_INPUTDEVICE_TYPE_DEVICE = 17,
        NEMO_INPUTDEVICE_TYPE_DEVICECTRL = 25,
        NEMO_INPUTDEVICE_TYPE_DRIVING = 22,
        NEMO_INPUTDEVICE_TYPE_FLIGHT = 23,
        NEMO_INPUTDEVICE_TYPE_GAMEPAD = 21,
        NEMO_INPUTDEVICE_TYPE_JOYSTICK = 20,
        NEMO_INPUTDEVICE_TYPE_KEYBOARD = 19,
        NEMO_INPUTDEVICE_TYPE_MOUSE = 18,
        NEMO_INPUTDEVICE_TYPE_REMOTE = 27,
        NEMO_INPUTDEVICE_TYPE_SCREENPOINTER = 26,
        NEMO_INPUTDEVICE_TYPE_SUPPLEMENTAL = 28,
    }

    /// <summary>
    ///Estados normalizados de un key del teclado
    ///</summary>
    [Guid("D34FBF25-F814-497A-9F50-31B7A969C599")]
    public enum NEMO_KEY_STATE
    {
        NEMO_KEYUP = 0,
        NEMO_KEYDOWN = 1,
    }
    
    /// <summary>
    ///Defines the different types of blend mode
    ///</summary>
    [Guid("A39E701E-0B79-4B67-9F2F-7F3D0446D37F")]
    public enum NEMO_LENSFLARE_BLENDMODE
    {
        /// <summary>
        ///Blendmodes for sun flare
        ///</summary>
        SUN_BLENDMODE = 257,

        /// <summary>
        ///Blendmodes for flare effects
        ///</summary>
        FLARES_BLENDMODE = 4113,

        /// <summary>
        ///Blendmodes for burnout
        ///</summary>
        BURNOUT_BLENDMODE = 4353,
    }
    
    /// <summary>
    ///Modo de reporte del log
    ///</summary>
    [Guid("33EC12D6-85D8-46D6-B254-48271D26E61C")]
    public enum NEMO_LOGSTATUS
    {
        NEMO_LOG_START = 0,
        NEMO_LOG_END = 1,
        NEMO_LOGINFO = 2,
        NEMO_LOGWARNING = 3,
        NEMO_LOGERROR = 4,
        NEMO_LOGEFREE = 5,
    }
    
    /// <summary>
    ///Defines the loading status of the md2
    ///</summary>
    [Guid("20E240D1-B363-4BB1-BBA5-193E4C213389")]
    public enum NEMO_MD2_RETURNCODE
    {
        /// <summary>
        /// Success is 1, the named failures are negative, and 0 means an unknown error. Code that
        /// tests for a value greater than zero treats only MD2_LOADED_OK as success.
        /// </summary>
        MD2_LOADED_OK = 1,
        MD2_BAD_FILE = -1,
        MD2_BAD_VERSION = -2,
        MD2_UNKNOWNERROR = 0,
    }
    
    /// <summary>
    ///Define el estado de click en el mouse
    ///</summary>
    [Guid("3C886E65-D933-44B7-A48F-7851B884308B")]
    public enum NEMO_MOUSE_BUTTON
    {
        /// <summary>
        ///Boton izquierdo
        ///</summary>
        NK_LEFT_Button = 0,

        NK_RIGHT_Button = 1,

        NK_MIDDLE_Button = 2,
    }
    
    /// <summary>
    ///Valores de retorno de las funciones
    ///</summary>
    [Guid("1DD23FC4-093E-46C4-85C7-BC028A963E01")]
    public enum NEMO_MS3D_ERROR
    {
        /// <summary>
        /// MS3D_NO_ERROR is the only positive value and every error is negative, so a sign test
        /// separates success from failure.
        /// </summary>
        FILE_NOT_VALID = -8,
        MS3D_BAD_FILE = -7,
        MS3D_WRONG_VERSION = -6,
        MS3D_NOT_VALID = -5,
        MS3D_NO_ERROR = 1,
    }
    
    /// <summary>
    ///Multitexture effects that the library supports
    ///</summary>
    [Guid("52DE0812-5909-4B9E-9724-427D673F6E4F")]
    public enum NEMO_MULTITEXTUREFX
    {
        NEMO_DARKMAPPING = 0,
        NEMO_DARKMAPPING_SMOOTHSATURATION = 1,
        NEMO_DARKMAPPING_DETAILMODULATE = 2,
        NEMO_DARKMAPPING_DIFFUSECOLOR = 3,
        NEMO_DARKMAPPING_BLENDWITHMATERIAL = 4,
        NEMO_SPECULARMAPPING = 5,
        NEMO_GLOWMAPPING = 6,
        NEMO_DETAILMAPPING = 7,
        NEMO_MATERIALBLENDING = 8,
        NEMO_LIGHTMAPCOLOR = 9,
        NEMO_LIGHTMAPINVERTCOLOR = 10,
        NEMO_LIGHTMAPMODULATECOLOR = 11,
        NEMO_MODULATEDIFFUSECOLOR = 12,
        NEMO_SPECULARMAPPING_GLOSSMODULATE = 13,
        NEMO_ADDITIVE_SMOOTHSATURATION = 14,
        NEMO_SUBSTRACTIVE_SMOOTHSATURATION = 15,
        NEMO_DETAILMAPPING_MODULATE = 16,
        NEMO_DETAILMAPPING_ADD = 17,
        NEMO_DETAILMAPPING_ADDSIGNED = 18,
        NEMO_DETAILMAPPING_ADDSIGNED2X = 19,
        NEMO_DETAILMAPPING_MODULATE2X = 20,
        NEMO_DETAILMAPPING_MODULATE2X2X = 21,
        NEMO_DETAILMAPPING_MODULATE4X2X = 22,
        NEMO_DETAILMAPPING_MODULATE2X4X = 23,
        NEMO_DETAILMAPPING_MODULATE4X4X = 24,
        NEMO_ADDITIVE_ENVIRONMENTMAPPING = 25,
    }
    
    /// <summary>
    ///Define los modos de renderizado de la libreria
    ///</summary>
    [Guid("82586D41-C302-48FA-B126-1CF92E57AB5D")]
    public enum NEMO_PARTICLE_RENDERMODE
    {
        /// <summary>
        ///Implementado por el vertexbuffer: incluye la posibilidad de inclinar algunos de los parametros de la particula
        ///</summary>
        NEMO_POINT_PARTICLE = 1,

        /// <summary>
        ///Modo de renderizado de particula por defecto
        ///</summary>
        NEMO_VERTEX_PARTICLE = 0,
    }
    
    /// <summary>
    ///Sentidos de la accion de una particula de un shockwave
    ///</summary>
    [Guid("D26290C1-ED81-4034-92C3-3A40D1E399D3")]
    public enum NEMO_PARTICLE_SHOCHWAVETYPE
    {
        SHOCHWAVE_X = 0,
        SHOCHWAVE_Y = 1,
        SHOCHWAVE_Z = 2,
        SHOCHWAVE_XY = 3,
        SHOCHWAVE_XZ = 4,
        SHOCHWAVE_XYZ = 5,
        SHOCHWAVE_YZ = 6,
    }
    
    /// <summary>
    ///Identifica el tipo de estilo de humo
    ///</summary>
    [Guid("FE54B8CF-49FA-49BD-B258-7E6F7122FB96")]
    public enum NEMO_PARTICLE_SMOKE
    {
        /// <summary>
        ///Identifica la referencia a la textura del humo negro
        ///</summary>
        NEMO_BLACKSMOKE = 0,

        /// <summary>
        ///Identifica la referencia a la textura del humo gris
        ///</summary>
        NEMO_WHITESMOKE = 1,
        NEMO_WHITESMOKE_FX1 = 2,
        NEMO_WHITESMOKE_FX2 = 3,
        NEMO_WHITESMOKE_FX3 = 4,
        NEMO_WHITESMOKE_FX4 = 5,
        NEMO_WHITESMOKE_FX5 = 6,
        NEMO_WHITESMOKE_FX6 = 7,
        NEMO_WHITESMOKE_FX7 = 8,
        NEMO_WHITESMOKE_FX8 = 9,
        NEMO_BLACKSMOKE_FX1 = 10,
        NEMO_BLACKSMOKE_FX2 = 11,
        NEMO_BLACKSMOKE_FX3 = 12,
        NEMO_SMOKE_SPECIAL1 = 13,
        NEMO_SMOKE_SPECIAL2 = 14,
        NEMO_PATICLE_SMOKE_STYLE_DYNAMIC = 15,
    }
    
    [Guid("318B287F-A8DC-4E57-B4F0-50B363A41AD0")]
    public enum NEMO_PARTICLE_STYLE
    {
        NEMO_PARTICLE_DEFAULT = 0,
        NEMO_SMOKE_FX = 1,
        NEMO_SNOW_FX = 2,
        NEMO_FONTAIN_FX = 3,
        NEMO_RAIN_FX = 4,
        NEMO_EXPLOSION_FX = 5,
        NEMO_EXPLOSION_SHOCKWAVE_FX = 6,
        NEMO_FIRE_FX = 7,
        NEMO_FONTAINSPRAY_FX = 8,
    }
    
    [Guid("73720338-1A0B-4A3C-8BFA-48DEE61CE6D0")]
    public enum NEMO_PATICLE_FIRESTYLE
    {
        NEMO_FIRE_FX1 = 0,
        NEMO_FIRE_FX2 = 1,
        NEMO_FIRE_FX3 = 2,
        NEMO_FIRE_FX4 = 3,
        NEMO_FIRE_FX5 = 4,
        NEMO_FIRE_FX6 = 5,
        NEMO_FIRE_FX7 = 6,
        NEMO_FIRE_FX8 = 7,
        NEMO_FIRE_FX9 = 8,
        NEMO_FIRE_FX10 = 9,
        NEMO_FIRE_FX11 = 10,
        NEMO_FIRE_FX12 = 11,
        NEMO_FIRE_FX13 = 12,
        NEMO_FIRE_FX14 = 13,
        NEMO_FIRE_FX15 = 14,
        NEMO_FIRE_FX16 = 15,
        NEMO_FIRE_FX17 = 16,
        NEMO_FIRE_FX18 = 17,
        NEMO_FIRE_FX19 = 18,
        NEMO_FIRE_FX20 = 19,
        NEMO_FIRE_FX21 = 20,
        NEMO_PATICLE_FIRE_STYLE_DYNAMIC = 21,
    }
    
    [Guid("010A56DC-506D-4BC8-BDF6-5A9971ECA420")]
    public enum NEMO_PROJECTION_TYPE
    {
        PT_ORTHOGRAPHIC = 0,
        PT_PERSPECTIVE_LH = 1,
    }
    
    [Guid("93E4F90C-1682-46DF-B0BB-322863E2C50B")]
    public enum NEMO_QUAKE3BSP_SKYQUALITY
    {
        /// <summary>
        /// A lower value means higher quality: LOWEST is 45 and HIGHEST is 3. Treat these as
        /// ordered in reverse rather than as increasing levels.
        /// </summary>
        SKY_RESOLUTION_LOWEST = 45,
        SKY_RESOLUTION_ULTRALOW = 35,
        SKY_RESOLUTION_VERYLOW = 30,
        SKY_RESOLUTION_QUITELOW = 20,
        SKY_RESOLUTION_LOW = 18,
        SKY_RESOLUTION_MEDIUM = 15,
        SKY_RESOLUTION_HIGHT = 10,
        SKY_RESOLUTION_VERYHIGHT = 6,
        SKY_RESOLUTION_HIGHEST = 3,
    }
    
    [Guid("6EF4AA1D-1BD4-49B5-854D-D7C822172FE3")]
    public enum NEMO_SHADING_MODE
    {
        NEMO_SHADE_FLAT = 1,
        NEMO_SHADE_GOURAUD = 2,
        NEMO_SHADE_PHONG = 3,
    }
    
    /// <summary>
    ///Define la calidad del audio emitido por la libreria
    ///</summary>
    [Guid("D521857A-7CC1-4D61-866C-ECE83AE7A684")]
    public enum NEMO_SOUND_QUALITY
    {
        LOW_QUALITY = 0,
        MEDIUM_QUALITY = 1,
        HI_QUALITY = 2,
        LOWEST_QUALITY = 0,
        HIGHEST_QUALITY = 2,
    }
    
    [Guid("F9374E0C-89E0-4C35-970E-2C0F6AD5D408")]
    public enum NEMO_SkyBOXPosition
    {
        NEMO_SKY_LEFT = 0,
        NEMO_SKY_RIGHT = 1,
        NEMO_SKY_TOP = 2,
        NEMO_SKY_DOWN = 3,
        NEMO_SKY_BACK = 4,
        NEMO_SKY_FRONT = 5,
    }
    
    /// <summary>
    ///Modelos de filtrado para una textura de la libreria
    ///</summary>
    [Guid("05D2B3BE-6552-4F87-B6B1-1F9A28761546")]
    public enum NEMO_TEXTURE_FILTER
    {
        /// <summary>
        ///Identificativo para un filtro de tipo POINT de una textura
        ///</summary>
        NEMO_TEXTURE_FILTER_POINT = 1,

        /// <summary>
        ///Identificativo para un filtro de tipo LINEAR de una textura
        ///</summary>
        NEMO_TEXTURE_FILTER_LINEAR = 2,

        /// <summary>
        ///Identificativo para un filtro de tipo TRIANGLE de una textura
        ///</summary>
        NEMO_TEXTURE_FILTER_TRIANGLE = 3,

        /// <summary>
        ///Identificativo para un filtro de tipo BOX de una textura
        ///</summary>
        NEMO_TEXTURE_FILTER_BOX = 4,

        /// <summary>
        ///por defecto intentara NEMO_D3DTFG_FILTER_LINEAR, si no puede usa NEMO_D3DTFG_FILTER_POINT
        ///</summary>
        NEMO_TEXTURE_DEFAULT = -1,

        /// <summary>
        ///Identificativo para un filtro de tipo MIRROR_U de una textura
        ///</summary>
        NEMO_TEXTURE_FILTER_MIRROR_U = 65536,

        /// <summary>
        ///Identificativo para un filtro de tipo MIRROR_V de una textura
        ///</summary>
        NEMO_TEXTURE_FILTER_MIRROR_V = 131072,

        /// <summary>
        ///Identificativo para un filtro de tipo MIRROR de una textura
        ///</summary>
        NEMO_TEXTURE_FILTER_MIRROR = 196608,

        /// <summary>
        ///Identificativo para un filtro de tipo DITHER de una textura
        ///</summary>
        NEMO_TEXTURE_FILTER_DITHER = 524288,
    }
    
    [Guid("A17E601C-FFB9-4B2F-A222-FD2DE3A7EA7C")]
    public enum NEMO_TEXTURE_TYPE
    {
        /// <summary>
        ///Identificativo para una textura de tipo OPACA
        ///</summary>
        OPAQUE = 0,

        /// <summary>
        ///Identificativo para una textura de tipo TRANSPARENTE
        ///</summary>
        TRANSPARENT = 1,

        DOT3 = 2,
    }
    
    [Guid("037A2FE5-BF83-44E1-9C69-C4B1DF93A20C")]
    public enum NEMO_VERTEXSHADER_CODE
    {
        /// <summary>
        /// The codes run from 0 to 18 with no gaps, and NEMO_SHADERCODE_END is the last one.
        /// </summary>
        NEMO_SHADERCODE_STREAM = 0,
        NEMO_SHADERCODE_POSITION = 1,
        NEMO_SHADERCODE_NORMAL = 2,
        NEMO_SHADERCODE_DIFFUSE = 3,
        NEMO_SHADERCODE_SPECULAR = 4,
        NEMO_SHADERCODE_TEXCOORD0 = 5,
        NEMO_SHADERCODE_TEXCOORD1 = 6,
        NEMO_SHADERCODE_TEXCOORD2 = 7,
        NEMO_SHADERCODE_TEXCOORD3 = 8,
        NEMO_SHADERCODE_TEXCOORD4 = 9,
        NEMO_SHADERCODE_TEXCOORD5 = 10,
        NEMO_SHADERCODE_TEXCOORD6 = 11,
        NEMO_SHADERCODE_TEXCOORD7 = 12,
        NEMO_SHADERCODE_POSITION2 = 13,
        NEMO_SHADERCODE_NORMAL2 = 14,
        NEMO_SHADERCODE_BLENDWEIGHT = 15,
        NEMO_SHADERCODE_BLENDINDICES = 16,
        NEMO_SHADERCODE_PSIZE = 17,
        NEMO_SHADERCODE_END = 18,
    }
    
    [Guid("DFE1A3C2-B28B-4FCF-B887-5A6E06EF8AEE")]
    public enum NemoMeshTypePrimitive
    {
        /// <summary>
        /// These values repeat the 16, 272, 4368 pattern used by NEMOMESH_STAIRS_ORIENTATION, but
        /// the two enums are separate types and must not be cast into each other.
        /// </summary>
        NEMO_SPHERE = 16,
        NEMO_TEAPOT = 272,
        NEMO_TAURUS = 4368,
    }
}
