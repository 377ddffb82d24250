// Stand-in for Android's LayoutInflater: not the real platform. Reads the app's Resources/layout/*.axml.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Device;
using Android.Graphics.Drawables;
using Android.Widget;

namespace Android.Views
{
	public class LayoutInflater : Java.Lang.Object
	{
		private static readonly Dictionary<string, Type> _types = new Dictionary<string, Type>();
		private readonly Context _context;

		internal LayoutInflater(Context context)
		{
			_context = context;
		}

		public static LayoutInflater From(Context context)
		{
			return new LayoutInflater(context);
		}

		public View Inflate(int resource, ViewGroup root)
		{
			return Inflate(resource, root, root != null);
		}

		public View Inflate(int resource, ViewGroup root, bool attachToRoot)
		{
			var files = AndroidDevice.Current.ResourceFiles;
			var document = XDocument.Load(files.FilePath("Layout", resource, "layout", ".axml"));
			var view = Create(document.Root, null, files);
			// A root that is not attached is not used at all, whereas Android still takes layout
			// parameters from it.
			if (root != null && attachToRoot)
			{
				root.AddView(view);
				return root;
			}
			return view;
		}

		private View Create(XElement element, ViewGroup parent, ResourceFiles files)
		{
			var name = element.Name.LocalName;
			var id = files.IdOf((string)element.Attribute(ResourceFiles.Android + "id"));
			if (name == "fragment")
			{
				var fragment = (Fragment)Activator.CreateInstance(FindType((string)element.Attribute(ResourceFiles.Android + "name")));
				((Activity)_context).FragmentManager.AddFragment(fragment, id, null, parent, true);
				// A fragment element adds no view to the parent here; Android puts the fragment's
				// view in its place.
				return null;
			}
			var view = (View)Activator.CreateInstance(FindType(name), _context);
			view.Id = id;
			// Only visibility, background, text and src are read; Android applies every attribute
			// the view knows, layout parameters included.
			Apply(view, element, files);
			var group = view as ViewGroup;
			if (group != null)
			{
				foreach (var child in element.Elements())
				{
					var childView = Create(child, group, files);
					if (childView != null)
						group.AddView(childView);
				}
			}
			return view;
		}

		private static void Apply(View view, XElement element, ResourceFiles files)
		{
			var visibility = (string)element.Attribute(ResourceFiles.Android + "visibility");
			if (visibility != null)
				view.Visibility = (ViewStates)Enum.Parse(typeof(ViewStates), visibility, true);
			var background = (string)element.Attribute(ResourceFiles.Android + "background");
			if (background != null)
				view.SetBackgroundDrawable(new Drawable(background.Substring(background.IndexOf('/') + 1)));
			var text = (string)element.Attribute(ResourceFiles.Android + "text");
			if (text != null && view is TextView)
				((TextView)view).Text = files.Text(text);
			var src = (string)element.Attribute(ResourceFiles.Android + "src");
			if (src != null && view is ImageView)
				((ImageView)view).SetImageResource(files.ValueOf("Drawable", src.Substring(src.IndexOf('/') + 1)));
		}

		private static Type FindType(string name)
		{
			Type type;
			lock (_types)
			{
				if (!_types.TryGetValue(name, out type))
					_types[name] = type = LoadType(name);
			}
			return type;
		}

		private static Type LoadType(string name)
		{
			var candidates = name.Contains('.')
				? new[] { name, name.StartsWith("com.google.") ? name.Substring("com.google.".Length) : name }
				: new[] { "Android.Widget." + name, "Android.Views." + name };
			var type = new[] { typeof(View).Assembly, AndroidDevice.Current.AppAssembly }
				.SelectMany(a => a.GetTypes())
				.FirstOrDefault(t => candidates.Any(c => string.Equals(t.FullName, c, StringComparison.OrdinalIgnoreCase)));
			if (type == null)
				throw new InvalidOperationException("Classe inconnue dans le layout : " + name);
			return type;
		}
	}
}
