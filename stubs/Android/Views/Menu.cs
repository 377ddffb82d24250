// Stand-in for Android's options menu: not the real platform. MenuInflater reads the app's Resources/menu/*.xml.
using System.Collections.Generic;
using System.Xml.Linq;
using Android.Content;
using Android.Device;

namespace Android.Views
{
	/// <summary>
	/// Inflate reads only the direct item children and their id and title; unlike Android, items
	/// nested in group elements and all other attributes are skipped.
	/// </summary>
	public interface IMenu
	{
	}

	public interface IMenuItem
	{
		int ItemId { get; }
	}

	internal class Menu : Java.Lang.Object, IMenu
	{
		internal readonly List<MenuItem> Items = new List<MenuItem>();
	}

	internal class MenuItem : Java.Lang.Object, IMenuItem
	{
		public int ItemId { get; set; }

		public string Title { get; set; }
	}

	public class MenuInflater : Java.Lang.Object
	{
		private readonly Context _context;

		internal MenuInflater(Context context)
		{
			_context = context;
		}

		public void Inflate(int menuRes, IMenu menu)
		{
			var resources = AndroidDevice.Current.ResourceFiles;
			var document = XDocument.Load(resources.FilePath("Menu", menuRes, "menu", ".xml"));
			foreach (var item in document.Root.Elements("item"))
			{
				((Menu)menu).Items.Add(new MenuItem
				{
					ItemId = resources.IdOf((string)item.Attribute(ResourceFiles.Android + "id")),
					Title = resources.Text((string)item.Attribute(ResourceFiles.Android + "title")),
				});
			}
		}
	}
}
