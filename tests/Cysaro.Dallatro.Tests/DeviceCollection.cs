using Xunit;

namespace Cysaro.Dallatro.Tests
{
	/// <summary>
	/// Tests that start the stand-in device share it, so they run one after the other.
	/// </summary>
	[CollectionDefinition("Device", DisableParallelization = true)]
	public class DeviceCollection
	{
	}
}
