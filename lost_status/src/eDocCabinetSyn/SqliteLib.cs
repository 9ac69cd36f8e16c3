/*
 * Reads and writes rows of a synlog table kept in a SQLite file at .edoclog\eDocSyn.s3db under a
 * given folder. The constructor builds that path, opens the connection and records success in
 * db_exist. When the open failed, every query method does nothing or returns a default ("" or
 * zeroed stamps). Each query method ends by calling free, which closes and disposes the shared
 * connection, so one instance serves one query and callers build a new SqliteLib for each lookup.
 * SQLite errors are caught and either printed to the console or swallowed.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Data.SQLite;
using System.Linq;

namespace eDocCabinetSyn
{
    public class SqliteLib
    {

        #region var
        /// <summary>
        /// Shared by the query methods and closed and disposed by free at the end of each of them.
        /// </summary>
        private SQLiteConnection conn = new SQLiteConnection();
        private SQLiteConnectionStringBuilder connstr = new SQLiteConnectionStringBuilder();
        /// <summary>
        /// Full path of the database file, set by the constructor.
        /// </summary>
        public string datasource = "";
        /// <summary>
        /// True only after Open succeeded; every query method checks it first.
        /// </summary>
        public bool db_exist = false ; 
        #endregion
    

          public SqliteLib(string folder)

        {
              // Appends a separator when the folder lacks one, so "C:\docs" and "C:\docs\" both
              // yield "C:\docs\.edoclog\eDocSyn.s3db". An empty string throws at this index,
              // outside the try.
              if ( !( folder[folder.Length-1] == '\\' || folder[folder.Length-1] == '/' ))
                  folder += "\\" ;
              datasource = folder + ".edoclog\\eDocSyn.s3db" ;
              // A failure to open leaves db_exist false, which turns the other methods into no-ops
              // with default results.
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
          /// Sets the status column of the row with this name; with no such row the update changes
          /// nothing. Failures are written to the console rather than thrown.
          /// </summary>
          public void change_status(string name, string status)
          {
              if (!db_exist) return;
              SQLiteCommand cmd1 = new SQLiteCommand(conn);
              string cmd1txt = "update synlog  set status  = @status where name = @name ";
              SQLiteParameter[] args1 = new SQLiteParameter[]{
                  new SQLiteParameter("@name",name ),
                  new SQLiteParameter("@status",status)
              };

              cmd1.CommandText = cmd1txt;
              cmd1.Parameters.AddRange(args1);
              try
              {
                  cmd1.ExecuteNonQuery();

              }
              catch (Exception e)
              {
                  Console.WriteLine(e.Message);

              }
              cmd1.Dispose();
              // Closes the connection, so this instance runs no further query after this one.
              free();


          }


          /// <summary>
          /// Returns the status text of the named row, or "" when the database is not open, no row
          /// matches, or the value cannot be read as a string.
          /// </summary>
          public string get_status(string name)
          {
              //execute custom query
              if (!db_exist)
                  return "";
              SQLiteCommand cmd1 = new SQLiteCommand(conn);
              string cmd1txt = "select  status , client_stamp from synlog where name = @name ";
              SQLiteParameter[] args1 = new SQLiteParameter[]{
                  new SQLiteParameter("@name",name )
              };

              cmd1.CommandText = cmd1txt;
              cmd1.Parameters.AddRange(args1);

              SQLiteDataReader reader = null;
              try
              {
                  reader = cmd1.ExecuteReader();
                  // A false result from Read (no match) is not checked here; the GetString below
                  // then throws and is caught, leaving ret empty.
                  reader.Read();
              }
              catch
              {
              }

              string ret = "";
              try
              {

                  ret = reader.GetString(0);
              }
              catch
              {
              }

            


              if (reader != null)
              {
                  try
                  {
                      reader.Close();
                      reader.Dispose();

                  }
                  catch
                  {
                  }
              }
              cmd1.Dispose();
              free();

              return ret;

          }

          /// <summary>
          /// Returns both stamps of the named row parsed as Int64. Each stamp stays 0 when the
          /// database is not open, no row matches, the value cannot be read as a string, or it does
          /// not parse. Example: "132000" gives 132000, while "abc" leaves 0.
          /// </summary>
          public version_time get_version(string name)
          {
              version_time ver   = new version_time();
              //execute custom query
         
              if (!db_exist)
                  return ver;
              SQLiteCommand cmd1 = new SQLiteCommand(conn);
              string cmd1txt = "select  server_stamp , client_stamp from synlog where name = @name ";
              SQLiteParameter[] args1 = new SQLiteParameter[]{
                  new SQLiteParameter("@name",name )
              };

              cmd1.CommandText = cmd1txt;
              cmd1.Parameters.AddRange(args1);

              SQLiteDataReader reader = null;
              try
              {
                  reader = cmd1.ExecuteReader();
                  reader.Read();
              }
              catch
              {
              }


              try
              {
                 
                  // Each column has its own try, so a failure on one stamp still lets the other be
                  // read.
                  long a = 0;
                  if ( long.TryParse(   reader.GetString(0) , out a )  )
                       ver.server_stamp  = a  ;
              }
              catch
              {
              }
              try
              {
                  long a = 0;
                  if (long.TryParse(reader.GetString(1),out a) )
                      ver.client_stamp = a ;
              }
              catch
              {
              }





              if (reader != null)
              {
                  try
                  {
                      reader.Close();
                      reader.Dispose();
                  }
                  catch
                  {
                  }
              }
              cmd1.Dispose();
              free();

              return ver;

          }
          /// <summary>
          /// Inserts a full row by position in the order name, server_stamp, client_stamp, status,
          /// metadata, ext, so it depends on synlog having these six columns in that order. "or
          /// replace" makes a conflict on a unique key replace the existing row instead of failing.
          /// </summary>
          public void write_timestamp(string name, string server_stamp, string client_stamp , string status , string metadata , string ext)
          {
              if ( ! db_exist )
                  return;
              SQLiteCommand cmd1 = new SQLiteCommand(conn);
              string cmd1txt = "insert or replace into synlog values(@name , @server_stamp , @client_stamp ,@status ,@metadata  , @ext  )";
              SQLiteParameter[] args1 = new SQLiteParameter[]{
                  new SQLiteParameter("@name",name ),
                  new SQLiteParameter("@server_stamp",server_stamp),
                  new SQLiteParameter("@client_stamp",client_stamp),
                  new SQLiteParameter("@status",status),
                  new SQLiteParameter("@metadata",metadata),
                  new SQLiteParameter("@ext",ext)          
              
              };

              cmd1.CommandText = cmd1txt;
              cmd1.Parameters.AddRange(args1);
              try
              {
                  cmd1.ExecuteNonQuery();
                  
              }
              catch (Exception e)
              {
                  Console.WriteLine(e.Message);

              }
              cmd1.Dispose();
              free();


          }

        /// <summary>
        /// Closes and disposes the connection. Every query method calls it, so callers need not
        /// call it afterwards.
        /// </summary>
        public void free()
        {
  
            
            try
            {
                conn.Close();
                conn.Dispose();
            }
            catch ( Exception e )
            {
                Console.WriteLine(e.Message);
            }

        }


    }

    /// <summary>
    /// Pair of stamps returned by get_version; 0 means missing or unparsable.
    /// </summary>
    public class version_time
    {
        public version_time()
        {
            
            }
        

        public Int64 server_stamp = 0;
        public Int64 client_stamp = 0;
        
    }
}
