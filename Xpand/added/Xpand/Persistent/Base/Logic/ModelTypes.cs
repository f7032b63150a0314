/*
 * Rule contracts and a frame-context enum; only IRule declares a member, a settable Id string.
 */
namespace Xpand.Persistent.Base.Logic {
    public enum FrameTemplateContext { Default, All }
    public interface IConditionalLogicRule { }
    public interface ILogicModelClassRule { }
    public interface ILogicRule { }
    public interface IRule {
        string Id { get; set; }
    }
}
