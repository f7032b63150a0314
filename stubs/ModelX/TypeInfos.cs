// Stand-in for the DevExpress.* framework (no registry serves it): plain replacement written from the project's callers.
using System;

namespace DevExpress.ExpressApp.DC {
	/// <summary>What the model knows of a business class.</summary>
	public interface ITypeInfo {
		Type Type { get; }
		string Name { get; }
		string FullName { get; }
	}
	/// <summary>What the model knows of a member of a business class.</summary>
	public interface IMemberInfo {
		string Name { get; }
		Type MemberType { get; }
	}
	/// <summary>Type information read from the CLR type itself.</summary>
	public sealed class ReflectionTypeInfo : ITypeInfo {
		public ReflectionTypeInfo(Type type) {
			Type = type;
		}
		public Type Type { get; }
		public string Name {
			get { return Type.Name; }
		}
		public string FullName {
			get { return Type.FullName; }
		}
		public override bool Equals(object obj) {
			ReflectionTypeInfo other = obj as ReflectionTypeInfo;
			return other != null && other.Type == Type;
		}
		public override int GetHashCode() {
			return Type.GetHashCode();
		}
		public override string ToString() {
			return FullName;
		}
	}
}
