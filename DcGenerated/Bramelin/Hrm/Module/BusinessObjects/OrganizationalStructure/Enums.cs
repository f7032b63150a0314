namespace Bramelin.Hrm.Module.BusinessObjects.OrganizationalStructure {
    /// <summary>
    /// The period a pay grade's salary amounts are given for.
    /// </summary>
    public enum PayRate {
        Hourly,
        Daily,
        Weekly,
        Monthly,
        Yearly
    }
}
