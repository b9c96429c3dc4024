/*
 * Lists feature catalog kinds numbered 0 to 23 by position, ending with CW_FEAT_UNKNOWN at 23.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6AAB4F21-BE09-47E8-8709-8B39C074F3BF")]
    public enum CWFeatureCatalog_e
    {
        /// <summary>
        /// As the first member, CW_FEAT_HOLE is 0 and is therefore the default of an unset
        /// variable, not CW_FEAT_UNKNOWN. Inserting a member anywhere would shift every later
        /// number.
        /// </summary>
        CW_FEAT_HOLE,
        CW_FEAT_PKT_RECT,
        CW_FEAT_PKT_CIRC,
        CW_FEAT_PKT_IRR,
        CW_FEAT_SLOT_RECT,
        CW_FEAT_SLOT_IRR,
        CW_FEAT_CORNERSLOT_RECT,
        CW_FEAT_CORNERSLOT_IRR,
        CW_FEAT_BOSS_RECT,
        CW_FEAT_BOSS_CIRC,
        CW_FEAT_BOSS_IRR,
        CW_FEAT_OPENPKT,
        CW_FEAT_SLAB,
        CW_FEAT_USER_DEFINED,
        CW_FEAT_WORKPIECE_RECT,
        CW_FEAT_WORKPIECE_CIRC,
        CW_FEAT_BOSS_OBROUND,
        CW_FEAT_PKT_OBROUND,
        CW_FEAT_WORKPIECE_IRR,
        CW_FEAT_ENGRAVE,
        CW_FEAT_CURVE,
        CW_FEAT_PERIMETER_PERIPHERY,
        CW_FEAT_PERIMETER_BOSS,
        CW_FEAT_UNKNOWN
    }
}
