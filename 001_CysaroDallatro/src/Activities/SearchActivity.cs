using Android.App;
using Cysaro.Framework;

namespace Cysaro.Dallatro.Activities
{
	[Activity]
	public class SearchActivity : ActivityBase
	{
	}
}
