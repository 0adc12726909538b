// STAND-IN: a small working replacement of SQL Server (it can't be had here). It speaks TDS on
// 127.0.0.1 and a port from its command line, without TLS, accepts any login, and keeps counter
// tables in memory for the statements that the autonumbering plug-in sends: create table and drop
// table behind IF [NOT] EXISTS, and insert ... SELECT SCOPE_IDENTITY(), which returns the table's
// next identity, or an error for a table that does not exist. Any other statement is an error.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace SqlServer
{
	public class TdsServer
	{
		const byte c_nReply = 0x04, c_nPrelogin = 0x12, c_nLogin7 = 0x10, c_nBatch = 0x01;

		/// <summary>Counter tables: name (database.table) to its last identity.</summary>
		private readonly Dictionary<string, int> m_Tables = new Dictionary<string, int>();
		private readonly TextWriter m_Out;
		private TcpListener m_Listener;

		public TdsServer( TextWriter oOut )
		{
			m_Out = oOut;
		}

		public int Port { get { return ((IPEndPoint) m_Listener.LocalEndpoint).Port; } }

		public bool HasTable( string sDatabase, string sTable )
		{
			lock ( m_Tables ) return m_Tables.ContainsKey( sDatabase + "." + sTable );
		}

		/// <summary>Listen on 127.0.0.1 and the port (0: a free one); returns at once.</summary>
		public int Start( int nPort )
		{
			m_Listener = new TcpListener( IPAddress.Loopback, nPort );
			m_Listener.Start();
			new Thread( () =>
			{
				while ( true )
				{
					TcpClient oClient;
					try { oClient = m_Listener.AcceptTcpClient(); }
					catch ( Exception ) { return; }
					new Thread( () => Serve( oClient ) ) { IsBackground = true }.Start();
				}
			} ) { IsBackground = true }.Start();
			return Port;
		}

		public void Stop()
		{
			m_Listener.Stop();
		}

		private void Serve( TcpClient oClient )
		{
			string sDatabase = "master";
			using ( oClient )
			{
				try
				{
					NetworkStream oStream = oClient.GetStream();
					byte nType;
					for ( byte[] abyMessage = ReadMessage( oStream, out nType ); abyMessage != null; abyMessage = ReadMessage( oStream, out nType ) )
					{
						MemoryStream oReply = new MemoryStream();
						if ( nType == c_nPrelogin )
						{
							// VERSION, ENCRYPTION (0x02: not supported, so the login goes without TLS), end
							oReply.Write( new byte[] { 0x00, 0, 11, 0, 6, 0x01, 0, 17, 0, 1, 0xFF, 10, 0, 0, 0, 0, 0, 0x02 }, 0, 18 );
						}
						else if ( nType == c_nLogin7 )
						{
							int nOffset = BitConverter.ToUInt16( abyMessage, 68 ), nLength = BitConverter.ToUInt16( abyMessage, 70 );
							// The database named in LOGIN7 is taken as given (master when none is
							// given) and prefixes every table key for this connection; SQL Server
							// refuses a login to a database that does not exist.
							if ( nLength > 0 )
								sDatabase = Encoding.Unicode.GetString( abyMessage, nOffset, nLength * 2 );
							EnvChange( oReply, 1, sDatabase, "master" );
							EnvChange( oReply, 4, "4096", "4096" );
							byte[] abyName = Encoding.Unicode.GetBytes( "SqlServer stand-in" );
							oReply.WriteByte( 0xAD );
							WriteUInt16( oReply, 1 + 4 + 1 + abyName.Length + 4 );
							oReply.WriteByte( 1 );
							oReply.Write( new byte[] { 0x74, 0x00, 0x00, 0x04 }, 0, 4 );
							oReply.WriteByte( (byte) (abyName.Length / 2) );
							oReply.Write( abyName, 0, abyName.Length );
							oReply.Write( new byte[] { 10, 0, 0, 0 }, 0, 4 );
							Done( oReply, 0 );
						}
						else if ( nType == c_nBatch )
						{
							int nHeaders = BitConverter.ToInt32( abyMessage, 0 );
							Batch( sDatabase, Encoding.Unicode.GetString( abyMessage, nHeaders, abyMessage.Length - nHeaders ), oReply );
						}
						else
						{
							Done( oReply, 0 );
						}
						WriteMessage( oStream, oReply.ToArray() );
					}
				}
				catch ( IOException ) { }
			}
		}

		/// <summary>Carry out one batch and write its reply tokens.</summary>
		private void Batch( string sDatabase, string sSql, MemoryStream oReply )
		{
			Match oMatch;
			lock ( m_Tables )
			{
				// The condition inside IF NOT EXISTS ( ... ) is matched by .* and never run, and
				// the column list is not read; only the dictionary decides. SQL Server evaluates
				// the EXISTS query and builds the table with its columns.
				if ( (oMatch = Regex.Match( sSql, @"^\s*IF\s+NOT\s+EXISTS\s*\(.*\)\s*create\s+table\s+dbo\.(\[(?:[^\]]|\]\])+\])\s*\(", RegexOptions.IgnoreCase | RegexOptions.Singleline )).Success )
				{
					string sTable = sDatabase + "." + Unquote( oMatch.Groups[ 1 ].Value );
					if ( !m_Tables.ContainsKey( sTable ) )
					{
						m_Tables[ sTable ] = 0;
						m_Out.WriteLine( "created table " + sTable );
					}
					Done( oReply, 0 );
				}
				else if ( (oMatch = Regex.Match( sSql, @"^\s*IF\s+EXISTS\s*\(.*\)\s*drop\s+table\s+dbo\.(\[(?:[^\]]|\]\])+\])\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline )).Success )
				{
					// As with create, the EXISTS condition is not evaluated; the key is removed if
					// present, and DONE is sent either way.
					string sTable = sDatabase + "." + Unquote( oMatch.Groups[ 1 ].Value );
					if ( m_Tables.Remove( sTable ) )
						m_Out.WriteLine( "dropped table " + sTable );
					Done( oReply, 0 );
				}
				else if ( (oMatch = Regex.Match( sSql, @"^\s*insert\s+into\s+\[dbo\]\.(\[(?:[^\]]|\]\])+\])\s*\(.*\)\s*values\s*\(.*\)\s*SELECT\s+SCOPE_IDENTITY\(\)\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline )).Success )
				{
					string sTable = sDatabase + "." + Unquote( oMatch.Groups[ 1 ].Value );
					if ( !m_Tables.ContainsKey( sTable ) )
					{
						Error( oReply, 208, "Invalid object name 'dbo." + Unquote( oMatch.Groups[ 1 ].Value ) + "'." );
						return;
					}
					// The inserted values are neither parsed nor kept; only the counter advances
					// (1 for a new table's first insert, then 2, and so on). SQL Server stores the
					// row and takes the identity from the column's definition.
					int nIdentity = ++m_Tables[ sTable ];
					m_Out.WriteLine( "inserted into " + sTable + ": identity " + nIdentity );
					// one NUMERICN(38,0) column, no name
					oReply.Write( new byte[] { 0x81, 1, 0, 0, 0, 0, 0, 0x01, 0x00, 0x6C, 17, 38, 0, 0 }, 0, 14 );
					oReply.WriteByte( 0xD1 );
					oReply.Write( new byte[] { 5, 1 }, 0, 2 );
					oReply.Write( BitConverter.GetBytes( nIdentity ), 0, 4 );
					Done( oReply, 0x10, 1 );
				}
				else
				{
					Error( oReply, 102, "Statement not served by the SQL Server stand-in: " + sSql );
				}
			}
			m_Out.Flush();
		}

		private static string Unquote( string sBracketed )
		{
			return sBracketed.Substring( 1, sBracketed.Length - 2 ).Replace( "]]", "]" );
		}

		private static void EnvChange( MemoryStream oReply, byte nType, string sNew, string sOld )
		{
			byte[] abyNew = Encoding.Unicode.GetBytes( sNew ), abyOld = Encoding.Unicode.GetBytes( sOld );
			oReply.WriteByte( 0xE3 );
			WriteUInt16( oReply, 3 + abyNew.Length + abyOld.Length );
			oReply.WriteByte( nType );
			oReply.WriteByte( (byte) sNew.Length );
			oReply.Write( abyNew, 0, abyNew.Length );
			oReply.WriteByte( (byte) sOld.Length );
			oReply.Write( abyOld, 0, abyOld.Length );
		}

		private static void Error( MemoryStream oReply, int nNumber, string sMessage )
		{
			byte[] abyMessage = Encoding.Unicode.GetBytes( sMessage );
			oReply.WriteByte( 0xAA );
			WriteUInt16( oReply, 4 + 1 + 1 + 2 + abyMessage.Length + 1 + 1 + 4 );
			oReply.Write( BitConverter.GetBytes( nNumber ), 0, 4 );
			oReply.WriteByte( 1 );		// state
			oReply.WriteByte( 16 );		// class: an error in the statement
			WriteUInt16( oReply, sMessage.Length );
			oReply.Write( abyMessage, 0, abyMessage.Length );
			oReply.WriteByte( 0 );		// server name
			oReply.WriteByte( 0 );		// procedure name
			oReply.Write( BitConverter.GetBytes( 1 ), 0, 4 );
			Done( oReply, 0x02 );
		}

		private static void Done( MemoryStream oReply, int nStatus, long nRows = 0 )
		{
			oReply.WriteByte( 0xFD );
			WriteUInt16( oReply, nStatus );
			WriteUInt16( oReply, 0xC1 );
			oReply.Write( BitConverter.GetBytes( nRows ), 0, 8 );
		}

		private static void WriteUInt16( Stream oStream, int nValue )
		{
			oStream.WriteByte( (byte) nValue );
			oStream.WriteByte( (byte) (nValue >> 8) );
		}

		/// <summary>One message, its packets joined; null when the client has gone.</summary>
		private static byte[] ReadMessage( Stream oStream, out byte nType )
		{
			nType = 0;
			MemoryStream oMessage = new MemoryStream();
			byte[] abyHeader = new byte[ 8 ];
			do
			{
				if ( !ReadExactly( oStream, abyHeader, 8 ) )
					return null;
				nType = abyHeader[ 0 ];
				byte[] abyData = new byte[ ((abyHeader[ 2 ] << 8) | abyHeader[ 3 ]) - 8 ];
				if ( !ReadExactly( oStream, abyData, abyData.Length ) )
					return null;
				oMessage.Write( abyData, 0, abyData.Length );
			} while ( (abyHeader[ 1 ] & 0x01) == 0 );
			return oMessage.ToArray();
		}

		private static bool ReadExactly( Stream oStream, byte[] aby, int nLength )
		{
			for ( int nRead = 0; nRead < nLength; )
			{
				int n = oStream.Read( aby, nRead, nLength - nRead );
				if ( n <= 0 ) return false;
				nRead += n;
			}
			return true;
		}

		private static void WriteMessage( Stream oStream, byte[] abyData )
		{
			byte[] abyPacket = new byte[ abyData.Length + 8 ];
			abyPacket[ 0 ] = c_nReply;
			abyPacket[ 1 ] = 0x01;
			abyPacket[ 2 ] = (byte) (abyPacket.Length >> 8);
			abyPacket[ 3 ] = (byte) abyPacket.Length;
			abyPacket[ 6 ] = 1;
			Array.Copy( abyData, 0, abyPacket, 8, abyData.Length );
			oStream.Write( abyPacket, 0, abyPacket.Length );
		}

		public static void Main( string[] args )
		{
			TdsServer oServer = new TdsServer( Console.Out );
			oServer.Start( args.Length > 0 ? int.Parse( args[ 0 ] ) : 0 );
			Console.WriteLine( "SQL Server stand-in listening on 127.0.0.1:" + oServer.Port );
			Thread.Sleep( Timeout.Infinite );
		}
	}
}
