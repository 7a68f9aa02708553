/*
 * Holds shared timing constants, each parsed once from a fixed time string.
 */
using System;

namespace Pribetro.Model.ConstValue
{
	public static class Time
	{
		/// <summary>
		/// 公告隔多久發布
		/// </summary>
		public static readonly TimeSpan Announce = TimeSpan.Parse("00:01:00");
	}
}
