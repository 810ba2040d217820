/*
 * Codes 0 to 18 naming a stream code, position, normal, diffuse, specular, eight texture
 * coordinate slots, second position and normal, blend weight and indices, point size, and an end
 * code.
 */
namespace NemoXengine
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("037A2FE5-BF83-44E1-9C69-C4B1DF93A20C")]
    public enum NEMO_VERTEXSHADER_CODE
    {
        NEMO_SHADERCODE_STREAM = 0,
        NEMO_SHADERCODE_POSITION = 1,
        NEMO_SHADERCODE_NORMAL = 2,
        NEMO_SHADERCODE_DIFFUSE = 3,
        NEMO_SHADERCODE_SPECULAR = 4,
        /// <summary>
        /// TEXCOORDn has the value 5 + n, so TEXCOORD0 is 5 and TEXCOORD7 is 12.
        /// </summary>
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
}
