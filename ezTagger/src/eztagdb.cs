/*
 * Stores a status integer and a metadata string for each file name in the eztag table of an SQLite
 * file kept in a given folder. The constructor only builds the database path. Each public method
 * opens its own connection, runs one parameterized statement, disposes what it created and closes
 * the connection, so no connection stays open between calls. Reads fall back to 4 or an empty
 * string when the database cannot be opened or no row matches. Statement failures are caught and
 * printed or ignored, not thrown. Rows are created with write_item; change_status and write_meta
 * only alter rows that already exist.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SQLite;
namespace ezTagger
{
	/// <summary>
	/// SQLite custom database class for private use
	/// User Default Database file name is eztag.db
	/// 
	/// </summary>
    public class eztagdb
    {
        // connection to sqlite
        private SQLiteConnection conn = new SQLiteConnection();
        /// <summary>
        /// Shared by every method, each of which copies datasource into it before opening, so a
        /// change to datasource after construction applies to later calls.
        /// </summary>
        private SQLiteConnectionStringBuilder connstr = new SQLiteConnectionStringBuilder();
        public string datasource = "";
		/// <summary>
		/// Set to true after a successful open and never set back to false by this class.
		/// </summary>
		public bool db_exist = false;
        // default data table
        //<file><status><metadata>

        /// <summary>
        /// Initialize eztagdb
        /// </summary>
        /// <param name="folder">DB folder</param>
        public eztagdb(string folder)
        {
            // assemble data source path
            if(folder[folder.Length-1] != '\\' && folder[folder.Length-1] != '/')
                folder+="\\";
            // Only the path is built here; nothing is opened until a method runs. An empty folder
            // string throws before this point, because the separator check reads the character at
            // index -1.
            datasource = folder+"\\eztag.db";
        }

        /// <summary>
        /// Returns the stored status for file, or 4 when the open, the query or the read fails. For
        /// a file with no row, Read returns false, GetInt32 then throws, and a keeps its starting
        /// value of 4. A stored 4 therefore looks the same to the caller as a missing row.
        /// </summary>
        public int get_status(string file)
        {
            try{
                
				// init & open
	            conn = new SQLiteConnection();
	            // DataSource is reassigned on every call, so the path built by the constructor is
	            // read fresh at each open.
	            connstr.DataSource = datasource;
	            conn.ConnectionString = connstr.ToString();
	            conn.Open();
				db_exist = true;
            }catch(Exception ex){}
			if(!db_exist) return 4;
            
            SQLiteCommand comm = new SQLiteCommand(conn);
            string sql;
            SQLiteParameter[] P;
            // Passing file as a parameter means quotes or other SQL characters in a file name
            // cannot change the statement.
            sql = "select status from eztag where name = @name";
            P = new SQLiteParameter[]{
                        new SQLiteParameter("@name", file),
                    };
            comm.CommandText=sql;
            comm.Parameters.AddRange(P);
            SQLiteDataReader reader = null;
            try{
               reader = comm.ExecuteReader();

                reader.Read();
            }catch{}
            int a = 4;
            try{
                a = reader.GetInt32(0);
            }catch(Exception ex){}
			// Each cleanup step has its own try. If ExecuteReader failed and reader is still null,
			// the exception stays inside its block and the command and connection are still
			// released.
			try{
               reader.Close();
            }catch{}
            try{
                reader.Dispose();
            }catch{}
            try{
               comm.Dispose();
            }catch{}
            
            try{
                conn.Close();
                conn.Dispose();
            }catch(Exception ex){Console.WriteLine(ex.Message);}
            
            return a;
        }

        /// <summary>
        /// Sets the status of a row that already exists. An update that matches no row changes
        /// nothing and raises no error, so the file must first be added with write_item.
        /// </summary>
        public void change_status(string file,int s)
        {
            try{
                
				// init & open
	            conn = new SQLiteConnection();
	            connstr.DataSource = datasource;
	            conn.ConnectionString = connstr.ToString();
	            conn.Open();
				db_exist = true;
            }catch(Exception ex){}	
			if(!db_exist) return;
            
			
            SQLiteCommand comm = new SQLiteCommand(conn);
            string sql;
            SQLiteParameter[] P=null;
           
            sql = "update eztag  set status  = @status where name = @name ";
            P = new SQLiteParameter[]{
                        new SQLiteParameter("@name",file),
                        new SQLiteParameter("@status",s)
                    };
            
            comm.CommandText=sql;
            comm.Parameters.AddRange(P);
            try{
                comm.ExecuteNonQuery();
            }catch(Exception ex){Console.WriteLine("change_status : "+ex.Message);}

            
            comm.Dispose();
            

            try{
                conn.Close();
                conn.Dispose();
            }catch(Exception ex){Console.WriteLine(ex.Message);}
            
        }
        
        /// <summary>
        /// Returns the meta text for file, or an empty string when the open, the query or the read
        /// fails. A missing row makes GetString throw, and the caught exception leaves a empty.
        /// </summary>
        public string get_meta(string file)
        {
           try{
                
				// init & open
	            conn = new SQLiteConnection();
	            connstr.DataSource = datasource;
	            conn.ConnectionString = connstr.ToString();
	            conn.Open();
				db_exist = true;
            }catch(Exception ex){}	
            if(!db_exist) return "";
            SQLiteCommand comm = new SQLiteCommand(conn);
            string sql;
            SQLiteParameter[] P;
            sql = "select  meta from eztag where name = @name ";
            P = new SQLiteParameter[]{
                        new SQLiteParameter("@name", file),
                    };
            
            comm.CommandText=sql;
            comm.Parameters.AddRange(P);
            SQLiteDataReader reader = null;
            try{
                reader = comm.ExecuteReader();

                reader.Read();
            }catch{}
            string a = "";
            try{
                a = reader.GetString(0);
            }catch{}
            try{
                reader.Close();
            }catch{}
            try{
                reader.Dispose();
            }catch{}
            try{
                comm.Dispose();
            }catch{}
            
            try{
                conn.Close();
                conn.Dispose();
            }catch(Exception ex){Console.WriteLine(ex.Message);}
            
            return a;
        }

        /// <summary>
        /// Follows the same update pattern as change_status, but for the meta column, so it also
        /// needs the row to exist already.
        /// </summary>
        public void write_meta(string file,string meta)
        {
           try{
                
				// init & open
	            conn = new SQLiteConnection();
	            connstr.DataSource = datasource;
	            conn.ConnectionString = connstr.ToString();
	            conn.Open();
				db_exist = true;
            }catch(Exception ex){}	
            if(!db_exist) return;
            
            SQLiteCommand comm = new SQLiteCommand(conn);
            string sql;
            SQLiteParameter[] P=null;
           
            sql = "update eztag  set meta  = @meta where name = @name ";
            P = new SQLiteParameter[]{
                        new SQLiteParameter("@name",file),
                        new SQLiteParameter("@meta",meta)
                    };
            
            comm.CommandText=sql;
            comm.Parameters.AddRange(P);
            try{
                comm.ExecuteNonQuery();
            }catch(Exception ex){Console.WriteLine("change_status : "+ex.Message);}

            
            comm.Dispose();
            

            try{
                conn.Close();
                conn.Dispose();
            }catch(Exception ex){Console.WriteLine(ex.Message);}
            
        }
        
        /// <summary>
        /// Writes a full row in one statement. The values are positional, so the table's columns
        /// must be name, status and meta, in that order.
        /// </summary>
        public void write_item(string file,int s,string meta)
        {
			
           try{
                
				// init & open
	            conn = new SQLiteConnection();
	            connstr.DataSource = datasource;
	            conn.ConnectionString = connstr.ToString();
	            conn.Open();
				
			
				db_exist = true;
            }catch(Exception ex){}
			if(!db_exist) return;
            
            SQLiteCommand comm = new SQLiteCommand(conn);
            string sql;
            SQLiteParameter[] P;
            // With "insert or replace", SQLite deletes any existing row that conflicts with a
            // uniqueness constraint and then inserts the new one. Errors from this insert are
            // swallowed without any message.
            sql = "insert or replace into eztag values(@name ,@status ,@meta   )";
            P = new SQLiteParameter[]{
                        new SQLiteParameter("@name",file),
                        new SQLiteParameter("@status",s),
                        new SQLiteParameter("@meta",meta),
                        };
            
            
            comm.CommandText=sql;
            comm.Parameters.AddRange(P);
            try{
                comm.ExecuteNonQuery();
            }catch(Exception ex){}

            
            comm.Dispose();
            

            try{
                conn.Close();
                conn.Dispose();
            }catch(Exception ex){Console.WriteLine(ex.Message);}
            
        }

        /// <summary>
        /// Removes every row whose name equals file; when nothing matches, nothing happens.
        /// Statement errors are printed to the console, not thrown.
        /// </summary>
        public void del_item(string file)
        {
            try{
                
				// init & open
	            conn = new SQLiteConnection();
	            connstr.DataSource = datasource;
	            conn.ConnectionString = connstr.ToString();
	            conn.Open();
				db_exist = true;
            }catch(Exception ex){}
            	
			if(!db_exist) return;
            SQLiteCommand comm = new SQLiteCommand(conn);
            string sql;
            SQLiteParameter[] P;
            sql = "delete from eztag where name = @name ";
            P = new SQLiteParameter[]{
                        new SQLiteParameter("@name",file),
                    };
            
            
            comm.CommandText=sql;
            comm.Parameters.AddRange(P);
            try{
                comm.ExecuteNonQuery();
            }catch(Exception ex){Console.WriteLine(ex.Message);}

            
            comm.Dispose();
            

            // Closing and disposing here releases the connection that was opened at the top of the
            // method, so the next call starts with a fresh one.
            try{
                conn.Close();
                conn.Dispose();
            }catch(Exception ex){Console.WriteLine(ex.Message);}
            

        }
    }


}
