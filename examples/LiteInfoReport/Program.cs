using System;
using System.IO;
using System.Xml.Serialization;
using PelteTor.DataDef;

namespace LiteInfoReport
{
    /// <summary>
    /// Reads the liteinfo line of the file named on the command line, prints its type and content,
    /// and writes an RDL report definition that shows the content in one textbox.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            LiteInfo info;
            try
            {
                using (var reader = new StreamReader(args[0]))
                    info = new LiteInfo(reader);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            Console.WriteLine("Type: " + info.Type);
            Console.WriteLine("Content: " + info.Content);

            var textbox = new RepTextbox();
            textbox.Paragraphs.Add(new RepParagraphType { TextRuns = { new RepTextRunType { Value = info.Content } } });
            var body = new RepBodyType();
            body.ReportItems.Items.Add(textbox);
            var report = new CReport
            {
                Items = new object[] { body },
                ItemsElementName = new[] { ItemsChoiceType80.Body },
            };
            new XmlSerializer(typeof(CReport)).Serialize(Console.Out, report);
            Console.WriteLine();
            return 0;
        }
    }
}
