using System;
using System.IO;

namespace DalvoTro.Crm.DraroTor
{
	/// <summary>
	/// Summary description for LogFile.
	/// </summary>
	public class LogFile
	{
		/// <summary>
		/// 
		/// </summary>
		protected string	m_sFilename;

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sFilename"></param>
		public LogFile( string sFilename )
		{
			m_sFilename = sFilename;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sContext"></param>
		/// <param name="ex"></param>
		public void LogException( string sContext, System.Exception ex )
		{
			string sShortDescription = "";
			
			if ( ex != null )
			{
				sShortDescription += ex.GetType().Name;
				if ( ex.Message != null )
				{
					sShortDescription += " (" + ex.Message + ")";
				}
			}

			// A null exception still writes an entry, with an empty description after "Exception:
			// ".
			Write( sContext + " - Exception: " + sShortDescription );
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sEntry"></param>
		public void Write( string sEntry )
		{
			// Locking on the type serializes writes from every LogFile instance in the process, so
			// entries sent to a shared file don't interleave.
			lock( typeof(LogFile) )
			{
				// ensure that short or long path is specified
				if ( m_sFilename != null && m_sFilename.Length > 0  )
				{	
					// append log entry
					StreamWriter streamWriter = new StreamWriter( m_sFilename, true );
					// The file is opened for append and closed on every entry, so nothing is held
					// between calls. A null or empty filename turns Write into a no-op. The
					// timestamp uses local time in the current culture's short formats.
					streamWriter.WriteLine( DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString() + " - " + sEntry );
					streamWriter.Close();
				}
			}
		}
        		
		/// <summary>
		/// There is nothing to release, because Write closes the file each time.
		/// </summary>
		public void Close()
		{
		}
	}
}
