/*
 * Twenty-two fire particle styles: NEMO_FIRE_FXn has the value n - 1, giving 0 to 20.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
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
        /// <summary>
        /// The dynamic style sits right after the last numbered one, at 21, as
        /// NEMO_PATICLE_SMOKE_STYLE_DYNAMIC does at 15 among the smoke styles.
        /// </summary>
        NEMO_PATICLE_FIRE_STYLE_DYNAMIC = 21,
    }
}
