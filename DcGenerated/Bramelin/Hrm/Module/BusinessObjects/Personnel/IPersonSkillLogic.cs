namespace Bramelin.Hrm.Module.BusinessObjects.Personnel {
    public static class IPersonSkillLogic {
        /// <summary>
        /// The level follows the score (0-100): below 1 none, below 40 beginner, below 70
        /// intermediate, below 90 advanced, from 90 expert.
        /// </summary>
        public static void AfterChange_Score(IPersonSkill personSkill) {
            int score = personSkill.Score;
            if (score < 1) {
                personSkill.Level = SkillLevel.None;
            } else if (score < 40) {
                personSkill.Level = SkillLevel.Beginner;
            } else if (score < 70) {
                personSkill.Level = SkillLevel.Intermediate;
            } else if (score < 90) {
                personSkill.Level = SkillLevel.Advanced;
            } else {
                personSkill.Level = SkillLevel.Expert;
            }
        }
    }
}
