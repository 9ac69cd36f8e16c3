using System;
using System.IO;
using System.Linq;
using eDocSDK;
using sqlite_lib_sdk;
using Xunit;

// A folder's status log (.edoc\status_log.s3db), made from the template in the settings folder.
public class SqliteLibTests
{
    string folder;

    public SqliteLibTests()
    {
        string home = Path.Combine(Path.GetTempPath(), "edocsdk-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(home);
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
        folder = Path.Combine(home, "cabinet");
        Directory.CreateDirectory(folder);
    }

    [Fact]
    public void Status_log_of_a_folder()
    {
        new Configure(); // first run lays the settings folder with the status_log template
        var db = new sqlite_lib(folder);
        db.append_db();
        Assert.True(File.Exists(Path.Combine(folder, ".edoc", "status_log.s3db")));

        db.add_replace_item("a.pdf", "u", "{}", "text a", "[]");
        db.add_replace_item("b.pdf", "", "{}", "");
        db.add_replace_item("a.pdf", "n", "{}", "text a2", "[]");
        Assert.Equal(new[] { "a.pdf", "b.pdf" }, db.get_file_list().OrderBy(x => x));
        Assert.Equal("n", db.get_status("a.pdf"));
        Assert.Equal("text a2", db.get_file_item("a.pdf").ocr_text);

        db.change_status("b.pdf", "e");
        Assert.Equal("e", db.get_file_db().Single(x => x.filename == "b.pdf").status);

        db.MetaDataPropertyUpdate("a.pdf", "{\"metadataID\":3}");
        Assert.Equal("{\"metadataID\":3}", db.get_metddata_content_str("a.pdf"));
        Assert.True(db.check_file_db("a.pdf"));

        db.del_filename("a.pdf");
        Assert.False(db.check_file_db("a.pdf"));
        Assert.Equal("", db.get_status("a.pdf"));
    }

    [Fact]
    public void Metadata_preset_from_Configure_is_appended_by_id()
    {
        var cf = new Configure();
        cf.createConfig(CONFIGURE.METADATA, new meta_content_link_setting { metaitems = { new edoc_KeyValeItem_link_setting { key = "first" } } });
        cf.createConfig(CONFIGURE.METADATA, new meta_content_link_setting { metaitems = { new edoc_KeyValeItem_link_setting { key = "dept", value = "sales" } } });
        var db = new sqlite_lib(folder);
        db.append_db();

        db.append_metadataID(Path.Combine(folder, "c.pdf"), 2);

        Assert.Contains("\"dept\"", db.get_metddata_content_str("c.pdf"));
    }
}
