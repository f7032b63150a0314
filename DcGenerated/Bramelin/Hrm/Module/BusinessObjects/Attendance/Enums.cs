namespace Bramelin.Hrm.Module.BusinessObjects.Attendance {
    /// <summary>
    /// An attendance period (and each person's share of it) is open until it is calculated.
    /// </summary>
    public enum AttendancePeriodStatus {
        Open,
        Calculated,
        Closed
    }
}
