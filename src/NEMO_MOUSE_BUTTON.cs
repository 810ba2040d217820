namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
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
}
