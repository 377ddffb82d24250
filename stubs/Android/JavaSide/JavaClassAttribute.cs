// Part of the JNI stand-in (not the real platform): names the Java class that a Java-side C# class
// plays; its methods carry [Register(name, signature)] as the Java methods do.
using System;

namespace JavaSide
{
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	internal sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute(string name, params string[] implements)
		{
			Name = name;
			Implements = implements;
		}

		public string Name { get; }

		public string[] Implements { get; }
	}
}
