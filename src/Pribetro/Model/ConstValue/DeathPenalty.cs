using System;

namespace Pribetro.Model.ConstValue
{
	/// <summary>
	/// Rates are fractions, not percents: .05 of 2000 is 100, and .01 of 100 is 1.
	/// </summary>
	public static class DeathPenalty
	{
		/// <summary>
		/// 暖身時間
		/// </summary>
		public static readonly TimeSpan WarmthTime = TimeSpan.Parse("00:30:00");
		
		/// <summary>
		/// 死亡則會導致 5% 的經驗値下降
		/// </summary>
		public const double Exp = .05;
		/// <summary>
		/// 死亡則會導致 1% 的耐久値下降
		/// </summary>
		public const double Durability = .01;
	}
}
