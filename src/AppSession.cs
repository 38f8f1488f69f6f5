/*
 * Holds one run's mutable state in a single object. The constructor gives every property a
 * default, and SetData later swaps in the result and log lists and restamps LastUpdate. The lists
 * are shared by reference and never copied here.
 */
using System;
using System.Collections.Generic;
namespace Obsalin
{
	public class AppSession
	{
		public string Code { get; set; }

		public string Name { get; set; }

		public string LastProcess { get; set; }

		public string SearchKeyword { get; set; }

		public string Category { get; set; }

		public int TargetLimit { get; set; }

		public bool IsDebug { get; set; }

		public bool IsLoadImage { get; set; }

		public int Page { get; set; }

		public int ScrollKe { get; set; }

		public bool IsProcessing { get; set; }

		public bool IsStopScroll { get; set; }

		public AppSettings Config { get; set; }

		public List<LeadTarget> Targets { get; set; }

		public List<Lead> Results { get; set; }

		public List<Log> Logs { get; set; }

		public List<string> ListIds { get; set; }

		public List<string> ListIdsStr { get; set; }

		public int JmlInsert { get; set; }

		public int JmlUpdate { get; set; }

		public int JmlIgnored { get; set; }

		public DateTime LastUpdate { get; set; }

		public AppSession(string code, string name, AppSettings cfg)
		{
			this.Code = code;
			this.Name = name;
			this.LastProcess = "";
			this.SearchKeyword = "";
			this.Category = "";
			// A new session stops at 10 targets unless TargetLimit is changed, and Page and
			// ScrollKe both start at 1, not 0.
			this.TargetLimit = 10;
			this.IsDebug = false;
			this.IsLoadImage = false;
			this.Page = 1;
			this.ScrollKe = 1;
			this.IsProcessing = false;
			this.IsStopScroll = false;
			this.Config = cfg;
			this.Targets = new List<LeadTarget>();
			this.Results = new List<Lead>();
			this.Logs = new List<Log>();
			this.ListIds = new List<string>();
			this.ListIdsStr = new List<string>();
			this.JmlInsert = 0;
			this.JmlUpdate = 0;
			this.JmlIgnored = 0;
			// LastUpdate is set in UTC here and in SetData, so compare it only with other UTC
			// times.
			this.LastUpdate = DateTime.UtcNow;
		}

		/// <summary>
		/// Stores both lists by reference, so later changes by the caller show up here. Null
		/// arguments are kept as is, and the Jml counters are left unchanged.
		/// </summary>
		public void SetData(List<Lead> results, List<Log> logs)
		{
			this.Results = results;
			this.Logs = logs;
			this.LastUpdate = DateTime.UtcNow;
		}
	}
}
