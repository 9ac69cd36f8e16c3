using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using eDocSDK;
using Xunit;

// The tests set the process-wide XDG_DATA_HOME: one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Configure's six settings kinds and the server in use, each from a fresh LocalApplicationData
// (under Mono: $XDG_DATA_HOME, set per test).
public class ConfigureTests
{
    public ConfigureTests()
    {
        string home = Path.Combine(Path.GetTempPath(), "edocsdk-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(home);
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
    }

    [Fact]
    public void A_program_without_templates_beside_it_makes_a_Configure()
    {
        new Configure(); // the settings folder, complete from the templates beside the tests
        string bare = Path.Combine(Path.GetTempPath(), "edocsdk-bare-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(bare);
        var program = AppDomain.CreateDomain("bare", null, new AppDomainSetup { ApplicationBase = bare });
        try { program.CreateInstanceFrom(typeof(Configure).Assembly.Location, typeof(Configure).FullName); }
        finally { AppDomain.Unload(program); }
    }

    [Fact]
    public void BatchProcess_create_list_get_set_delete()
    {
        var cf = new Configure();
        var b = new batchProcessDataStructure { name = "cab1", hotFolderPath = new List<string> { "/tmp/cab1" }, uploadPth = "/my/cab1", synchmode = "TwoWay", ocr = true };
        Assert.True(cf.createConfig(CONFIGURE.BATCHPROCESS, b));
        Assert.True(cf.createConfig(CONFIGURE.BATCHPROCESS, new batchProcessDataStructure { name = "cab2", hotFolderPath = new List<string> { "/tmp/cab2" }, uploadPth = "" }));

        Assert.Equal(new[] { "cab1", "cab2" }, cf.getConfigs(CONFIGURE.BATCHPROCESS).Cast<batchProcessDataStructure>().Select(x => x.name));
        var got = (batchProcessDataStructure)cf.getConfig(CONFIGURE.BATCHPROCESS, "cab1");
        Assert.Equal("/tmp/cab1", got.hotFolderPath[0]);
        Assert.Equal("twoway", got.synchmode);
        Assert.True(got.ocr);

        got.synchmode = "download";
        Assert.True(cf.setConfig(CONFIGURE.BATCHPROCESS, "cab1", got));
        Assert.Equal("download", ((batchProcessDataStructure)cf.getConfig(CONFIGURE.BATCHPROCESS, "cab1")).synchmode);

        Assert.True(cf.deleteConfig(CONFIGURE.BATCHPROCESS, "cab1"));
        Assert.Null(cf.getConfig(CONFIGURE.BATCHPROCESS, "cab1"));
        Assert.False(cf.deleteConfig(CONFIGURE.BATCHPROCESS, "cab1"));
    }

    [Fact]
    public void Watermark_ids_from_1_positions_from_0()
    {
        var cf = new Configure();
        cf.createConfig(CONFIGURE.WATERMARK, new waterMarkStructure { waterMarkText = "first" });
        cf.createConfig(CONFIGURE.WATERMARK, new waterMarkStructure { waterMarkType = "text", waterMarkText = "second", waterMarkTextAngle = 30 });

        var w = (waterMarkStructure)cf.getConfig(CONFIGURE.WATERMARK, "2");
        Assert.Equal("second", w.waterMarkText);
        Assert.Equal(30, w.waterMarkTextAngle);

        w.waterMarkText = "changed";
        Assert.True(cf.setConfig(CONFIGURE.WATERMARK, "1", w));
        Assert.Equal("changed", ((waterMarkStructure)cf.getConfig(CONFIGURE.WATERMARK, "2")).waterMarkText);

        Assert.True(cf.deleteConfig(CONFIGURE.WATERMARK, "0"));
        Assert.Equal("changed", ((waterMarkStructure)cf.getConfig(CONFIGURE.WATERMARK, "1")).waterMarkText);
        Assert.Null(cf.getConfig(CONFIGURE.WATERMARK, "2"));
    }

    [Fact]
    public void ServerSetting_and_server_in_use()
    {
        var cf = new Configure();
        Assert.Null(cf.getCurrectNetUse());
        cf.createConfig(CONFIGURE.SERVERSETTING, new serverSetting { serverURL = "http://127.0.0.1:1/a/collab/my", userID = "ann", password = "pw", UDID = "u1", use = false });
        cf.createConfig(CONFIGURE.SERVERSETTING, new serverSetting { serverURL = "http://127.0.0.1:2/b/collab/my", userID = "bob", password = "pw", UDID = "u2", use = true, lang = "en" });

        var inUse = cf.getCurrectNetUse();
        Assert.Equal("bob", inUse.userID);
        Assert.Equal(1, inUse.serverSettingID);
        Assert.Equal("ann", ((serverSetting)cf.getConfig(CONFIGURE.SERVERSETTING, "0")).userID);

        inUse.use = false;
        Assert.True(cf.setConfig(CONFIGURE.SERVERSETTING, "1", inUse));
        Assert.Null(cf.getCurrectNetUse());

        Assert.True(cf.deleteConfig(CONFIGURE.SERVERSETTING, "0"));
        Assert.Equal("bob", ((serverSetting)cf.getConfig(CONFIGURE.SERVERSETTING, "0")).userID);
    }

    [Fact]
    public void Metadata_second_entry_is_id_2()
    {
        var cf = new Configure();
        cf.createConfig(CONFIGURE.METADATA, new meta_content_link_setting { metaitems = { new edoc_KeyValeItem_link_setting { key = "k1" } } });
        cf.createConfig(CONFIGURE.METADATA, new meta_content_link_setting { metaitems = { new edoc_KeyValeItem_link_setting { key = "k2", value = "v" } } });

        var m = (meta_content_link_setting)cf.getConfig(CONFIGURE.METADATA, "2");
        Assert.Equal("k2", m.metaitems[0].key);

        m.metaitems[0].value = "v2";
        Assert.True(cf.setConfig(CONFIGURE.METADATA, "1", m));
        Assert.Equal("v2", ((meta_content_link_setting)cf.getConfig(CONFIGURE.METADATA, "2")).metaitems[0].value);

        Assert.True(cf.deleteConfig(CONFIGURE.METADATA, "0"));
        Assert.Equal("k2", ((meta_content_link_setting)cf.getConfig(CONFIGURE.METADATA, "1")).metaitems[0].key);
    }

    [Fact]
    public void FormTable_by_name()
    {
        var cf = new Configure();
        cf.createConfig(CONFIGURE.FORMTABLE, new FormTableSetting { FormName = "invoice", isPublic = true, Fields = new List<edoc_KeyValeItem> { new edoc_KeyValeItem { key = "no" } } });

        var f = (FormTableSetting)cf.getConfig(CONFIGURE.FORMTABLE, "invoice");
        Assert.True(f.isPublic);
        Assert.False(f.isServerData);
        Assert.Equal("no", f.Fields[0].key);

        f.isServerData = true;
        Assert.True(cf.setConfig(CONFIGURE.FORMTABLE, "0", f));
        Assert.True(((FormTableSetting)cf.getConfig(CONFIGURE.FORMTABLE, "invoice")).isServerData);

        Assert.True(cf.deleteConfig(CONFIGURE.FORMTABLE, "invoice"));
        Assert.Null(cf.getConfig(CONFIGURE.FORMTABLE, "invoice"));
    }

    [Fact]
    public void OcrSetting_ids_from_1()
    {
        var cf = new Configure();
        cf.createConfig(CONFIGURE.OCRSETTING, new OCRSetting { OCRName = "tesseract", path = "/usr/bin/tesseract", arg = "-l eng" });

        var o = (OCRSetting)cf.getConfig(CONFIGURE.OCRSETTING, "1");
        Assert.Equal("tesseract", o.OCRName);

        o.arg = "-l deu";
        Assert.True(cf.setConfig(CONFIGURE.OCRSETTING, "0", o));
        Assert.Equal("-l deu", ((OCRSetting)cf.getConfig(CONFIGURE.OCRSETTING, "1")).arg);

        Assert.True(cf.deleteConfig(CONFIGURE.OCRSETTING, "0"));
        Assert.Null(cf.getConfig(CONFIGURE.OCRSETTING, "1"));
    }
}
