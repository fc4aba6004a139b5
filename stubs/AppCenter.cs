// Stands in for the App Center SDK, not served here.
using System;
using System.Collections.Generic;

namespace Microsoft.AppCenter
{
	public static class AppCenter
	{
		public static List<Type> Started = new List<Type>();
		public static void Start(string appSecret, params Type[] services)
		{
			Started.AddRange(services);
		}
	}
}

namespace Microsoft.AppCenter.Analytics
{
	public class Analytics
	{
	}
}

namespace Microsoft.AppCenter.Crashes
{
	public class Crashes
	{
	}
}

namespace Microsoft.AppCenter.Push
{
	public class Push
	{
	}
}
