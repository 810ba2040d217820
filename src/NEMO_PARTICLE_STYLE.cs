/*
 * Nine particle styles, 0 to 8: NEMO_PARTICLE_DEFAULT is 0 and each effect style after it takes
 * the next value.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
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
}
