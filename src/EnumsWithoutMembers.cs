namespace CAMWORKSLib
{
    // No file names a value of this enum: a caller casts CAMWorks's number to it.
    public enum CWSortOperationsOn_e { }

    // No file names a value of this enum: a caller casts CAMWorks's number to it.
    public enum CWSortBy_e { }

    // No file names a value of this enum: a caller casts CAMWorks's number to it.
    public enum CWSortToolBy_e { }

    // No file names a value of this enum: a caller casts CAMWorks's number to it.
    public enum CWSortOptionsFlags_e { }

    // No file names a value of this enum: a caller casts CAMWorks's number to it.
    public enum CWSortOperationsStrategy_e { }

    // No file names a value of this enum: a caller casts CAMWorks's number to it.
    public enum CWAcrossSetupDirection_e { }

    // No file names a value of this enum: a caller casts CAMWorks's number to it.
    public enum CW3xGeomDefnType_e { }

    // No file names a value of this enum: a caller casts CAMWorks's number to it.
    public enum CW3xGeomToolConditionType_e { }
}
