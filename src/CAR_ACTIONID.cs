namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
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
}
