/*
 * Holds the changeable state of one processing session: its code and name, the search inputs
 * (keyword, category, target limit, page, scroll count), the run flags, a settings object, the
 * working lists and three counters. Every property passes straight through to a private backing
 * field with no checks, so any value, including null or a negative number, is stored as given. The
 * constructor gives every field its starting value. SetData later swaps in new result and log
 * lists and stamps the time.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Obsalin
{
	/// <summary>
	/// Getters hand back the stored list itself, so a caller that adds to Targets, Results, Logs or
	/// either id list changes this session's list directly.
	/// </summary>
	public class AppSession
	{
		public string Code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}

		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public string LastProcess
		{
			get
			{
				return _lastProcess;
			}
			set
			{
				_lastProcess = value;
			}
		}

		public string SearchKeyword
		{
			get
			{
				return _searchKeyword;
			}
			set
			{
				_searchKeyword = value;
			}
		}

		public string Category
		{
			get
			{
				return _category;
			}
			set
			{
				_category = value;
			}
		}

		/// <summary>
		/// Defaults to 10 in the constructor. Zero or negative values are accepted as they are.
		/// </summary>
		public int TargetLimit
		{
			get
			{
				return _targetLimit;
			}
			set
			{
				_targetLimit = value;
			}
		}

		public bool IsDebug
		{
			get
			{
				return _isDebug;
			}
			set
			{
				_isDebug = value;
			}
		}

		public bool IsLoadImage
		{
			get
			{
				return _isLoadImage;
			}
			set
			{
				_isLoadImage = value;
			}
		}

		/// <summary>
		/// Page and ScrollKe both start at 1, not 0.
		/// </summary>
		public int Page
		{
			get
			{
				return _page;
			}
			set
			{
				_page = value;
			}
		}

		public int ScrollKe
		{
			get
			{
				return _scrollKe;
			}
			set
			{
				_scrollKe = value;
			}
		}

		/// <summary>
		/// Setting these flags only stores the value. Nothing in this class reacts to a change, so
		/// any stopping or waiting depends on code that reads them.
		/// </summary>
		public bool IsProcessing
		{
			get
			{
				return _isProcessing;
			}
			set
			{
				_isProcessing = value;
			}
		}

		public bool IsStopScroll
		{
			get
			{
				return _isStopScroll;
			}
			set
			{
				_isStopScroll = value;
			}
		}

		/// <summary>
		/// Keeps the settings reference passed to the constructor, so a null cfg leaves Config
		/// null.
		/// </summary>
		public AppSettings Config
		{
			get
			{
				return _config;
			}
			set
			{
				_config = value;
			}
		}

		public List<LeadTarget> Targets
		{
			get
			{
				return _targets;
			}
			set
			{
				_targets = value;
			}
		}

		public List<Lead> Results
		{
			get
			{
				return _results;
			}
			set
			{
				_results = value;
			}
		}

		public List<Log> Logs
		{
			get
			{
				return _logs;
			}
			set
			{
				_logs = value;
			}
		}

		public List<string> ListIds
		{
			get
			{
				return _listIds;
			}
			set
			{
				_listIds = value;
			}
		}

		public List<string> ListIdsStr
		{
			get
			{
				return _listIdsStr;
			}
			set
			{
				_listIdsStr = value;
			}
		}

		/// <summary>
		/// These counters start at zero, and only outside callers change them. No method here
		/// increments them.
		/// </summary>
		public int JmlInsert
		{
			get
			{
				return _jmlInsert;
			}
			set
			{
				_jmlInsert = value;
			}
		}

		public int JmlUpdate
		{
			get
			{
				return _jmlUpdate;
			}
			set
			{
				_jmlUpdate = value;
			}
		}

		public int JmlIgnored
		{
			get
			{
				return _jmlIgnored;
			}
			set
			{
				_jmlIgnored = value;
			}
		}

		/// <summary>
		/// Holds UTC time. It is refreshed by the constructor and by SetData, and callers may also
		/// set it directly.
		/// </summary>
		public DateTime LastUpdate
		{
			get
			{
				return _lastUpdate;
			}
			set
			{
				_lastUpdate = value;
			}
		}

		/// <summary>
		/// Code and Name take the arguments as given. The other string fields start as empty
		/// strings rather than null.
		/// </summary>
		public AppSession(string code, string name, AppSettings cfg)
		{
			Code = code;
			Name = name;
			LastProcess = "";
			SearchKeyword = "";
			Category = "";
			TargetLimit = 10;
			IsDebug = false;
			IsLoadImage = false;
			Page = 1;
			ScrollKe = 1;
			IsProcessing = false;
			IsStopScroll = false;
			Config = cfg;
			// Each session gets its own new empty lists, so two sessions never share a list from
			// construction.
			Targets = new List<LeadTarget>();
			Results = new List<Lead>();
			Logs = new List<Log>();
			ListIds = new List<string>();
			ListIdsStr = new List<string>();
			JmlInsert = 0;
			JmlUpdate = 0;
			JmlIgnored = 0;
			LastUpdate = DateTime.UtcNow;
		}

		/// <summary>
		/// Replaces the list references without copying their items, and a null argument is stored
		/// as null. Targets, the id lists and the counters are left as they were.
		/// </summary>
		public void SetData(List<Lead> results, List<Log> logs)
		{
			Results = results;
			Logs = logs;
			LastUpdate = DateTime.UtcNow;
		}

		/// <summary>
		/// The backing fields are hidden from debugger variable windows, so each value shows only
		/// once, under its property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _code;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lastProcess;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _searchKeyword;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _category;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _targetLimit;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isDebug;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isLoadImage;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _page;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _scrollKe;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isProcessing;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isStopScroll;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private AppSettings _config;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<LeadTarget> _targets;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<Lead> _results;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<Log> _logs;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<string> _listIds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private List<string> _listIdsStr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _jmlInsert;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _jmlUpdate;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _jmlIgnored;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime _lastUpdate;
	}
}
