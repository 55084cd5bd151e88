/*
 * Base for response objects. It holds the result code and message, and stamps each response with a
 * version, its creation time and the time elapsed since a per-thread start time.
 */
using Newtonsoft.Json;

using System;
using System.ComponentModel;
using System.Globalization;

namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
    public abstract class ServiceOutArgAbstract
	{
		#region 字段
		public const string version = "1.1.0";

		/// <summary>
		/// startDate is static per thread, so it must be set on the same thread that builds the
		/// response. If it is never set, it stays at DateTime.MinValue and timeConsume then
		/// measures from year 1.
		/// </summary>
		[ThreadStatic]
		public static DateTime startDate;

		/// <summary>
		/// sysDate is captured once, when the object is constructed, and is left out of the JSON;
		/// _sysDate exposes it as formatted text.
		/// </summary>
		[JsonIgnore]
		public DateTime sysDate = DateTime.Now;
		#endregion

		#region 构造函数
		public ServiceOutArgAbstract()
		{
		}

		public ServiceOutArgAbstract(OutCodeItem code ,string msg)
		{
			this._code = code;
			this._msg = msg;
		}
		#endregion

		#region 属性

		public string _vs
		{
			get { return version; }
		}

		public string _sysDate
		{
			get { return sysDate.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture); }
		}

		public string _startDate
		{
			get { return startDate.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture); }
		}

		/// <summary>
		/// With startDate at 10:00:00.000 and sysDate at 10:00:01.250, this returns 1250.
		/// Duration() keeps the result positive if the two times are reversed.
		/// </summary>
		public double timeConsume
		{
			get
			{
				TimeSpan SystemEndSpan = new TimeSpan(sysDate.Ticks);
				TimeSpan SystemStartSpan = new TimeSpan(startDate.Ticks);
				TimeSpan SystemTaskCodeSpan = SystemEndSpan.Subtract(SystemStartSpan).Duration();
				return SystemTaskCodeSpan.TotalMilliseconds;
			}
		}

		public OutCodeItem _code { get; set; }

		public string _msg { get; set; }

		[JsonProperty]
		public bool _isStandardEdition
		{
			get { return IsStandardEdition; }
		}

		/// <summary>
		/// IsStandardEdition is static, so one value is shared by every response in the process;
		/// _isStandardEdition copies it into the output.
		/// </summary>
		[DefaultValue(false)]
		public static bool IsStandardEdition { get; set; }
		#endregion
	}
}
