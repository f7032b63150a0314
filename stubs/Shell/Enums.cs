// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;

namespace DevExpress.ExpressApp {
    public enum ViewType { Any, DetailView, ListView }
    /// <summary>
    /// In this stub Nesting has only Any and Root, and TargetWindow below lacks XAF's Current and
    /// NewWindow values; XAF's Nesting also has Nested.
    /// </summary>
    public enum Nesting { Any, Root }
    public enum TargetWindow { Default, NewModalWindow }
    public enum NewWindowTarget { Default, Separate }
    public enum WindowType { Any, Main }

    /// <summary>Where a frame lives (main window, popup, view...); compared by name.</summary>
    public struct TemplateContext : IEquatable<TemplateContext> {
        private readonly string name;
        public TemplateContext(string name) { this.name = name; }
        public string Name { get { return name ?? ""; } }
        public static readonly TemplateContext ApplicationWindow = new TemplateContext("ApplicationWindow");
        public static readonly TemplateContext View = new TemplateContext("View");
        public static readonly TemplateContext PopupWindow = new TemplateContext("PopupWindow");
        public bool Equals(TemplateContext other) { return Name == other.Name; }
        public override bool Equals(object obj) { return obj is TemplateContext && Equals((TemplateContext)obj); }
        public override int GetHashCode() { return Name.GetHashCode(); }
        public static bool operator ==(TemplateContext a, TemplateContext b) { return a.Equals(b); }
        public static bool operator !=(TemplateContext a, TemplateContext b) { return !a.Equals(b); }
    }
}

namespace DevExpress.ExpressApp.Templates {
    public enum ActionItemPaintStyle { Default, Image, CaptionAndImage }
}
