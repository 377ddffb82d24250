// Part of the stand-in Android device: not the real platform. Maps the app's Resource constants to its resource files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Android.Device
{
	internal class ResourceFiles
	{
		public static readonly XNamespace Android = "http://schemas.android.com/apk/res/android";

		private readonly string _root;
		private readonly Dictionary<string, Dictionary<int, string>> _names = new Dictionary<string, Dictionary<int, string>>();
		private readonly Dictionary<string, Dictionary<string, int>> _values = new Dictionary<string, Dictionary<string, int>>();
		private readonly Dictionary<string, string> _strings = new Dictionary<string, string>();
		private readonly Dictionary<string, string> _colors = new Dictionary<string, string>();

		public ResourceFiles(Assembly app)
		{
			ResourceType = app.GetTypes().First(t => t.Name == "Resource" && t.GetNestedType("Layout") != null);
			_root = Path.GetDirectoryName(app.Location);
			foreach (var kind in ResourceType.GetNestedTypes())
			{
				var names = new Dictionary<int, string>();
				var values = new Dictionary<string, int>();
				foreach (var field in kind.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral && f.FieldType == typeof(int)))
				{
					var value = (int)field.GetRawConstantValue();
					names[value] = field.Name;
					values[field.Name] = value;
				}
				_names[kind.Name] = names;
				_values[kind.Name] = values;
			}
			// Only the unqualified Resources/values folder is read, so unlike Android no locale-
			// or configuration-qualified alternative (such as values-fr) is ever chosen, and
			// string text is kept as written, without Android's handling of escapes such as \' or
			// \n.
			foreach (var file in Directory.GetFiles(Path.Combine(_root, "Resources", "values"), "*.xml"))
			{
				var document = XDocument.Load(file);
				foreach (var element in document.Root.Elements("string"))
					_strings[(string)element.Attribute("name")] = element.Value;
				foreach (var element in document.Root.Elements("color"))
					_colors[(string)element.Attribute("name")] = element.Value.Trim();
			}
			var manifest = XDocument.Load(Path.Combine(_root, "Properties", "AndroidManifest.xml")).Root;
			Package = (string)manifest.Attribute("package");
			VersionName = (string)manifest.Attribute(Android + "versionName");
		}

		public Type ResourceType { get; private set; }

		public string Package { get; private set; }

		public string VersionName { get; private set; }

		public string NameOf(string kind, int id)
		{
			if (kind == "Id" && id == global::Android.Resource.Id.Home)
				return "home";
			string name;
			if (!_names[kind].TryGetValue(id, out name))
				throw new ArgumentException("Resource." + kind + " sans constante pour " + id);
			return name;
		}

		public bool TryNameOf(string kind, int id, out string name)
		{
			return _names[kind].TryGetValue(id, out name);
		}

		public int ValueOf(string kind, string name)
		{
			if (kind == "Id" && name == "home")
				return global::Android.Resource.Id.Home;
			int value;
			if (!_values[kind].TryGetValue(name, out value))
				throw new ArgumentException("Resource." + kind + "." + name + " inconnu");
			return value;
		}

		public string FilePath(string kind, int id, string folder, string extension)
		{
			return Path.Combine(_root, "Resources", folder, NameOf(kind, id) + extension);
		}

		public int IdOf(string reference)
		{
			if (reference == null)
				return -1;
			return ValueOf("Id", reference.Substring(reference.IndexOf('/') + 1));
		}

		public string Text(string reference)
		{
			if (reference != null && reference.StartsWith("@string/"))
				return StringValue(reference.Substring("@string/".Length));
			return reference;
		}

		public string StringValue(string name)
		{
			return _strings[name];
		}

		public string ColorValue(string name)
		{
			return _colors[name];
		}
	}
}
