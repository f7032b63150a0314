/*
 * A rule-properties interface with no members, and a single-valued comparison mode enum.
 */
namespace lit.Module.Validation {
    public interface IRuleStringLengthComparisonProperties { }
    public enum StringLengthComparisonMode { Default }
}
