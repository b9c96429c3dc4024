/*
 * Lists the two feature creation criteria, single at 0 and multiple at 1, so single is the
 * default.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("FAE31DC4-F20E-4BB3-A2FF-4FCA4A25AE44")]
    public enum CWFeatureCreationCriteriaType_e
    {
        CW_FEAT_CREATION_STYLE_SINGLE,
        CW_FEAT_CREATION_STYLE_MULTIPLE
    }
}
