namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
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
}
