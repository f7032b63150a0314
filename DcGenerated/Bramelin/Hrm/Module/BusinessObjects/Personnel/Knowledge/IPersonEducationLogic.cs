using System;

namespace Bramelin.Hrm.Module.BusinessObjects.Personnel.Knowledge {
    public static class IPersonEducationLogic {
        /// <summary>
        /// A new education record is taken to end this year until its dates are entered.
        /// </summary>
        public static void AfterConstruction(IPersonEducation personEducation) {
            personEducation.GraduationYear = DateTime.Today.Year;
        }
    }
}
