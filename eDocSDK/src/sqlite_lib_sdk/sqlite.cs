/*
 * Keeps a per-folder SQLite table named status_log in the folder's hidden .edoc subfolder. The
 * table maps a file name to a status, a metadata JSON string, OCR text and a thumbnail string.
 * append_db prepares it by copying a template database from the local application data configure
 * folder. Each query method opens its own connection, runs one parameterised statement and closes
 * it, so no connection is shared between calls. Readers turn a missing row or NULL value into
 * empty strings, while most writers report statement errors in a message box. Metadata presets are
 * read from MetaData.xml in the same configure folder and matched by position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Data.SQLite;

using System.Xml;

using Newtonsoft.Json;
using eDocSDK;


namespace sqlite_lib_sdk
{
    /// <summary>
    /// One row of status_log as read back: file name, status and OCR text. The metadata and
    /// thumbnail columns have no field here.
    /// </summary>
    public class file_status
    {

        public string filename = "";
        public string status = "";
        public string ocr_text = "";
    }

    /// <summary>
    /// Each instance is bound to one folder and holds only the two paths below; no connection is
    /// kept open between method calls.
    /// </summary>
    public class sqlite_lib
    {
        /// <summary>
        /// Full path of the database file, set once in the constructor; every query connects to
        /// this path.
        /// </summary>
        public string datasource = "";
        /// <summary>
        /// The tracked folder itself; append_db uses it to create the .edoc subfolder and place the
        /// database copy.
        /// </summary>
        public string folder_at = "";
        public sqlite_lib(string folder)
        {
            // For folder C:\docs the database path becomes C:\docs\.edoc\status_log.s3db.
            datasource = folder + "\\.edoc\\status_log.s3db";
            folder_at = folder;
        }

        /// <summary>
        /// Reports the file as locked when opening it throws an IOException. FileNotFoundException
        /// is also an IOException, so a missing file returns true as well. Exceptions of other
        /// types, such as UnauthorizedAccessException, reach the caller.
        /// </summary>
        public bool IsFileLocked(string filePath)
        {
            try
            {
                // File.Open with only a mode asks for read/write access with no sharing, so any
                // other open handle on the file makes it throw; the handle is closed at once.
                using (File.Open(filePath, FileMode.Open)) { }
            }
            catch (IOException)
            {
                return true;
            }

            return false;
        }

      /// <summary>
      /// Returns the metadata column of the row for this file name, or an empty string when there
      /// is no such row or the value is NULL.
      /// </summary>
      public  string  get_metddata_content_str(string filename)
        {
            string result = "";
            SQLiteConnection sqlite_conn;
            SQLiteConnectionStringBuilder conn_string;
            SQLiteCommand command ;

            conn_string = new SQLiteConnectionStringBuilder();
            conn_string.DataSource = datasource;
            sqlite_conn = new SQLiteConnection(conn_string.ToString());

            sqlite_conn.Open();
            command = new SQLiteCommand();
            command.Connection = sqlite_conn;

            // select * relies on column order: filename 0, status 1, metadata 2, OCR text 3,
            // thumbnails 4. This is the order add_replace_item inserts values in.
            string sql = "select  *  from status_log where filename = @filename ";
            SQLiteParameter[] param = null;
            param = new SQLiteParameter[]{
                new SQLiteParameter("@filename",filename)
                };
            command.CommandText = sql;
            command.Parameters.AddRange(param);
            SQLiteDataReader dataReader = command.ExecuteReader();
            try
            {
                // When no row matches, Read returns false and GetString throws; the empty catch
                // then leaves result as an empty string.
                dataReader.Read();
                result = dataReader.GetString(2);
            }
            catch
            {
            }
            dataReader.Close();
            sqlite_conn.Close();
            dataReader.Dispose();
            sqlite_conn.Dispose();
            command.Dispose();
            return result;
        }

      /// <summary>
      /// Builds a file_status from columns 0, 1 and 3 of the matching row; metadata and thumbnails
      /// are not read. With no match, all fields stay empty.
      /// </summary>
      public  file_status get_file_item(string filename)
        {
            file_status meta = new file_status();
            SQLiteConnection sqlite_conn;
            SQLiteConnectionStringBuilder conn_string;
            SQLiteCommand command;

            conn_string = new SQLiteConnectionStringBuilder();
            conn_string.DataSource = datasource;
            sqlite_conn = new SQLiteConnection(conn_string.ToString());

            sqlite_conn.Open();
            command = new SQLiteCommand();
            command.Connection = sqlite_conn;

            string sql = "select  *  from status_log where filename = @filename ";
            SQLiteParameter[] param = null;
            param = new SQLiteParameter[]{
                new SQLiteParameter("@filename",filename)
                };
            command.CommandText = sql;
            command.Parameters.AddRange(param);
            SQLiteDataReader dataReader = command.ExecuteReader();
            try
            {
                // Fields are filled in order, so a NULL in a later column keeps the values already
                // read and leaves the rest empty.
                dataReader.Read();
                meta.filename = dataReader.GetString(0);
                meta.status = dataReader.GetString(1);
                // Column 3 is the OCR text; column 2, the metadata, is read by
                // get_metddata_content_str instead.
                meta.ocr_text = dataReader.GetString(3);
            }
            catch
            {
            }
            dataReader.Close();
            sqlite_conn.Close();
            dataReader.Dispose();
            sqlite_conn.Dispose();
            command.Dispose();
            return meta;
        }

     /// <summary>
     /// Reads every row into a list. Each column is read in its own try, so a NULL value blanks
     /// only that field, not the whole row. Any failure outside those tries, including failing to
     /// open the database, is written to the console, and the rows gathered so far are returned.
     /// </summary>
     public List<file_status> get_file_db()
        {
            List<file_status> fs = new List<file_status>();
            SQLiteConnection sqlite_conn;
            SQLiteConnectionStringBuilder conn_string;
            SQLiteCommand command ;
            SQLiteDataReader dataReader;
            conn_string = new SQLiteConnectionStringBuilder();
            conn_string.DataSource = datasource;
            
            string txtSQLQuaery = "select * from status_log";

            try
            {
                sqlite_conn = new SQLiteConnection();
                sqlite_conn.ConnectionString = conn_string.ToString();

                sqlite_conn.Open();

                command = new SQLiteCommand();
                command.Connection = sqlite_conn;
                command.CommandText = txtSQLQuaery;
                dataReader = command.ExecuteReader();
                while (dataReader.Read())
                {
                    try {
                        file_status to_add = new file_status();
                        try
                        {
                            to_add.filename = dataReader.GetString(0);
                        }
                        catch
                        { }
                        try
                        {
                            to_add.status = dataReader.GetString(1);
                        }
                        catch
                        { }
                        try
                        {
                            to_add.ocr_text = dataReader.GetString(3);
                        }
                        catch (Exception)
                        {
                            to_add.ocr_text = "";
                        }
                        fs.Add(to_add);
                    }
                    catch
                    {
                    }
                }
                dataReader.Close();
                sqlite_conn.Close();
                dataReader.Dispose();
                sqlite_conn.Dispose();
                command.Dispose();
            }
            catch (Exception e)
            {
                Console.WriteLine("get_file_db:" + e.Message);
            }
            return fs;
        }







      /// <summary>
      /// Looks up a metadata preset by its position from 1 (as Configure numbers it) in MetaData.xml
      /// under the local application data folder; the first node with a matching ID wins.
      /// </summary>
      public meta_content_link_setting get_metadata_by_id(int index)
      {
            // Built on each call from the local application data folder; append_db copies the
            // template database from this same folder.
            string ApplicationPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\BelmezaEdoc\\configure";
          XmlDocument metadata_setting = new XmlDocument();
          // Load sits outside the try, so a missing or malformed MetaData.xml throws to the caller
          // instead of giving the not-found result.
          metadata_setting.Load(ApplicationPath + "\\MetaData.xml");
          try
          {
              int counter = 0;
              // Each child of the MetadataSetting root is one preset in document order. A child
              // with no metaitems element, or with JSON that fails to parse, throws and ends the
              // whole search. Later presets are then unreachable and the not-found result is
              // returned.
              foreach (XmlNode node in metadata_setting["MetadataSetting"])
              {
                  meta_content_link_setting metadata = new meta_content_link_setting();
                  counter = counter + 1; metadata.metadataID = counter;
                  metadata.metaitems = JsonConvert.DeserializeObject<List<edoc_KeyValeItem_link_setting>>(node["metaitems"].InnerText);


                  if (index == metadata.metadataID)
                      return metadata;
              }
          }
          catch (Exception)
          {

          }
          // Not found is signalled by metaitems set to null, with metadataID left at 0;
          // append_metadataID checks for exactly this.
          meta_content_link_setting result = new meta_content_link_setting();
          result.metaitems = null;
          return result;
      }

      /// <summary>
      /// Stores a complete row under the bare file name, with the directory dropped by
      /// FileInfo.Name. Status is set to empty, and the metadata and thumbnail list are serialised
      /// to JSON. Errors thrown out of the write are shown in a message box.
      /// </summary>
      public void addProperty(string filePath, List<string> base64Thumbnail, meta_content metadataContent, string  ocrResult)
      {
          try
          {
              this.add_replace_item(new FileInfo(filePath).Name, "", JsonConvert.SerializeObject(metadataContent), ocrResult,JsonConvert.SerializeObject(base64Thumbnail));
          }
          catch (Exception e)
          {
              MessageBox.Show(e.Message);
          }

      }

      /// <summary>
      /// Looks up preset i and, if found, writes its items as the file's metadata with empty status
      /// and OCR text. The four-argument overload also stores an empty thumbnail string. The stored
      /// JSON is a list of link-setting items, while addProperty stores a meta_content object, so
      /// readers of the metadata column may meet either shape.
      /// </summary>
      public void append_metadataID(string file, int i)
      {
          // Sits outside the try, so an unreadable MetaData.xml reaches the caller.
          meta_content_link_setting record = this.get_metadata_by_id(i);
          if (record.metaitems == null)
          {
              return;
          }
          try
          {
              this.add_replace_item(new FileInfo(file).Name, "", JsonConvert.SerializeObject(record.metaitems), "");
          }
          catch { }
      }


      /// <summary>
      /// Does nothing if the database already exists. Otherwise it creates a hidden .edoc folder
      /// and copies the template status_log.s3db from the configure folder. Both steps swallow
      /// their errors, so a failed copy leaves no database. Later calls to del_filename and to the
      /// four-argument add_replace_item then return without doing anything.
      /// </summary>
      public void append_db()
        {
            if (File.Exists(datasource))
                return;
            string ApplicationPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\BelmezaEdoc\\configure";
                    if (Directory.Exists(this.folder_at + "\\.edoc" ) == false)
                    {
                        try
                        {
                            DirectoryInfo dirInfo = Directory.CreateDirectory(this.folder_at + "\\.edoc\\");
                            // Assigning Attributes replaces them all, so Directory is set together
                            // with Hidden.
                            dirInfo.Attributes = FileAttributes.Directory | FileAttributes.Hidden;
                        }
                        catch
                        {

                        }
                    }
                // This is the same path as datasource.
                if (File.Exists(this.folder_at + "\\.edoc\\status_log.s3db") == false)
                {
                    try
                    {
                        // File.Copy without overwrite throws if the target already exists; the
                        // empty catch hides that and a missing template alike.
                        File.Copy(ApplicationPath + "\\status_log.s3db", this.folder_at + "\\.edoc\\status_log.s3db");
                    }
                    catch
                    {

                    }
                }
        }

      /// <summary>
      /// Updates only the status column of matching rows. A file name with no row changes nothing
      /// and raises no error. Open is outside the try, so a connection failure reaches the caller,
      /// while statement errors go to a message box.
      /// </summary>
      public void  change_status(string filename ,string status)
        {
            SQLiteConnection sqlite_conn;
            // Create a new database connection: 

            sqlite_conn = new SQLiteConnection();
            SQLiteConnectionStringBuilder conn_string;

            conn_string = new SQLiteConnectionStringBuilder();
            conn_string.DataSource = datasource;
            sqlite_conn.ConnectionString = conn_string.ToString();
            // Open the connection:

            sqlite_conn.Open();
            SQLiteCommand command = new SQLiteCommand(sqlite_conn);
            string sql = "update status_log set status  = @status where filename = @filename ";
            SQLiteParameter[] param = null;
            param = new SQLiteParameter[]{
                    new SQLiteParameter("@filename",filename),
                    new SQLiteParameter("@status",status)
                    };
            command.CommandText = sql;
            command.Parameters.AddRange(param);
            try
            {
                command.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }

            command.Dispose();
            sqlite_conn.Close();
            sqlite_conn.Dispose();

        }

       /// <summary>
       /// Selects only the status column, so index 0 here is the status. Returns an empty string
       /// when no row matches or the value is NULL.
       /// </summary>
       public string get_status(string filename)
       {
           string result = "";
           SQLiteConnection sqlite_conn;
           SQLiteConnectionStringBuilder conn_string;
           SQLiteCommand command = new SQLiteCommand();

           conn_string = new SQLiteConnectionStringBuilder();
           conn_string.DataSource = datasource ;
           sqlite_conn = new SQLiteConnection(conn_string.ToString());

           sqlite_conn.Open();
           command.Connection = sqlite_conn;

           string sql = "select  status  from status_log where filename = @filename ";
           SQLiteParameter[] param = null;
           param = new SQLiteParameter[]{
                new SQLiteParameter("@filename",filename)
                };
           command.CommandText = sql;
           command.Parameters.AddRange(param);
           SQLiteDataReader dataReader = command.ExecuteReader();
           try
           {
               dataReader.Read();
               result = dataReader.GetString(0);
           }
           catch
           {
           }
           dataReader.Close();
           sqlite_conn.Close();
           dataReader.Dispose();
           sqlite_conn.Dispose();
           command.Dispose();
           return result;
       }


       /// <summary>
       /// Deletes every row with this file name and returns at once if the database file is absent.
       /// Statement errors go to a message box, and other errors, such as failing to open, are
       /// written to the console.
       /// </summary>
       public void del_filename(string filename)
       {
           if (!File.Exists(datasource))
               return;

           try
           {
               // Create a new database connection: 

               SQLiteConnection sqlite_conn = new SQLiteConnection();

               SQLiteConnectionStringBuilder conn_string = new SQLiteConnectionStringBuilder();
               conn_string.DataSource = datasource;
               sqlite_conn.ConnectionString = conn_string.ToString();
               // Open the connection:

               sqlite_conn.Open();
               SQLiteCommand command = new SQLiteCommand(sqlite_conn);
               string sql = "delete from status_log where filename = @filename";
               SQLiteParameter[] param = null;
               param = new SQLiteParameter[]{
                new SQLiteParameter("@filename",filename)
                };
               command.CommandText = sql;
               command.Parameters.AddRange(param);
               try
               {
                   command.ExecuteNonQuery();
               }
               catch (Exception e)
               {
                   MessageBox.Show(e.Message);
               }

               command.Dispose();
               sqlite_conn.Close();
               sqlite_conn.Dispose();
           }
           catch (Exception e)
           {
               Console.WriteLine("del_filename" + e.Message);
           }
       }

      /// <summary>
      /// Returns all stored file names in the order the query yields them. A row whose name is NULL
      /// is skipped by the per-row catch. Open and ExecuteReader are not wrapped, so their failures
      /// reach the caller.
      /// </summary>
      public List<string> get_file_list()
       {
           List<string> result = new List<string>();
           List<file_status> fs = new List<file_status>();
           SQLiteConnection sqlite_conn;
           SQLiteConnectionStringBuilder conn_string;
           SQLiteCommand command ;
           SQLiteDataReader dataReader;
           conn_string = new SQLiteConnectionStringBuilder();

           conn_string.DataSource = datasource;

           string txtSQLQuaery = "select filename from status_log";

           sqlite_conn = new SQLiteConnection();
           sqlite_conn.ConnectionString = conn_string.ToString();

           sqlite_conn.Open();
           command = new SQLiteCommand();
           command.Connection = sqlite_conn;
           command.CommandText = txtSQLQuaery;
           dataReader = command.ExecuteReader();
           while (dataReader.Read())
           {
               try {


                   result.Add(dataReader.GetString(0));
               }
               catch
               {
               }
           }
           dataReader.Close();
           sqlite_conn.Close();
           dataReader.Dispose();
           sqlite_conn.Dispose();
           command.Dispose();

           return result;
       }

      /// <summary>
      /// Replaces only the metadata column, leaving status, OCR text and thumbnails as they were. A
      /// file with no row is left untouched.
      /// </summary>
      public void MetaDataPropertyUpdate(string filename, string metadata_str)
      {
          SQLiteConnection sqlite_conn;
          // Create a new database connection: 
          sqlite_conn = new SQLiteConnection();
          SQLiteConnectionStringBuilder conn_string;
          conn_string = new SQLiteConnectionStringBuilder();
          conn_string.DataSource = datasource;
          sqlite_conn.ConnectionString = conn_string.ToString();
          // Open the connection:

          sqlite_conn.Open();
          SQLiteCommand command = new SQLiteCommand(sqlite_conn);
          string sql = "update status_log set metadata  = @metadata where filename = @filename ";
          SQLiteParameter[] param = null;
          param = new SQLiteParameter[]{
                    new SQLiteParameter("@filename",filename),
                    new SQLiteParameter("@metadata",metadata_str)
                    };
          command.CommandText = sql;
          command.Parameters.AddRange(param);
          try
          {
              command.ExecuteNonQuery();
          }
          catch (Exception e)
          {
              MessageBox.Show(e.Message);
          }

          command.Dispose();
          sqlite_conn.Close();
          sqlite_conn.Dispose();

      }





       /// <summary>
       /// Writes all five columns by position, so arguments must follow the table's column order.
       /// Unlike the four-argument overload, it opens the connection without first checking that
       /// the database file exists.
       /// </summary>
       public void add_replace_item(string filename, string status, string metadata, string ocr,string icon_str)
       {

           SQLiteConnection sqlite_conn;
           // Create a new database connection: 

           sqlite_conn = new SQLiteConnection();
           SQLiteConnectionStringBuilder conn_string;

           conn_string = new SQLiteConnectionStringBuilder();
           conn_string.DataSource = datasource;
           sqlite_conn.ConnectionString = conn_string.ToString();
           // Open the connection:

           sqlite_conn.Open();
           SQLiteCommand command = new SQLiteCommand(sqlite_conn);
           // SQLite's insert or replace deletes the existing row only when a uniqueness constraint
           // conflicts. Without such a conflict it adds a new row.
           string sql = "insert or replace into status_log values(@filename , @status , @metadata , @ocr , @icon_str  )";
           SQLiteParameter[] param = null;
           param = new SQLiteParameter[]{
                    new SQLiteParameter("@filename",filename),
                    new SQLiteParameter("@status",status),
                    new SQLiteParameter("@metadata",metadata),
                    new SQLiteParameter("@ocr",ocr),
                    new SQLiteParameter("@icon_str",icon_str)
                    };
           command.CommandText = sql;
           command.Parameters.AddRange(param);
           try
           {
               command.ExecuteNonQuery();
           }
           catch (Exception e)
           {
               MessageBox.Show(e.Message);
           }

           command.Dispose();
           sqlite_conn.Close();
           sqlite_conn.Dispose();

       }
      /// <summary>
      /// Does the same insert as the five-argument overload but always stores an empty thumbnail
      /// string. Replacing a row this way discards thumbnails that addProperty saved. Returns
      /// without writing when the database file is missing.
      /// </summary>
      public void add_replace_item(string filename, string status, string metadata, string ocr)
      {
          if (!File.Exists(datasource))
              return;
          SQLiteConnection sqlite_conn;
          // Create a new database connection: 

          sqlite_conn = new SQLiteConnection();
          SQLiteConnectionStringBuilder conn_string;

          conn_string = new SQLiteConnectionStringBuilder();
          conn_string.DataSource = datasource;
          sqlite_conn.ConnectionString = conn_string.ToString();
          // Open the connection:

          sqlite_conn.Open();
          SQLiteCommand command = new SQLiteCommand(sqlite_conn);
          string sql = "insert or replace into status_log values(@filename , @status , @metadata , @ocr ,@icons )";
          SQLiteParameter[] param = null;
          param = new SQLiteParameter[]{
                    new SQLiteParameter("@filename",filename),
                    new SQLiteParameter("@status",status),
                    new SQLiteParameter("@metadata",metadata),
                    new SQLiteParameter("@ocr",ocr),
                    new SQLiteParameter("@icons","")
                    };
          command.CommandText = sql;
          command.Parameters.AddRange(param);
          try
          {
              command.ExecuteNonQuery();
          }
          catch (Exception e)
          {
              MessageBox.Show(e.Message);
          }

          command.Dispose();
          sqlite_conn.Close();
          sqlite_conn.Dispose();

      }
       /// <summary>
       /// Returns true when at least one row has this file name; the loop stops at the first row,
       /// so this is an existence test.
       /// </summary>
       public Boolean check_file_db(string filename)
       {
           SQLiteConnection sqlite_conn;
           SQLiteConnectionStringBuilder conn_string;
           SQLiteCommand command = new SQLiteCommand();

           conn_string = new SQLiteConnectionStringBuilder();

           conn_string.DataSource = datasource;
           sqlite_conn = new SQLiteConnection();
           sqlite_conn.ConnectionString = conn_string.ToString();

           sqlite_conn.Open();
           command.Connection = sqlite_conn;

           string sql = "select * from status_log where filename = @filename";
           command.CommandText = sql;


           SQLiteParameter[] param = null;
           param = new SQLiteParameter[]{
                new SQLiteParameter("@filename",filename)
                };
           command.Parameters.AddRange(param);
           SQLiteDataReader dataReader = command.ExecuteReader();
           Boolean flag = false;
           while (dataReader.Read())
           {
               flag = true;
               break;

           }
           dataReader.Close();
           sqlite_conn.Close();
           dataReader.Dispose(); 
           sqlite_conn.Dispose();
           command.Dispose();

           return flag;
       }



    }


}
