/*
 * Keeps two SQLite logs in a ".edoclog" subfolder of a given folder. SqliteLibDIR tracks an
 * uploaded flag per name in table dirlog, and SqliteLib tracks server and client stamps, a status
 * and extra text per name in table synlog. Each query method opens a new connection from the
 * shared builder, runs one parameterized statement, then closes and disposes it, so calls need no
 * setup step and can come in any order. Errors are caught and printed to the console, or dropped,
 * and reads fall back to empty or zero values instead of throwing. version_time carries the values
 * read back by get_version, and SynItem is a set of fields for one server path and client folder
 * pair that nothing in this file reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SQLite;

namespace eDocCabinetSyn
{
    /// <summary>
    /// Per-folder log of which names are marked uploaded, stored in eDocSynDIR.s3db. The path is
    /// fixed at construction and the database is opened only inside each call.
    /// </summary>
    public class SqliteLibDIR
    {
        /// <summary>
        /// Replaced by a new connection on every call, so it only ever refers to the connection
        /// used by the most recent call; free closes that one.
        /// </summary>
        private SQLiteConnection conn = new SQLiteConnection();
        /// <summary>
        /// Shared by every call, with only DataSource set each time, so the connection string
        /// always points at the same file.
        /// </summary>
        private SQLiteConnectionStringBuilder connstr = new SQLiteConnectionStringBuilder();
        public string datasource = "";
        /// <summary>
        /// Set true after a successful Open; each method returns early, without touching the
        /// database, while it is false.
        /// </summary>
        public bool db_exist = false;


        public SqliteLibDIR(string folder)
        {


            // Adds a backslash when the folder does not already end in a separator. Because this
            // reads the last character, an empty folder string throws here. Example: "C:\data"
            // becomes "C:\data\", giving "C:\data\.edoclog\eDocSynDIR.s3db"; "C:/data/" is kept,
            // giving "C:/data/.edoclog\eDocSynDIR.s3db".
            if ( !(folder[folder.Length -1 ] =='\\' || folder[folder.Length -1] == '/' ))
                folder = folder + "\\";

            datasource = folder + @".edoclog\eDocSynDIR.s3db";

        }

        /// <summary>
        /// Removes the dirlog rows for name; if the database could not be opened it returns without
        /// doing anything.
        /// </summary>
        public void del(string name)
        {

            try
            {
                conn = new SQLiteConnection();
                connstr.DataSource = datasource;
                conn.ConnectionString = connstr.ToString();
                conn.Open();
                db_exist = true;
            }
            catch (Exception exc)
            {


            }

            // An open failure is swallowed above, so the caller gets no signal that nothing was
            // deleted.
            if (db_exist == false)
                return;


            SQLiteCommand command = new SQLiteCommand(conn);
            // Deletes every row whose name matches; no matching row is not an error.
            String cmdText = "delete from dirlog where name = @name ";
            // initialize the parameters collection with our array of parameter definitions


            SQLiteParameter[] _params = null;
            // The name is bound as a parameter value, so quotes or other SQL characters in it are
            // treated as data, not as part of the statement.
            _params = new SQLiteParameter[1] { 
                    new SQLiteParameter("@name", name)
        };

            // Assign command text and add the parameters
            command.CommandText = cmdText;
            command.Parameters.AddRange(_params);

            try
            {
                command.ExecuteNonQuery();
            }
            catch (Exception e)
            {

                System.Console.WriteLine(e.Message);
            }
            // The command is disposed before the connection it was built on is closed.
            command.Dispose();

            try
            {
                conn.Close();
                conn.Dispose();
            }
            catch (Exception exc)
            {
                System.Console.WriteLine(exc.Message);
            }

        }

        /// <summary>
        /// Returns true only when the first dirlog row for name has an uploaded column that reads
        /// back as the string "1". A missing file, no row, a null or a value GetString cannot read
        /// all give false.
        /// </summary>
        public bool uploaded(string name)
        {

            try
            {
                conn = new SQLiteConnection();
                connstr.DataSource = datasource;
                conn.ConnectionString = connstr.ToString();
                conn.Open();
                db_exist = true;
            }
            catch (Exception exc)
            {


            }

            bool ret = false;

            if (db_exist == false)
                return ret;


            SQLiteCommand command = new SQLiteCommand(conn);
            // 查看是否有相同的記錄
            String cmdText = "select  uploaded from dirlog where name = @name ";
            // initialize the parameters collection with our array of parameter definitions


            SQLiteParameter[] _params = null;
            _params = new SQLiteParameter[1] { 
                    new SQLiteParameter("@name", name)
        };

            // Assign command text and add the parameters
            command.CommandText = cmdText;
            command.Parameters.AddRange(_params);
            SQLiteDataReader sqlReader = null;
            try
            {
                sqlReader = command.ExecuteReader();
                // The bool from Read is ignored; when there is no row, GetString below throws,
                // that is caught, ret stays false and the name is printed.
                sqlReader.Read();
            }
            catch
            {

            }

            string val = "";
            try
            {
                // Only column 0 of the first matching row is examined; any further rows with the
                // same name are not read.
                val = sqlReader.GetString(0);

                if (val == "1")
                    ret = true;

            }
            catch (Exception e)
            {
                System.Console.WriteLine("get_status :" + e.Message + "[" + name+ "]");

            }

            // Each cleanup step has its own try, so one failure does not skip the rest. For
            // example, sqlReader is still null if ExecuteReader threw, and Close then throws a
            // NullReferenceException that is caught here.
            try
            {
                sqlReader.Close();
            }
            catch { }

            try
            {
                sqlReader.Dispose();
            }
            catch { }

            try
            {

                command.Dispose();
            }
            catch { }




            // The connection is closed last, after the reader and command that use it are
            // released.
            try
            {
                conn.Close();
                conn.Dispose();
            }
            catch (Exception exc)
            {
                System.Console.WriteLine(exc.Message);
            }


            return ret;

        }

        /// <summary>
        /// Marks name as not uploaded by writing a row with an empty uploaded value instead of
        /// deleting it, so uploaded returns false afterwards; downloaded and etc are also blanked.
        /// </summary>
        public void clear_uploaded(String name)
        {
            try
            {
                conn = new SQLiteConnection();
                connstr.DataSource = datasource;
                conn.ConnectionString = connstr.ToString();
                conn.Open();
                db_exist = true;
            }
            catch (Exception exc)
            {


            }

            if (db_exist == false)
                return;



            SQLiteCommand command = new SQLiteCommand(conn);
            // Four positional values assume dirlog columns in the order name, uploaded,
            // downloaded, etc. "insert or replace" replaces an existing row only when a key or
            // unique constraint conflicts; otherwise it adds a new row.
            String cmdText = "insert or replace into dirlog values(@name , @uploaded , @downloaded ,@etc  )";
            // initialize the parameters collection with our array of parameter definitions


            SQLiteParameter[] _params = null;
            _params = new SQLiteParameter[] { 
                    new SQLiteParameter("@name", name),
                    new SQLiteParameter("@uploaded", ""),
                    new SQLiteParameter("@downloaded",  ""),
                    new SQLiteParameter("@etc", "")
        };

            // Assign command text and add the parameters
            command.CommandText = cmdText;
            command.Parameters.AddRange(_params);

            try
            {
                command.ExecuteNonQuery();
            }
            catch (Exception e)
            {

                System.Console.WriteLine("x2:" + e.Message);
            }
            command.Dispose();

            try
            {
                conn.Close();
                conn.Dispose();
            }
            catch (Exception exc)
            {
                System.Console.WriteLine(exc.Message);
            }

        }

        /// <summary>
        /// Marks name as uploaded by writing "1", the exact string uploaded compares against.
        /// downloaded and etc are overwritten with empty strings.
        /// </summary>
        public void write_uploaded(String name)
        {
            try
            {
                conn = new SQLiteConnection();
                connstr.DataSource = datasource;
                conn.ConnectionString = connstr.ToString();
                conn.Open();
                db_exist = true;
            }
            catch (Exception exc)
            {


            }

            if (db_exist == false)
                return;



            SQLiteCommand command = new SQLiteCommand(conn);
            String cmdText = "insert or replace into dirlog values(@name , @uploaded , @downloaded ,@etc  )";
            // initialize the parameters collection with our array of parameter definitions


            SQLiteParameter[] _params = null;
            _params = new SQLiteParameter[] { 
                    new SQLiteParameter("@name", name),
                    new SQLiteParameter("@uploaded", "1"),
                    new SQLiteParameter("@downloaded",  ""),
                    new SQLiteParameter("@etc", "")
        };

            // Assign command text and add the parameters
            command.CommandText = cmdText;
            command.Parameters.AddRange(_params);

            try
            {
                command.ExecuteNonQuery();
            }
            catch (Exception e)
            {

                System.Console.WriteLine("x1:" + e.Message + " " + datasource);
            }
            command.Dispose();

            try
            {
                conn.Close();
                conn.Dispose();
            }
            catch (Exception exc)
            {
                System.Console.WriteLine(exc.Message);
            }

        }

        /// <summary>
        /// Closes and disposes whatever connection conn last held; any error is printed, not
        /// thrown.
        /// </summary>
        public void free()
        {

            try
            {
                conn.Close();
                conn.Dispose();
            }
            catch (Exception exc)
            {
                System.Console.WriteLine(exc.Message);
            }


        }


    }
    /// <summary>
    /// Same open, run one statement, close pattern as SqliteLibDIR, applied to eDocSyn.s3db and its
    /// synlog table of stamps and status per name.
    /// </summary>
    public class SqliteLib
    {


        private SQLiteConnection conn = new SQLiteConnection();
        private SQLiteConnectionStringBuilder connstr = new SQLiteConnectionStringBuilder();
        public string datasource = "";
        public bool db_exist = false;

        public SqliteLib(string folder)
        {

            if (!(folder[folder.Length - 1] == '\\' || folder[folder.Length - 1] == '/'))
                folder = folder + "\\";

            // Example: folder "D:\docs" gives "D:\docs\.edoclog\eDocSyn.s3db".
            datasource = folder +  @".edoclog\eDocSyn.s3db";

        }

        /// <summary>
        /// Deletes every synlog row for name; this does nothing when the database cannot be opened.
        /// </summary>
        public void del( string name)
        {
            try
            {
                conn = new SQLiteConnection();
                connstr.DataSource = datasource;
                conn.ConnectionString = connstr.ToString();
                conn.Open();
                db_exist = true;
            }
            catch (Exception exc)
            {


            }

            if (db_exist == false)
                return;


            SQLiteCommand command = new SQLiteCommand(conn);
            String cmdText = "delete from synlog where name = @name ";
            // initialize the parameters collection with our array of parameter definitions


            SQLiteParameter[] _params = null;
            _params = new SQLiteParameter[1] { 
                    new SQLiteParameter("@name", name)
        };

            // Assign command text and add the parameters
            command.CommandText = cmdText;
            command.Parameters.AddRange(_params);

            try
            {
                command.ExecuteNonQuery();
            }
            catch (Exception e)
            {

                System.Console.WriteLine(e.Message);
            }
            command.Dispose();

            try
            {
                conn.Close();
                conn.Dispose();
            }
            catch (Exception exc)
            {
                System.Console.WriteLine(exc.Message);
            }


        }

        /// <summary>
        /// Changes only the status of rows that already exist for name; when there is none, no row
        /// is inserted and nothing is reported.
        /// </summary>
        public void change_status(string name, string status)
        {
            try
            {
                conn = new SQLiteConnection();
                connstr.DataSource = datasource;
                conn.ConnectionString = connstr.ToString();
                conn.Open();
                db_exist = true;
            }
            catch (Exception exc)
            {


            }

            if (db_exist == false)
                return;



            SQLiteCommand command = new SQLiteCommand(conn);
            String cmdText = "update synlog  set status  = @status where name = @name ";
            // initialize the parameters collection with our array of parameter definitions


            SQLiteParameter[] _params = null;
            _params = new SQLiteParameter[] { 
                    new SQLiteParameter("@name", name),
                    new SQLiteParameter("@status", status)
        };

            // Assign command text and add the parameters
            command.CommandText = cmdText;
            command.Parameters.AddRange(_params);

            try
            {
                command.ExecuteNonQuery();
            }
            catch (Exception e)
            {

                System.Console.WriteLine("change_status : " + e.Message);
            }
            command.Dispose();

            try
            {
                conn.Close();
                conn.Dispose();
            }
            catch (Exception exc)
            {
                System.Console.WriteLine(exc.Message);
            }

        }


        /// <summary>
        /// Returns the status text of the first synlog row for name. It returns "" when the file
        /// cannot be opened, there is no row, or the value cannot be read as a string.
        /// </summary>
        public string get_status(string name )
        {
            try
            {
                conn = new SQLiteConnection();
                connstr.DataSource = datasource;
                conn.ConnectionString = connstr.ToString();
                conn.Open();
                db_exist = true;
            }
            catch (Exception exc)
            {


            }

            if (db_exist == false)
                return "";



            SQLiteCommand command = new SQLiteCommand(conn);
            // 查看是否有相同的記錄
            String cmdText = "select  status , client_stamp from synlog where name = @name ";
            // initialize the parameters collection with our array of parameter definitions


            SQLiteParameter[] _params = null;
            _params = new SQLiteParameter[1] { 
                    new SQLiteParameter("@name", name)
        };

            // Assign command text and add the parameters
            command.CommandText = cmdText;
            command.Parameters.AddRange(_params);
            SQLiteDataReader sqlReader = null;
            try
            {
                sqlReader = command.ExecuteReader();
                // When there is no row, Read returns false and GetString below throws; that is
                // caught and val stays "".
                sqlReader.Read();
            }
            catch
            {

            }

            string val = "";
            try
            {
                val = sqlReader.GetString(0);
               
            }
            catch (Exception e)
            {
                System.Console.WriteLine("get_status :" + e.Message + " [" + name + "]");

            }

            try
            {
                sqlReader.Close();
            }
            catch { }

            try
            {
                sqlReader.Dispose();
            }
            catch { }

            try
            {
                
                command.Dispose();
            }
            catch { }




            try
            {
                conn.Close();
                conn.Dispose();
            }
            catch (Exception exc)
            {
                System.Console.WriteLine(exc.Message);
            }


            return val;

        }


        /// <summary>
        /// Always returns a version_time object, never null. Any column that is missing, null or
        /// unparsable keeps its default of 0, 0 or "".
        /// </summary>
        public version_time get_version(string name)
        {
            
            try
            {
                conn = new SQLiteConnection();
                connstr.DataSource = datasource;
                conn.ConnectionString = connstr.ToString();
                conn.Open();
                db_exist = true;
            }
            catch (Exception exc)
            {


            }

            version_time ver = new version_time();
            if (db_exist == false)
                return ver;



            SQLiteCommand command = new SQLiteCommand(conn);
            // 查看是否有相同的記錄
            String cmdText = "select  server_stamp , client_stamp ,status from synlog where name = @name ";
            // initialize the parameters collection with our array of parameter definitions


            SQLiteParameter[] _params = null;
            _params = new SQLiteParameter[1] { 
                    new SQLiteParameter("@name", name)
        };

            // Assign command text and add the parameters
            command.CommandText = cmdText;
            command.Parameters.AddRange(_params);
            SQLiteDataReader sqlReader = null;
            try
            {
                sqlReader = command.ExecuteReader();
                sqlReader.Read();
            }
            catch
            {

            }

            try
            {
                long val = 0L ;
                // Stamps are read as text and parsed. Example: "12345" sets server_stamp to 12345,
                // while "abc" leaves it 0. A null or non-text value makes GetString throw, and
                // that is caught.
                if ( long.TryParse( sqlReader.GetString(0) , out val ) == true )
                    ver.server_stamp = val;
            }
            catch 
            {

            }


            try
            {
                long val = 0L;
                // Column 1 is client_stamp, parsed the same way as column 0.
                if (long.TryParse(sqlReader.GetString(1), out val) == true)
                    ver.client_stamp = val;
            }
            catch
            {

            }


            try
            {
                string val = "";
                // Column 2 is status, copied as-is with no parsing.
                val = sqlReader.GetString(2);
                ver.status = val;
            }
            catch
            {

            }

            try
            {
                sqlReader.Close();
            }
            catch { }

            try
            {
                sqlReader.Dispose();
            }
            catch { }

            try
            {

                command.Dispose();
            }
            catch { }




            try
            {
                conn.Close();
                conn.Dispose();
            }
            catch (Exception exc)
            {
                System.Console.WriteLine(exc.Message);
            }


            return ver;
        
        }

        /// <summary>
        /// Writes a full synlog row for name, with all six values passed as strings. get_version
        /// later parses the two stamps with long.TryParse, so non-numeric stamp text reads back as
        /// 0. Open and execute failures are also recorded through error_send.
        /// </summary>
        public void write_timestamp(string name, string server_stamp, string client_stamp, string status, string metadata, string ext)
        {
            try
            {
                conn = new SQLiteConnection();
                connstr.DataSource = datasource;
                conn.ConnectionString = connstr.ToString();
                conn.Open();
                db_exist = true;
            }
            catch (Exception exc)
            {
                error_log_SqliteLibSyn.error_send.send("db 出錯 !");

            }

            if (db_exist == false)
                return;



            SQLiteCommand command = new SQLiteCommand(conn);
            // Six positional values assume synlog columns in the order name, server_stamp,
            // client_stamp, status, metadata, ext; a conflict on a key or unique column replaces
            // the existing row.
            String cmdText = "insert or replace into synlog values(@name , @server_stamp , @client_stamp ,@status ,@metadata  , @ext  )";
            // initialize the parameters collection with our array of parameter definitions


            SQLiteParameter[] _params = null;
            _params = new SQLiteParameter[] { 
                    new SQLiteParameter("@name", name),
                    new SQLiteParameter("@server_stamp", server_stamp),
                    new SQLiteParameter("@client_stamp",  client_stamp),
                    new SQLiteParameter("@status", status),
                    new SQLiteParameter("@metadata", metadata),
                    new SQLiteParameter("@ext", ext)
        };

            // Assign command text and add the parameters
            command.CommandText = cmdText;
            command.Parameters.AddRange(_params);

            try
            {
                command.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                // An execution failure both writes an error file and prints the exception message.
                error_log_SqliteLibSyn.error_send.send("db 出錯 2 !");
                System.Console.WriteLine("write_timestamp:" + e.Message);
            }
            command.Dispose();

            try
            {
                conn.Close();
                conn.Dispose();
            }
            catch (Exception exc)
            {
                System.Console.WriteLine(exc.Message);
            }

        }

        /// <summary>
        /// Closes and disposes the connection from the most recent call, after printing a marker
        /// line.
        /// </summary>
        public void free()
        {
            System.Console.WriteLine("free");
            try
            {
                conn.Close();
                conn.Dispose();
            }
            catch (Exception exc)
            {
                System.Console.WriteLine(exc.Message);
            }


        }


    }

    /// <summary>
    /// Result of get_version. The defaults 0, 0 and "" are what callers see for any field that
    /// could not be read.
    /// </summary>
    public class version_time
    {

        /// <summary>
        /// Parsed from the text stored in synlog.server_stamp.
        /// </summary>
        public long server_stamp = 0L;
        public long client_stamp = 0L;
        public String status = "";


    }

    /// <summary>
    /// Settings for one synchronization pair: login fields, a server path, a client folder,
    /// direction and auto-action flags, and a mode string.
    /// </summary>
    public class SynItem
    {
        public string user_id = "";
        public string user_ps = "";
        public string server_path = "";
        public string client_dir_path = "";

        /// <summary>
        /// Defaults enable recursion and every automatic create, download, upload and update, but
        /// leave auto_del off.
        /// </summary>
        public bool recursive_folder = true ;

        public bool auto_create_server_folder = true;
        public bool auto_create_client_folder = true;

        public bool auto_download_client = true;
        public bool auto_upload_server = true;

        public bool auto_update_to_server = true;
        public bool auto_update_to_client = true;

        public bool auto_del = false;

        /// <summary>
        /// Defaults to "twoway"; no other accepted values are defined in this file.
        /// </summary>
        public string mod = "twoway";

        public bool manual = false;
    }
}
