namespace CYSAREX.Crm.Autonumbering
{
    using System;
    using System.Data.SqlClient;

    /// <summary>
    /// Wraps a single lazily opened SQL Server connection and command for one counter database; the
    /// same command object is reused, so calls are not meant to overlap.
    /// </summary>
    internal class SQLHelper
    {
        private string tsUsername;
        private string tsPassword;
        private string tsServer;
        private string tsDatabase;

        private bool tsWindowAuth;
        private SqlCommand tsSqlCmd;
        private SqlConnection tsSQLConnection;

        internal SQLHelper(string prmUsername, string prmPassword, string prmServer, string prmDatabase)
        {
            this.tsUsername = prmUsername;
            this.tsPassword = prmPassword;
            this.tsServer = prmServer;
            this.tsDatabase = prmDatabase;
        }

        internal string SqlConStr
        {
            get
            {
                // Server and database names are appended as they are, so a semicolon in either
                // would add further connection string keywords.
                string tsCon = "Data Source=" + this.tsServer + ";Initial Catalog=" + this.tsDatabase;
                if (this.tsWindowAuth)
                {
                    tsCon = tsCon + ";Integrated Security=True";
                }
                else
                {
                    tsCon = tsCon + ";User ID=" + this.tsUsername + ";Password=" + this.tsPassword;;
                }
                    return tsCon;
            }
        }

        internal string SqlConStrNoDB
        {
            get
            {
                string tsCon = "Data Source=" + this.tsServer;
                if (this.tsWindowAuth)
                {
                    tsCon = tsCon + ";Integrated Security=True";
                }
                else
                {
                    tsCon = tsCon + ";User ID=" + this.tsUsername + ";Password=" + this.tsPassword; ;
                }
                return tsCon;
            }
        }

        /// <summary>
        /// Only this constructor sets the Windows authentication flag; the other leaves it false
        /// and always sends a user name and password.
        /// </summary>
        internal SQLHelper(bool prmWinAuth,string prmServer, string prmDatabase)
        {
            this.tsWindowAuth = prmWinAuth;
            this.tsServer = prmServer;
            this.tsDatabase = prmDatabase;
        }

        internal SqlConnection SqlCon
        {
            get
            {
                // The connection is created and opened on first use, so the first read of this
                // property can throw a connection failure; it is kept only once it is open, so the
                // next read tries again.
                if (this.tsSQLConnection == null)
                {
                    SqlConnection tsNewSQLConnection = new SqlConnection(this.SqlConStr);
                    tsNewSQLConnection.Open();
                    this.tsSQLConnection = tsNewSQLConnection;
                }
                return this.tsSQLConnection;
            }
        }

        internal SqlCommand SqlCmd
        {
            get
            {
                if (this.tsSqlCmd == null)
                {
                    this.tsSqlCmd = new SqlCommand();
                    this.tsSqlCmd.Connection = this.SqlCon;
                }
                return this.tsSqlCmd;
            }
        }

        internal object ExecuteQry(string prmQuery)
        {
            this.SqlCmd.CommandText = prmQuery;
            object qryRes = this.SqlCmd.ExecuteScalar();
            return qryRes;
        }

        internal string Get_Check_n_CreateDatabaseQry()
        {
            string tsQry = string.Empty;
            string tsDbName = this.tsDatabase ?? string.Empty;
            // The name is escaped twice on purpose: doubled quotes for the literal in the
            // existence check and doubled brackets for the identifier in create database. A
            // database named a]b becomes 'a]b' and [a]]b].
            tsQry = string.Format("if not exists(select * from sys.databases where name = '{0}') create database [{1}]", tsDbName.Replace("'", "''"), tsDbName.Replace("]", "]]"));
            return tsQry;
        }

        /// <summary>
        /// Connects without a catalog so it works before the database exists. A failure is thrown
        /// to the caller; create database returns no scalar, so a successful run gives null.
        /// </summary>
        internal object Get_Check_n_CreateDatabase()
        {
            SqlConnection dbSqlCon = new SqlConnection(this.SqlConStrNoDB);
            SqlCommand cmdSql = new SqlCommand(this.Get_Check_n_CreateDatabaseQry(), dbSqlCon);
            object qryRes = false;
            try
            {
                dbSqlCon.Open();
                qryRes = cmdSql.ExecuteScalar();

            }
            finally
            {
                dbSqlCon.Dispose();
                cmdSql.Dispose();
            }
            return qryRes;
        }

        ~SQLHelper()
        {
        }

        internal void CloseSQLConnection()
        {
            // The fields are read, not the properties, so an unused helper opens no connection;
            // they are cleared, so later use opens a new one.
            if (this.tsSqlCmd != null)
            {
                this.tsSqlCmd.Dispose();
                this.tsSqlCmd = null;
            }

            /* Close SQL connection if open */
            if (this.tsSQLConnection != null)
            {
                if (this.tsSQLConnection.State != System.Data.ConnectionState.Closed)
                {
                    this.tsSQLConnection.Close();
                }
                this.tsSQLConnection.Dispose();
                this.tsSQLConnection = null;
            }
        }
    }
}
