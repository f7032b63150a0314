namespace Bramelin.Hrm.Module.BusinessObjects.Personnel {
    /// <summary>
    /// Level of a person's skill, derived from the skill's Score (0-100) by IPersonSkillLogic.
    /// </summary>
    public enum SkillLevel {
        None,
        Beginner,
        Intermediate,
        Advanced,
        Expert
    }

    /// <summary>
    /// How well a person reads, writes or speaks a language.
    /// </summary>
    public enum Competency {
        None,
        Basic,
        Good,
        VeryGood,
        Excellent
    }
}
