/*
 * Names the two face-mill shape extent choices, fixed as the explicit values 0 and 1.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1AE143CA-8917-4869-9DB4-4A3B5B32FA3F")]
    public enum CWFaceMillShapeExtent_e
    {
        CW_FACEMILL_SHAPE_SILHOUETTE = 0,
        CW_FACEMILL_SHAPE_BOUNDING_BOX = 1
    }
}
