/*
 * An application exception that only carries the message passed to it.
 */
using System;

namespace Cysaro.Dallatro.Services.Impl
{
	public class GeoLocationDisabledException : ApplicationException
	{
		public GeoLocationDisabledException(string message) : base(message)
		{

		}
	}
}
