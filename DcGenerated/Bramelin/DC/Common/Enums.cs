/*
 * Fixed choices for gender, blood type and marital status; where Unknown exists it comes first, so
 * it is the default value.
 */
namespace Bramelin.DC.Common {
    public enum Gender {
        Unknown,
        Male,
        Female
    }

    public enum BloodType {
        Unknown,
        APositive,
        ANegative,
        BPositive,
        BNegative,
        ABPositive,
        ABNegative,
        OPositive,
        ONegative
    }

    public enum MaritalStatus {
        Single,
        Married,
        Divorced,
        Widowed
    }
}
