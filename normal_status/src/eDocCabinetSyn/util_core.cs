/*
 * Reads and writes per-file sync records in a SQLite database at <folder>\.edoclog\eDocSyn.s3db,
 * in a table named synlog whose rows are looked up by file name. SqliteLib opens its connection in
 * the constructor. Each query method closes and disposes that connection through free() before it
 * returns, so one instance answers exactly one call and callers build a new one per query. When
 * opening fails, db_exist stays false and all four query methods return at once, doing nothing or
 * giving an empty result. version_time carries the two stamps that get_version reads back, and
 * SynItem holds the settings for one sync pair.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Win32;

namespace eDocCabinetSyn {
    /// <summary>
    /// Stamps read from one synlog row; a field left at 0 means the row was missing, the database
    /// was unavailable, or the value did not parse as a long.
    /// </summary>
    public class version_time {
        public long server_stamp = 0;
        public long client_stamp = 0;
    }
    /// <summary>
    /// Settings for one pair of a server folder and a client folder: credentials, both paths, and
    /// switches for recursion, folder creation and each transfer direction, all enabled by default.
    /// </summary>
    public class SynItem {
        public string user_id = "";
        public string user_ps = "";
        public string server_path = "";
        public string client_dir_path = "";
        public bool recursive_folder = true;
        public bool auto_create_server_folder = true;
        public bool auto_create_client_folder = true;
        public bool auto_download_client = true;
        public bool auto_upload_server = true;
        public bool auto_update_to_server = true;
        public bool auto_update_to_client = true;
    }
    public class SqliteLib {
        /// <summary>
        /// There is one connection per instance, and free() disposes it, so it cannot serve a
        /// second query.
        /// </summary>
        System.Data.SQLite.SQLiteConnection conn = new System.Data.SQLite.SQLiteConnection();
        System.Data.SQLite.SQLiteConnectionStringBuilder connstr = new System.Data.SQLite.SQLiteConnectionStringBuilder();
        public string datasource = "";
        public bool db_exist = false;
        public SqliteLib(string folder) {
            // A backslash is added unless the folder already ends in a slash or backslash, so
            // "C:\docs" and "C:\docs\" both give "C:\docs\.edoclog\eDocSyn.s3db". This index check
            // runs outside the try, so folder must be non-empty.
            if (folder[folder.Length - 1] != '\\' && folder[folder.Length - 1] != '/') folder += "\\";
            datasource = folder + ".edoclog\\eDocSyn.s3db";

            // Any failure while building the connection string or opening it is swallowed and
            // leaves db_exist false, and the query methods then return empty results.
            try {
                connstr.DataSource = datasource;
                conn.ConnectionString = connstr.ToString();
   
                conn.Open();
                db_exist = true;
            } catch  {
            }

        }
        /// <summary>
        /// Sets status on every synlog row whose name matches. If no row matches, nothing changes
        /// and no row is inserted; errors are printed to the console, not thrown.
        /// </summary>
        public void change_status(string name, string status ) {
            if (!db_exist) return;
            var cmd = new System.Data.SQLite.SQLiteCommand(conn);

            var commandText = "update synlog" +
                 "  set status  = @status" +
                 " where name = @name "
                ;
            System.Data.SQLite.SQLiteParameter[] Parameters = null;

            Parameters = new System.Data.SQLite.SQLiteParameter[] {
                    new System.Data.SQLite.SQLiteParameter("@name", name) ,
                                    new System.Data.SQLite.SQLiteParameter("@status", status) ,
            };

            cmd.CommandText = commandText;
            cmd.Parameters.AddRange(Parameters);
            try {
                cmd.ExecuteNonQuery();
            } catch (Exception e) {
                Console.WriteLine(e.Message);
            } finally {
            }
            cmd.Dispose();
            // Closes the shared connection, which ends this instance's use.
            free();
        }
        public string get_status(string name) {
            if (!db_exist) return "";
            var cmd = new System.Data.SQLite.SQLiteCommand(conn);

            var commandText = "select  status , client_stamp from synlog where name = @name ";
                System.Data.SQLite.SQLiteParameter[] Parameters = new System.Data.SQLite.SQLiteParameter[] {
                    new System.Data.SQLite.SQLiteParameter("@name", name) ,

            };

            cmd.CommandText = commandText;
            cmd.Parameters.AddRange(Parameters);
            System.Data.SQLite.SQLiteDataReader rd = null;
            try {
                rd = cmd.ExecuteReader();
                // With no matching row, Read returns false, so GetString below throws and buf
                // stays empty. Only the first column, status, is returned.
                rd.Read();

            } catch {
            }
            string buf = "";
            try {
                // A missing row, a null status or a failed query (rd still null) all end here with
                // an empty string.
                buf = rd.GetString(0);
            } catch {
            }

            if (rd != null) {
                try {
                    rd.Close();
                    rd.Dispose();
                } catch {
                }
            }

            cmd.Dispose();
            free();
            return buf;
        }
       /// <summary>
       /// Returns both stamps for name; any step that fails leaves the affected stamp at 0 instead
       /// of throwing.
       /// </summary>
       public version_time get_version(string name) {
            var ret = new version_time();
     
            if (!db_exist) return ret;
            var cmd = new System.Data.SQLite.SQLiteCommand(conn);

            var commandText = "select  server_stamp , client_stamp from synlog where name = @name ";
            System.Data.SQLite.SQLiteParameter[] Parameters = new System.Data.SQLite.SQLiteParameter[] {
                    new System.Data.SQLite.SQLiteParameter("@name", name) ,

            };

            cmd.CommandText = commandText;
            cmd.Parameters.AddRange(Parameters);
            System.Data.SQLite.SQLiteDataReader rd = null;
            try {
                rd = cmd.ExecuteReader();
                rd.Read();
             
            } catch {
            }
            try {
                long buf = 0;
                // Each column is read as text and parsed as a long, so a value that is not a
                // decimal integer string leaves that stamp at 0.
                if(long.TryParse(rd.GetString(0),out buf)) ret.server_stamp = buf;

            } catch {
            }
            try {
                    long buf = 0;
                    if (long.TryParse(rd.GetString(1), out buf)) ret.client_stamp = buf;

                } catch {
            }

            if (rd != null) {
                try {
                    rd.Close();
                    rd.Dispose();
                } catch {
                }
            }

            cmd.Dispose();
            free();

            return ret;
        }
        public void write_timestamp( string name, string server_stamp, string client_stamp, string status , string metadata , string ext) {
            if (!db_exist) return;
            var cmd = new System.Data.SQLite.SQLiteCommand(conn);

            // insert or replace fills all six columns by position, so synlog must have exactly
            // these columns in this order: name, server_stamp, client_stamp, status, metadata,
            // ext. A row that conflicts on a unique key is replaced as a whole.
            var commandText = "insert or replace into synlog values(@name , @server_stamp , @client_stamp ,@status ,@metadata  , @ext  )";
                System.Data.SQLite.SQLiteParameter[] Parameters ;

                 Parameters = new System.Data.SQLite.SQLiteParameter[] {
                    new System.Data.SQLite.SQLiteParameter("@name", name) ,
                                    new System.Data.SQLite.SQLiteParameter("@server_stamp", server_stamp) ,
                                    new System.Data.SQLite.SQLiteParameter("@client_stamp", client_stamp) ,
                                    new System.Data.SQLite.SQLiteParameter("@status", status) ,
                                    new System.Data.SQLite.SQLiteParameter("@metadata", metadata) ,
                                    new System.Data.SQLite.SQLiteParameter("@ext", ext)
                    };
   
            cmd.CommandText = commandText;
            cmd.Parameters.AddRange(Parameters);
            try {
                cmd.ExecuteNonQuery();
            } catch (Exception e) {
                Console.WriteLine(e.Message);
            } finally {
            }
            cmd.Dispose();
            free();
     
        }


        /// <summary>
        /// Called at the end of every query method; errors are printed, not thrown.
        /// </summary>
        public void free() {
            try {
                conn.Close();
                conn.Dispose();
            } catch (Exception e) {
                Console.WriteLine(e.Message);
            }
        }
    
    }

    
}
