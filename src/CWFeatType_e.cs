/*
 * Lists feature types with implicit values 0 to 4, so CW_FEAT_TYPE_NONE is both 0 and the default.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("27FC452C-8E7E-4ACC-B762-CCAA3D80F632")]
    public enum CWFeatType_e
    {
        CW_FEAT_TYPE_NONE,
        CW_FEAT_TYPE_MILL,
        CW_FEAT_TYPE_TURN,
        CW_FEAT_TYPE_CAXIS,
        CW_FEAT_TYPE_WIREEDM
    }
}
