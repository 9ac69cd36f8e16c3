using System.Linq;
using org.apache.xmlbeans;
using Xunit;
using C = org.openxmlformats.schemas.drawingml.x2006.chart;
using A = org.openxmlformats.schemas.drawingml.x2006.main;
using D = org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing;
using CP = org.openxmlformats.schemas.officeDocument.x2006.customProperties;
using P = org.openxmlformats.schemas.presentationml.x2006.main;
using S = org.openxmlformats.schemas.spreadsheetml.x2006.main;
using W = org.openxmlformats.schemas.wordprocessingml.x2006.main;
using V = schemasMicrosoftComVml;
using X = schemasMicrosoftComOfficeExcel;

public class JobTests
{
    [Fact]
    public void ChartSpace_TitleLegendAndAxisScaling_SurviveSaveAndParse()
    {
        var doc = C.ChartSpaceDocument.Factory.newInstance();
        var chart = doc.addNewChartSpace().addNewChart();
        chart.addNewTitle().addNewTx().addNewStrRef().setF("Sheet1!$B$1");
        chart.addNewLegend().addNewLegendPos().setVal(C.STLegendPos.Enum.forString("r"));
        var scaling = chart.addNewPlotArea().addNewValAx().addNewScaling();
        scaling.addNewMax().setVal(100);
        string xml = doc.xmlText();
        Assert.Contains("<c:f>Sheet1!$B$1</c:f>", xml);
        Assert.Contains("<c:legendPos val=\"r\" />", xml);
        var back = C.ChartSpaceDocument.Factory.parse(xml).getChartSpace().getChart();
        Assert.Equal("Sheet1!$B$1", back.getTitle().getTx().getStrRef().getF());
        Assert.Equal("r", back.getLegend().getLegendPos().getVal().ToString());
        Assert.Equal(100.0, back.getPlotArea().getValAxArray(0).getScaling().getMax().getVal());
    }

    [Fact]
    public void DrawingML_ColoursLinePathTableAndStyles()
    {
        var ln = A.CTLineProperties.Factory.newInstance();
        ln.setW(12700);
        var fill = ln.addNewSolidFill();
        fill.addNewPrstClr().setVal(A.STPresetColorVal.Enum.forString("red"));
        var hsl = A.CTSolidColorFillProperties.Factory.newInstance().addNewHslClr();
        hsl.setHue2(7200000); hsl.setLum2(40000);
        var sys = A.CTSolidColorFillProperties.Factory.newInstance().addNewSysClr();
        sys.setLastClr(new byte[] { 0x11, 0x22, 0x33 });
        var path = A.CTPath2DList.Factory.newInstance().addNewPath();
        path.setW(1000);
        path.addNewLnTo().addNewPt().setX(1000L);
        var tbl = A.CTTable.Factory.newInstance();
        tbl.addNewTr().addNewTc();
        var styles = A.CTTableStyleList.Factory.newInstance();
        styles.addNewTblStyle().setStyleName("Medium Style 2");

        var lnBack = A.CTLineProperties.Factory.parse(ln.xmlText());
        Assert.Equal(12700, lnBack.getW());
        Assert.Equal("red", lnBack.getSolidFill().getPrstClr().getVal().ToString());
        Assert.Equal(7200000, hsl.getHue2());
        Assert.Contains("lastClr=\"112233\"", sys.xmlText());
        Assert.Equal(new byte[] { 0x11, 0x22, 0x33 }, sys.getLastClr());
        Assert.Equal(1000L, path.getW());
        Assert.Contains("<a:pt x=\"1000\"", path.xmlText());
        Assert.Equal(1, A.CTTable.Factory.parse(tbl.xmlText()).getTrArray(0).sizeOfTcArray());
        Assert.Equal("Medium Style 2", A.CTTableStyleList.Factory.parse(styles.xmlText()).getTblStyleArray(0).getStyleName());
    }

