using System;
using System.Linq;

namespace Bramelin.Hrm.Module.BusinessObjects.Personnel {
    public static class IEmployeeLogic {
        /// <summary>
        /// Age in whole years on today's date; 0 while the date of birth is unset or in the future.
        /// </summary>
        public static void AfterChange_DateOfBirth(IPerson person) {
            person.Age = GetAge(person.DateOfBirth, DateTime.Today);
        }

        internal static int GetAge(DateTime dateOfBirth, DateTime today) {
            if (dateOfBirth == DateTime.MinValue || dateOfBirth.Date > today) {
                return 0;
            }
            int age = today.Year - dateOfBirth.Year;
            if (dateOfBirth.Date > today.AddYears(-age)) {
                age--;
            }
            return age;
        }

        /// <summary>
        /// The five name parts in the first language, in order, separated by single spaces.
        /// </summary>
        public static string Get_FullNameL1(IPerson person) {
            return JoinNames(person.Name1L1, person.Name2L1, person.Name3L1, person.Name4L1, person.Name5L1);
        }

        /// <summary>
        /// The five name parts in the second language.
        /// </summary>
        public static string Get_FullNameL2(IPerson person) {
            return JoinNames(person.Name1L2, person.Name2L2, person.Name3L2, person.Name4L2, person.Name5L2);
        }

        static string JoinNames(params string[] names) {
            return string.Join(" ", names.Where(n => !string.IsNullOrWhiteSpace(n)).Select(n => n.Trim()));
        }
    }
}
