/*
 * Reads per-file sync status from the SQLite database kept in a folder's .edoclog\eDocSyn.s3db.
 * SqliteLib opens the connection in its constructor and get_status closes it after one lookup, so
 * each instance answers a single query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using System.Data;
using System.Data.SQLite;

namespace edocStatusServiceSQL
{
    public class version_time
    {
        public long server_stamp = 0;

        public long client_stamp = 0;

        public string status = "";

        public version_time()
        {
        }
    }


    public class SqliteLib
    {
        private SQLiteConnection conn = new SQLiteConnection();

        private SQLiteConnectionStringBuilder connstr = new SQLiteConnectionStringBuilder();

        public string datasource = "";
        public bool db_exist = false;

        /// <summary>
        /// Adds a backslash when the folder has no trailing separator, so C:\hot\a and C:\hot\a\
        /// both give C:\hot\a\.edoclog\eDocSyn.s3db. db_exist becomes true only when Open succeeds.
        /// </summary>
        public SqliteLib(string folder)
        {
            if(folder[folder.Length -1] !='\\' && folder[folder.Length - 1] != '/')
            {
                folder += "\\";
            }

            datasource = folder+".edoclog\\eDocSyn.s3db";
            try
            {
                connstr.DataSource = datasource;
                conn.ConnectionString = connstr.ToString();

                conn.Open();
                db_exist = true;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Looks up the synlog row by name through a bound parameter and returns its first column,
        /// the status, from the first row. It returns "" when there is no database, no row or a
        /// read error, and it closes the connection through free before returning.
        /// </summary>
        public String get_status(String name)
        {
            if (!db_exist) return "";

            SQLiteCommand command = new SQLiteCommand(conn);
            String sqlstr =
                 "select  status , client_stamp from synlog where name = @name ";

            SQLiteParameter[] ps = new SQLiteParameter[] {
                
                new SQLiteParameter("@name",name)

            };

            command.CommandText = sqlstr;

            command.Parameters.AddRange(ps);

            SQLiteDataReader reader = null;

            try
            {
                reader = command.ExecuteReader();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            try
            {
                reader.Read();
            }
            catch
            {

            }

            String get_ver = "";
            try
            {
                get_ver = reader.GetString(0);
            }
            catch (Exception)
            {
            }
            try
            {
                reader.Close();
            }
            catch
            {
            }
            try
            {
                reader.Dispose();
            }
            catch
            {

            }
            try
            {
                command.Dispose();
            }
            catch
            {

            }




            free();

            return get_ver;
        }

        /// <summary>
        /// Closes and disposes the connection; it is not reopened, so this instance runs no further
        /// queries.
        /// </summary>
        public void free()
        {
            try
            {
                conn.Close();


                conn.Dispose();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
    }
}