    [Fact]
    public void SingleChildSetters_CopyTheValueIntoTheSavedXml()
    {
        var axis = C.ChartSpaceDocument.Factory.newInstance().addNewChartSpace().addNewChart().addNewPlotArea().addNewValAx();
        axis.setMajorGridlines(axis.addNewMinorGridlines());
        var styles = S.CTStylesheet.Factory.parse("<x:styleSheet xmlns:x=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><x:cellStyles count=\"1\" /></x:styleSheet>");
        var ss = S.CTStylesheet.Factory.newInstance();
        ss.setCellStyles(styles.getCellStyles());
        var layout = C.CTLayout.Factory.newInstance();
        layout.setExtLst(C.CTLayout.Factory.newInstance().addNewExtLst());

        Assert.Contains("<c:majorGridlines", axis.xmlText());
        Assert.Contains("cellStyles count=\"1\"", ss.xmlText());
        Assert.Contains("<c:extLst", layout.xmlText());
    }

    [Fact]
    public void PresentationML_PlaceholderCommentAuthorsAndNotes()
    {
        var slide = P.CTSlide.Factory.newInstance();
        var ph = slide.addNewCSld().addNewSpTree().addNewSp().addNewNvSpPr().addNewNvPr().addNewPh();
        ph.setType(P.STPlaceholderType.Enum.forString("title"));
        ph.setIdx(2);
        var authors = P.CmAuthorLstDocument.Factory.newInstance();
        authors.addNewCmAuthorLst().addNewCmAuthor().setName("Ann Author");
        var notes = P.NotesDocument.Factory.newInstance();
        notes.addNewNotes().addNewCSld().setName("Notes 1");

        var phBack = P.CTSlide.Factory.parse(slide.xmlText()).getCSld().getSpTree().getSpArray(0).getNvSpPr().getNvPr().getPh();
        Assert.Equal("title", phBack.getType().ToString());
        Assert.Equal(2L, phBack.getIdx());
        Assert.Equal("Ann Author", P.CmAuthorLstDocument.Factory.parse(authors.xmlText()).getCmAuthorLst().getCmAuthorArray(0).getName());
        Assert.Equal("Notes 1", P.NotesDocument.Factory.parse(notes.xmlText()).getNotes().getCSld().getName());
    }

    [Fact]
    public void SpreadsheetML_StylesheetRowRuleCalcAndProtection()
    {
        var ss = S.CTStylesheet.Factory.newInstance();
        ss.addNewBorders().addNewBorder().addNewLeft().setStyle(S.STBorderStyle.Enum.forString("thin"));
        ss.addNewCellXfs().addNewXf().setBorderId(0);
        var row = S.CTRow.Factory.newInstance();
        row.setR(3);
        var rule = S.CTConditionalFormatting.Factory.newInstance().addNewCfRule();
        rule.addFormula("10");
        var calc = S.CTCalcPr.Factory.newInstance();
        calc.setCalcId(124519);
        var prot = S.CTWorkbookProtection.Factory.newInstance();
        prot.setLockStructure(true);

        var ssBack = S.CTStylesheet.Factory.parse(ss.xmlText());
        Assert.Equal("thin", ssBack.getBorders().getBorderArray(0).getLeft().getStyle().ToString());
        Assert.Equal(0L, ssBack.getCellXfs().getXfArray(0).getBorderId());
        Assert.Equal(3L, S.CTRow.Factory.parse(row.xmlText()).getR());
        Assert.Equal("10", rule.getFormulaArray(0));
        Assert.Equal(124519L, S.CTCalcPr.Factory.parse(calc.xmlText()).getCalcId());
        Assert.True(S.CTWorkbookProtection.Factory.parse(prot.xmlText()).getLockStructure());
    }

