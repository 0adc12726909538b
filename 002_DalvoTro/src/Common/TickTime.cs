/*
 * Holds a UTC time as whole milliseconds since DateTime's year-one origin, with a flag that stays
 * set until GetCurrentTime fills the value; the operators compare only the millisecond counts.
 */
using System;

namespace DalvoTro.Common
{
	/// <summary>
	/// A point in time in milliseconds, or NULL when it was never set.
	/// </summary>
	internal class TickTime
	{
		private long	m_nMilliseconds;
		private bool	m_bNULL = true;

		public static TickTime GetCurrentTime()
		{
			TickTime	objTime = new TickTime();
			// Ticks are 100 ns each, so dividing by TicksPerMillisecond (10,000) gives whole
			// milliseconds; for example, 25,000 ticks become 2 ms.
			objTime.m_nMilliseconds	= DateTime.UtcNow.Ticks / TimeSpan.TicksPerMillisecond;
			objTime.m_bNULL			= false;
			return objTime;
		}

		public static TickTime NULLTime
			{ get {return new TickTime();} }

		public bool IsNULL
			{ get {return m_bNULL;} }

		public void SubtractMilliseconds( long nMilliseconds )
		{
			m_nMilliseconds -= nMilliseconds;
		}

		public static bool operator <( TickTime objLeft, TickTime objRight )
		{
			return objLeft.m_nMilliseconds < objRight.m_nMilliseconds;
		}

		public static bool operator >( TickTime objLeft, TickTime objRight )
		{
			return objLeft.m_nMilliseconds > objRight.m_nMilliseconds;
		}
	}
}
