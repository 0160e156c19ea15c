// Stand-in for the ad servers of the two ad SDKs: the ads on offer come from an inventory file,
// stubs/ad-inventory.json, or the file named by the environment variable AD_INVENTORY.
using System;
using System.IO;
using System.Text.Json.Nodes;

namespace StandIn
{
	internal static class AdInventory
	{
		/// <summary>The inventory's section for one SDK ("chartboost" or "audienceNetwork"), read anew at each request.</summary>
		internal static JsonNode Section (string sdk)
		{
			var path = Environment.GetEnvironmentVariable ("AD_INVENTORY");
			if (string.IsNullOrEmpty (path))
				path = Find (Path.Combine ("stubs", "ad-inventory.json"));
			return JsonNode.Parse (File.ReadAllText (path)) [sdk];
		}

		static string Find (string relative)
		{
			foreach (var start in new [] { Directory.GetCurrentDirectory (), AppContext.BaseDirectory })
				for (var dir = new DirectoryInfo (start); dir != null; dir = dir.Parent)
					if (File.Exists (Path.Combine (dir.FullName, relative)))
						return Path.Combine (dir.FullName, relative);
			throw new FileNotFoundException ("No ad inventory: set AD_INVENTORY or run beside stubs/ad-inventory.json", relative);
		}
	}
}