    [Fact]
    public void WordprocessingML_TableFieldTrackChangeStylesAndFonts()
    {
        var tbl = W.CTTbl.Factory.newInstance();
        var pr = tbl.addNewTblPr();
        pr.addNewTblStyle().setVal("TableGrid");
        pr.addNewTblBorders().addNewTop().setVal(W.STBorder.Enum.forString("single"));
        var field = W.CTSimpleField.Factory.newInstance();
        field.setInstr(" PAGE ");
        var ins = W.CTRunTrackChange.Factory.newInstance();
        ins.setAuthor("Ann Author");
        ins.addNewR();
        var styles = W.CTStyles.Factory.newInstance();
        styles.addNewStyle().setStyleId("Heading1");
        var fonts = W.CTFonts.Factory.newInstance();
        fonts.setAscii("Calibri");

        Assert.Contains("w:val=\"TableGrid\"", tbl.xmlText());
        var prBack = W.CTTbl.Factory.parse(tbl.xmlText()).getTblPr();
        Assert.Equal("TableGrid", prBack.getTblStyle().getVal());
        Assert.Equal("single", prBack.getTblBorders().getTop().getVal().ToString());
        Assert.Equal(" PAGE ", W.CTSimpleField.Factory.parse(field.xmlText()).getInstr());
        var insBack = W.CTRunTrackChange.Factory.parse(ins.xmlText());
        Assert.Equal("Ann Author", insBack.getAuthor());
        Assert.Equal(1, insBack.sizeOfRArray());
        Assert.Equal("Heading1", W.CTStyles.Factory.parse(styles.xmlText()).getStyleArray(0).getStyleId());
        Assert.Equal("Calibri", W.CTFonts.Factory.parse(fonts.xmlText()).getAscii());
    }

    [Fact]
    public void Factories_MakeObjectsOfTheInterfacesSchemaType()
    {
        Assert.Same(C.CTPageMargins.type, C.CTPageMargins.Factory.newInstance().schemaType());
        Assert.Same(A.CTTable.type, A.CTTable.Factory.newInstance().schemaType());
        Assert.Same(A.CTTextBodyProperties.type, A.CTTextBodyProperties.Factory.newInstance().schemaType());
        Assert.Same(D.CTConnectorNonVisual.type, D.CTConnectorNonVisual.Factory.newInstance().schemaType());
        Assert.Same(CP.CTProperty.type, CP.CTProperty.Factory.newInstance().schemaType());
        Assert.Same(S.CTConditionalFormatting.type, S.CTConditionalFormatting.Factory.newInstance().schemaType());
        Assert.Same(W.CTTbl.type, W.CTTbl.Factory.newInstance().schemaType());
    }

    [Fact]
    public void Vml_ShapeWithPathStrokeShadowTextboxAndClientData()
    {
        var shape = V.CTShape.Factory.newInstance();
        shape.setType("#_x0000_t202");
        shape.addNewPath().setConnecttype(schemasMicrosoftComOfficeOffice.STConnectType.Enum.forString("rect"));
        shape.addNewStroke().setDashstyle("dash");
        shape.addNewShadow().setOn(V.STTrueFalse.Enum.forString("t"));
        shape.addNewTextbox().setStyle("mso-direction-alt:auto");
        var cd = shape.addNewClientData();
        cd.setObjectType(X.STObjectType.Enum.forString("Note"));
        cd.addRow(new java.math.BigInteger("4"));

        string xml = shape.xmlText();
        Assert.Contains("<x:ClientData ObjectType=\"Note\"", xml);
        var back = V.CTShape.Factory.parse(xml);
        Assert.Equal("#_x0000_t202", back.getType());
        Assert.Equal("rect", back.getPathArray(0).getConnecttype().ToString());
        Assert.Equal("dash", back.getStrokeArray(0).getDashstyle());
        Assert.Equal("t", back.getShadowArray(0).getOn().ToString());
        Assert.Equal("mso-direction-alt:auto", back.getTextboxArray(0).getStyle());
        Assert.Equal("Note", back.getClientDataArray(0).getObjectType().ToString());
        Assert.Equal(new java.math.BigInteger("4"), back.getClientDataArray(0).getRowArray(0));
    }
}
