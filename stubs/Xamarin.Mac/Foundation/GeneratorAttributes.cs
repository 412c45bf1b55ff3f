// Stands in for the Xamarin binding generator's attributes, which API-definition files carry: plain
// metadata here (no generator runs).
using System;

namespace Foundation
{
	/// <summary>
	/// Carries only these settings; the generator's BaseTypeAttribute also has others, such as
	/// Singleton and KeepRefUntil, that definitions here can't set.
	/// </summary>
	[AttributeUsage (AttributeTargets.Interface)]
	public sealed class BaseTypeAttribute : Attribute
	{
		public BaseTypeAttribute (Type t) { BaseType = t; }
		public Type BaseType { get; set; }
		public string Name { get; set; }
		public Type [] Events { get; set; }
		public string [] Delegates { get; set; }
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class AbstractAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Interface)]
	public sealed class StaticAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class NullAllowedAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class OverrideAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Method)]
	public sealed class BindAttribute : Attribute
	{
		public BindAttribute (string selector) { Selector = selector; }
		public string Selector { get; set; }
		public bool Virtual { get; set; }
	}
}
