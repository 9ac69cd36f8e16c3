using System;
using System.Data.SQLite;
using System.IO;
using ezTagger;
using Xunit;

// <folder>\eztag.db: one row per tagged file (name, status, meta).
public class EztagdbTests
{
    static string NewFolder()
    {
        string folder = Path.Combine(Path.GetTempPath(), "eztag-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        return folder;
    }

    [Fact]
    public void Item_status_and_metadata()
    {
        string folder = NewFolder();
        // The database as the tagging side lays it: table eztag, columns in the order write_item binds.
        using (var c = new SQLiteConnection("Data Source=" + Path.Combine(folder, "eztag.db")))
        {
            c.Open();
            new SQLiteCommand("create table eztag (name text primary key, status integer, meta text)", c).ExecuteNonQuery();
        }
        var db = new eztagdb(folder);

        db.write_item("a.jpg", 1, "[]");
        db.write_item("a.jpg", 2, "[{\"key\":\"k\",\"value\":\"v\"}]");
        Assert.Equal(2, db.get_status("a.jpg"));
        Assert.Equal("[{\"key\":\"k\",\"value\":\"v\"}]", db.get_meta("a.jpg"));

        db.change_status("a.jpg", 3);
        db.write_meta("a.jpg", "[]");
        Assert.Equal(3, db.get_status("a.jpg"));
        Assert.Equal("[]", db.get_meta("a.jpg"));

        db.del_item("a.jpg");
        Assert.Equal(4, db.get_status("a.jpg"));
        Assert.Equal("", db.get_meta("a.jpg"));
    }

    [Fact]
    public void Folder_without_database_gives_status_4()
    {
        Assert.Equal(4, new eztagdb(NewFolder()).get_status("a.jpg"));
    }
}
