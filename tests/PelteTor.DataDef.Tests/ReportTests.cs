/*
 * Checks that a CReport survives XML round trips and that members at their defaults are left out.
 * Also checks that new items get counted names, and when a ReportFont is bold.
 */
using System.Collections.Generic;
using System.Linq;
using PelteTor.DataDef;
using Xunit;

public class ReportTests
{
    const string Rdl = "http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition";

    /// <summary>
    /// Items and ItemsElementName are parallel: entry i of the names tells the serializer which
    /// element Items[i] becomes, so both arrays need the same length and order.
    /// </summary>
    static CReport Report()
    {
        var body = new RepBodyType();
        var textbox = new RepTextbox { Width = "4cm" };
        textbox.Paragraphs.Add(new RepParagraphType { TextRuns = { new RepTextRunType { Value = "Peak table" } } });
        // The body mixes item types, and the round trip must give them back in this order, each as
        // its own type.
        body.ReportItems.Items.AddRange(new object[] { new RepTablixType(), textbox, new RepImageType { Value = "logo.png" }, new RepLineType() });
        var dataSources = new RepDataSourcesType { DataSource = { new RepDataSourceType { Name = "global" } } };
        var dataSets = new RepDataSetsType { DataSet = { new RepDataSetType { Name = "Peaks", Fields = { new RepFieldType { Name = "Area", DataField = "area" } } } } };
        return new CReport
        {
            Items = new object[] { "Lab", body, dataSources, dataSets, new RepPageType { PageWidth = "20cm" } },
            ItemsElementName = new[] { ItemsChoiceType80.Author, ItemsChoiceType80.Body, ItemsChoiceType80.DataSources, ItemsChoiceType80.DataSets, ItemsChoiceType80.Page },
        };
    }

    [Fact]
    public void ReportGoesThroughRdl()
    {
        var report = Report();
        var xml = XmlHelper.Write(report);
        // The root element carries the report definition namespace as its default.
        Assert.Contains($"xmlns=\"{Rdl}\"", xml);

        var back = XmlHelper.Read<CReport>(xml);
        Assert.Equal(report.ItemsElementName, back.ItemsElementName);
        Assert.Equal("Lab", back.Items[0]);
        var items = ((RepBodyType)back.Items[1]).ReportItems.Items;
        Assert.Equal(new[] { typeof(RepTablixType), typeof(RepTextbox), typeof(RepImageType), typeof(RepLineType) }, items.Select(i => i.GetType()));
        var sentItems = ((RepBodyType)report.Items[1]).ReportItems.Items;
        // Names are generated on construction, so the name read back is compared with the one that
        // was sent rather than with a fixed text.
        Assert.Equal(((RepTablixType)sentItems[0]).Name, ((RepTablixType)items[0]).Name);
        var textbox = (RepTextbox)items[1];
        Assert.Equal(((RepTextbox)sentItems[1]).Name, textbox.Name);
        Assert.Equal("4cm", textbox.Width);
        Assert.Equal("Peak table", textbox.Paragraphs.Single().TextRuns.Single().Value);
        Assert.Equal("logo.png", ((RepImageType)items[2]).Value);
        Assert.Equal(((RepLineType)sentItems[3]).Name, ((RepLineType)items[3]).Name);
        Assert.Equal("global", ((RepDataSourcesType)back.Items[2]).DataSource.Single().Name);
        var dataSet = ((RepDataSetsType)back.Items[3]).DataSet.Single();
        Assert.Equal(("Peaks", "Area", "area"), (dataSet.Name, dataSet.Fields.Single().Name, dataSet.Fields.Single().DataField));
        Assert.Equal("20cm", ((RepPageType)back.Items[4]).PageWidth);
    }

    [Fact]
    public void MembersAtTheirDefaultAreLeftOut()
    {
        var xml = XmlHelper.Write(Report());
        // Font style, accent sensitivity, list level and integrated security are at their defaults
        // and are not written, while the width that was set is.
        Assert.DoesNotContain("<FontStyle>", xml);
        Assert.DoesNotContain("<AccentSensitivity>", xml);
        Assert.DoesNotContain("<ListLevel>", xml);
        Assert.DoesNotContain("<IntegratedSecurity>", xml);
        Assert.Contains("<Width>4cm</Width>", xml);
    }

    /// <summary>
    /// Parses everything from the first digit onward, so "TextBox12" gives 12; a name with no digit
    /// leaves an empty string, which int.Parse rejects with an exception.
    /// </summary>
    static int Number(string name) => int.Parse(new string(name.SkipWhile(c => !char.IsDigit(c)).ToArray()));

    [Fact]
    public void NewItemNamesCountUp()
    {
        // Each new item takes the next number for its type, so two constructions in a row differ
        // by one.
        Assert.Equal(Number(new RepTablixType().Name) + 1, Number(new RepTablixType().Name));
        Assert.Equal(Number(new RepTextbox().Name) + 1, Number(new RepTextbox().Name));
        Assert.Equal(Number(new RepImageType().Name) + 1, Number(new RepImageType().Name));
        Assert.Equal(Number(new RepLineType().Name) + 1, Number(new RepLineType().Name));
        Assert.StartsWith("TextBox", new RepTextbox().Name);
    }

    [Fact]
    public void FontIsBoldOnlyWithTheBoldBit()
    {
        // Bold follows the Bold bit alone, also when Italic is set with it; the default font is
        // not bold.
        Assert.True(new ReportFont("Arial", 9, ReportFontStyle.Bold).Bold);
        Assert.True(new ReportFont("Arial", 9, ReportFontStyle.Bold | ReportFontStyle.Italic).Bold);
        Assert.False(new ReportFont("Arial", 9, ReportFontStyle.Italic).Bold);
        Assert.False(new ReportFont().Bold);
    }
}
