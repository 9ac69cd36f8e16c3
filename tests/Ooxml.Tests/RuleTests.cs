using org.apache.xmlbeans;
using Xunit;
using C = org.openxmlformats.schemas.drawingml.x2006.chart;
using A = org.openxmlformats.schemas.drawingml.x2006.main;

public class RuleTests
{
    [Fact]
    public void Parse_RefusesTextThatIsNotWellFormedXml()
    {
        Assert.Throws<XmlException>(() => C.ChartSpaceDocument.Factory.parse("<c:chartSpace xmlns:c=\"http://schemas.openxmlformats.org/drawingml/2006/chart\">"));
    }

    [Fact]
    public void Parse_RefusesADocumentWhoseRootIsAnotherElement()
    {
        Assert.Throws<XmlException>(() => C.ChartSpaceDocument.Factory.parse("<c:chart xmlns:c=\"http://schemas.openxmlformats.org/drawingml/2006/chart\"/>"));
    }

    [Fact]
    public void IndexedGetter_PastTheLastChild_ThrowsIndexOutOfBounds()
    {
        var tbl = A.CTTable.Factory.newInstance();
        tbl.addNewTr();
        Assert.Throws<java.lang.IndexOutOfBoundsException>(() => tbl.getTrArray(1));
    }

    [Fact]
    public void Unset_RemovesTheChildFromTheSavedXml()
    {
        var chart = C.ChartSpaceDocument.Factory.newInstance().addNewChartSpace().addNewChart();
        chart.addNewLegend();
        chart.unsetLegend();
        Assert.False(chart.isSetLegend());
        Assert.DoesNotContain("legend", chart.xmlText());
    }
}
