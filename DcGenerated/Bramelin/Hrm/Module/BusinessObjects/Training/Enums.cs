/*
 * The states a certificate held by a person can be in.
 */
namespace Bramelin.Hrm.Module.BusinessObjects.Training {
    public enum CertificationStatus {
        InProgress,
        Awarded,
        Expired,
        Revoked
    }
}
