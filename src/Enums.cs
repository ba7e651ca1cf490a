/*
 * Declares integer-backed enumerations for material origin and source, operation parameter kinds,
 * posting codes and types, and quality check results; they hold only named constants.
 */
namespace CylaTia
{
    public enum MaterialOrigin : int
    {
        Predefined,
        WorkerPicked
    }

    public enum MaterialSource : int
    {
        WarehouseItem,
        MaterialRequest,
        PreIssued
    }

    public enum OperationParameterType : int
    {
        Boolean,
        Date,
        Float,
        Integer,
        String,
        Time,
        ValidValue
    }

    /// <summary>
    /// Values are explicit and listed alphabetically, not by number; 1 and 2 are unused, the rest
    /// fill 0 and 3 through 19, and StartTravel stands apart at 128.
    /// </summary>
    public enum PDCPostingCodes : int
    {
        BreakJob = 14,
        BreakSetup = 15,
        BreakTeardown = 16,
        Close = 12,
        CompletedJob = 8,
        CompletedSetup = 5,
        CompletedTeardown = 11,
        None = 0,
        PartialJob = 7,
        PartialSetup = 4,
        PartialTeardown = 10,
        Problem = 13,
        ResumeJob = 17,
        ResumeSetup = 18,
        ResumeTeardown = 19,
        StartJob = 6,
        StartSetup = 3,
        StartTeardown = 9,
        StartTravel = 128,
    }

    public enum PDCPostingTypes : int
    {
        Setup,
        Job,
        Travel
    }

    /// <summary>
    /// Implicit values start at 0, so Ok is also the default of an unassigned QCResult.
    /// </summary>
    public enum QCResult : int
    {
        Ok,
        Rejected,
        Repairable
    }

}
