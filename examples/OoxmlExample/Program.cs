// Example program for the OOXML schema bindings: for each area it builds a part through the
// bindings' Factory and accessors, saves it as XML, parses the XML back and reads the values.
using System;
using System.IO;
using org.apache.xmlbeans;
using C = org.openxmlformats.schemas.drawingml.x2006.chart;
using A = org.openxmlformats.schemas.drawingml.x2006.main;
using P = org.openxmlformats.schemas.presentationml.x2006.main;
using S = org.openxmlformats.schemas.spreadsheetml.x2006.main;
using W = org.openxmlformats.schemas.wordprocessingml.x2006.main;
using V = schemasMicrosoftComVml;
using X = schemasMicrosoftComOfficeExcel;

public static class Program
{
    public static int Main(string[] args)
    {
        string outDir = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "ooxml-example");
        Directory.CreateDirectory(outDir);
        Save(outDir, "chart.xml", Chart());
        Save(outDir, "drawing.xml", Drawing());
        Save(outDir, "slide.xml", Slide());
        Save(outDir, "styles.xml", Stylesheet());
        Save(outDir, "table.xml", WordTable());
        Save(outDir, "vml.xml", VmlShape());
        return 0;
    }

    static void Save(string dir, string name, string xml)
    {
        File.WriteAllText(Path.Combine(dir, name), "<parts>" + xml + "</parts>"); // one area's parts, each saved as it is
        Console.WriteLine("== " + name);
        Console.WriteLine(xml);
    }

    // Chart space: title (a cell reference), legend on the right, value axis from 0 to 100; saved and parsed back.
    public static string Chart()
    {
        var doc = C.ChartSpaceDocument.Factory.newInstance();
        var chart = doc.addNewChartSpace().addNewChart();
        chart.addNewTitle().addNewTx().addNewStrRef().setF("Sheet1!$B$1");
        chart.addNewLegend().addNewLegendPos().setVal(C.STLegendPos.Enum.forString("r"));
        var scaling = chart.addNewPlotArea().addNewValAx().addNewScaling();
        scaling.addNewMin().setVal(0);
        scaling.addNewMax().setVal(100);
        string xml = doc.xmlText();
        var back = C.ChartSpaceDocument.Factory.parse(xml).getChartSpace().getChart();
        Console.WriteLine("title " + back.getTitle().getTx().getStrRef().getF() + ", legend " + back.getLegend().getLegendPos().getVal()
            + ", axis " + back.getPlotArea().getValAxArray(0).getScaling().getMin().getVal() + ".." + back.getPlotArea().getValAxArray(0).getScaling().getMax().getVal());
        return xml;
    }

    // DrawingML: a line with a preset colour fill, HSL and system colours, a 2-D path, a table with
    // cells and a table style list.
    public static string Drawing()
    {
        var ln = A.CTLineProperties.Factory.newInstance();
        ln.setW(12700);
        ln.setCap(A.STLineCap.Enum.forString("rnd"));
        ln.addNewSolidFill().addNewPrstClr().setVal(A.STPresetColorVal.Enum.forString("red"));
        var hsl = A.CTSolidColorFillProperties.Factory.newInstance().addNewHslClr();
        hsl.setHue2(7200000); hsl.setSat2(50000); hsl.setLum2(40000);
        var sys = A.CTSolidColorFillProperties.Factory.newInstance().addNewSysClr();
        sys.setVal(A.STSystemColorVal.Enum.forString("windowText"));
        sys.setLastClr(new byte[] { 0x11, 0x22, 0x33 });

        var path = A.CTPath2DList.Factory.newInstance().addNewPath();
        path.setW(1000); path.setH(500);
        var pt = path.addNewMoveTo().addNewPt(); pt.setX(0L); pt.setY(0L);
        var to = path.addNewLnTo().addNewPt(); to.setX(1000L); to.setY(500L);

        var tbl = A.CTTable.Factory.newInstance();
        tbl.addNewTblPr().setFirstRow(true);
        tbl.addNewTblGrid().addNewGridCol().setW(914400L);
        var row = tbl.addNewTr(); row.setH(370840L);
        row.addNewTc().setHMerge(false);
        row.addNewTc().setGridSpan(1);
        var styles = A.CTTableStyleList.Factory.newInstance();
        styles.setDef("{5C22544A-7EE6-4342-B048-85BDC9FD1C3A}");
        var style = styles.addNewTblStyle();
        style.setStyleId("{5C22544A-7EE6-4342-B048-85BDC9FD1C3A}");
        style.setStyleName("Medium Style 2");

        var lnBack = A.CTLineProperties.Factory.parse(ln.xmlText());
        var tblBack = A.CTTable.Factory.parse(tbl.xmlText());
        Console.WriteLine("line " + lnBack.getW() + " " + lnBack.getCap() + " " + lnBack.getSolidFill().getPrstClr().getVal()
            + ", hsl " + hsl.getHue2() + "/" + hsl.getSat2() + "/" + hsl.getLum2() + ", system " + sys.getVal() + " " + BitConverter.ToString(sys.getLastClr())
            + ", path " + path.getW() + "x" + path.getH() + " " + path.sizeOfLnToArray() + " line(s)"
            + ", table " + tblBack.getTrArray(0).sizeOfTcArray() + " cells, style " + styles.getTblStyleArray(0).getStyleName());
        return ln.xmlText() + hsl.xmlText() + sys.xmlText() + path.xmlText() + tbl.xmlText() + styles.xmlText();
    }

    // PresentationML: a slide whose shape holds a title placeholder, a comment author list and notes.
    public static string Slide()
    {
        var slide = P.CTSlide.Factory.newInstance();
        var sp = slide.addNewCSld().addNewSpTree().addNewSp();
        var ph = sp.addNewNvSpPr().addNewNvPr().addNewPh();
        ph.setType(P.STPlaceholderType.Enum.forString("title"));
        ph.setIdx(0);
        var authors = P.CmAuthorLstDocument.Factory.newInstance();
        var author = authors.addNewCmAuthorLst().addNewCmAuthor();
        author.setId(1); author.setName("Ann Author"); author.setInitials("AA"); author.setLastIdx(1); author.setClrIdx(0);
        var notes = P.NotesDocument.Factory.newInstance();
        notes.addNewNotes().addNewCSld().setName("Notes 1");

        var back = P.CTSlide.Factory.parse(slide.xmlText());
        var authorsBack = P.CmAuthorLstDocument.Factory.parse(authors.xmlText());
        Console.WriteLine("placeholder " + back.getCSld().getSpTree().getSpArray(0).getNvSpPr().getNvPr().getPh().getType()
            + ", author " + authorsBack.getCmAuthorLst().getCmAuthorArray(0).getName()
            + ", notes " + P.NotesDocument.Factory.parse(notes.xmlText()).getNotes().getCSld().getName());
        return slide.xmlText() + authors.xmlText() + notes.xmlText();
    }

    // SpreadsheetML: a stylesheet with a border and a cell format, a row, conditional formatting,
    // calculation properties and workbook protection.
    public static string Stylesheet()
    {
        var ss = S.CTStylesheet.Factory.newInstance();
        var borders = ss.addNewBorders();
        borders.addNewBorder().addNewLeft().setStyle(S.STBorderStyle.Enum.forString("thin"));
        borders.setCount(1);
        var xf = ss.addNewCellXfs().addNewXf();
        xf.setBorderId(0); xf.setApplyBorder(true);
        var row = S.CTRow.Factory.newInstance();
        row.setR(3); row.setHt(15.0);
        var cf = S.CTConditionalFormatting.Factory.newInstance();
        var rule = cf.addNewCfRule();
        rule.setType(S.STCfType.Enum.forString("cellIs")); rule.setPriority(1); rule.addFormula("10");
        var calc = S.CTCalcPr.Factory.newInstance();
        calc.setCalcId(124519); calc.setFullCalcOnLoad(true);
        var prot = S.CTWorkbookProtection.Factory.newInstance();
        prot.setLockStructure(true);
        prot.setWorkbookPassword(new byte[] { 0xCC, 0x3D });

        var back = S.CTStylesheet.Factory.parse(ss.xmlText());
        Console.WriteLine("border " + back.getBorders().getBorderArray(0).getLeft().getStyle() + ", xf border " + back.getCellXfs().getXfArray(0).getBorderId()
            + ", row " + S.CTRow.Factory.parse(row.xmlText()).getR() + ", rule " + cf.getCfRuleArray(0).getFormulaArray(0)
            + ", calc " + S.CTCalcPr.Factory.parse(calc.xmlText()).getCalcId() + ", protected " + S.CTWorkbookProtection.Factory.parse(prot.xmlText()).getLockStructure());
        return ss.xmlText() + row.xmlText() + cf.xmlText() + calc.xmlText() + prot.xmlText();
    }

    // WordprocessingML: a table with its properties and borders, a simple field, an inserted run
    // (track changes), styles and fonts.
    public static string WordTable()
    {
        var tbl = W.CTTbl.Factory.newInstance();
        var pr = tbl.addNewTblPr();
        pr.addNewTblStyle().setVal("TableGrid");
        var top = pr.addNewTblBorders().addNewTop();
        top.setVal(W.STBorder.Enum.forString("single")); top.setSz(new java.math.BigInteger("4"));
        var field = W.CTSimpleField.Factory.newInstance();
        field.setInstr(" PAGE ");
        field.addNewR().addNewT().setStringValue("1");
        var ins = W.CTRunTrackChange.Factory.newInstance();
        ins.setId(new java.math.BigInteger("7")); ins.setAuthor("Ann Author");
        ins.addNewR().addNewT().setStringValue("added");
        var styles = W.CTStyles.Factory.newInstance();
        var style = styles.addNewStyle();
        style.setStyleId("Heading1"); style.setType(W.STStyleType.Enum.forString("paragraph"));
        var fonts = W.CTFonts.Factory.newInstance();
        fonts.setAscii("Calibri"); fonts.setHAnsi("Calibri");

        var back = W.CTTbl.Factory.parse(tbl.xmlText());
        Console.WriteLine("table style " + back.getTblPr().getTblStyle().getVal() + ", top border " + back.getTblPr().getTblBorders().getTop().getVal()
            + ", field " + W.CTSimpleField.Factory.parse(field.xmlText()).getInstr().Trim() + ", inserted by " + W.CTRunTrackChange.Factory.parse(ins.xmlText()).getAuthor()
            + ", style " + styles.getStyleArray(0).getStyleId() + ", font " + W.CTFonts.Factory.parse(fonts.xmlText()).getAscii());
        return tbl.xmlText() + field.xmlText() + ins.xmlText() + styles.xmlText() + fonts.xmlText();
    }

    // VML: a shape with its path, stroke, shadow and textbox, and Excel client data (a comment anchor).
    public static string VmlShape()
    {
        var shape = V.CTShape.Factory.newInstance();
        shape.setType("#_x0000_t202");
        shape.setStyle("position:absolute;width:108pt;height:59pt");
        shape.addNewPath().setConnecttype(schemasMicrosoftComOfficeOffice.STConnectType.Enum.forString("rect"));
        shape.addNewStroke().setDashstyle("dash");
        shape.addNewShadow().setOn(V.STTrueFalse.Enum.forString("t"));
        shape.addNewTextbox().setStyle("mso-direction-alt:auto");
        var cd = shape.addNewClientData();
        cd.setObjectType(X.STObjectType.Enum.forString("Note"));
        cd.addAnchor("1, 15, 0, 2, 3, 15, 3, 16");
        cd.addRow(new java.math.BigInteger("0"));

        var back = V.CTShape.Factory.parse(shape.xmlText());
        Console.WriteLine("shape " + back.getType() + ", dash " + back.getStrokeArray(0).getDashstyle() + ", shadow " + back.getShadowArray(0).getOn()
            + ", client data " + back.getClientDataArray(0).getObjectType() + " row " + back.getClientDataArray(0).getRowArray(0));
        return shape.xmlText();
    }
}
