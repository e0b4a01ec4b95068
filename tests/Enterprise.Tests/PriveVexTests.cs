using System;
using System.IO;
using System.IO.Packaging;
using System.Text;
using System.Xml.Linq;
using PriveVex;
using Xunit;

namespace Enterprise.Tests
{
    public class PriveVexTests : IDisposable
    {
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public PriveVexTests() { Directory.CreateDirectory(folder); }
        public void Dispose() { Directory.Delete(folder, true); }

        [Fact]
        public void OpenApplication()
        {
            File.WriteAllText(Path.Combine(folder, "drawing.vsdx"), "");
            Assert.NotNull(MisatroHelpers.OpenApplication(folder, FileAccess.Read, "drawing.vsdx"));

            ApplicationException err = Assert.Throws<ApplicationException>(() => MisatroHelpers.OpenApplication(folder, FileAccess.Read, "missing.vsdx"));
            Assert.Contains("Folder=" + folder, err.Message);
            Assert.Contains("Cannot find FilePath=" + Path.Combine(folder, "missing.vsdx"), err.Message);
        }

        [Fact]
        public void GetXmlFromPart()
        {
            using (Package package = Package.Open(Path.Combine(folder, "drawing.vsdx"), FileMode.Create))
            {
                PackagePart xmlPart = AddPart(package, "/drawing/document.xml", "application/xml", "<document><page name=\"P1\"/></document>");
                PackagePart binPart = AddPart(package, "/drawing/media/image1.bin", "application/octet-stream", "not xml");
                string explanation;

                XDocument doc = MisatroHelpers.GetXmlFromPart(xmlPart, out explanation);
                Assert.Equal("P1", doc.Root.Element("page").Attribute("name").Value);
                Assert.Equal("", explanation);

                Assert.Null(MisatroHelpers.GetXmlFromPart(binPart, out explanation));
                Assert.Contains("ContentTYpe=application/octet-stream", explanation);
            }
        }

        static PackagePart AddPart(Package package, string uri, string contentType, string content)
        {
            PackagePart part = package.CreatePart(new Uri(uri, UriKind.Relative), contentType);
            using (Stream stream = part.GetStream())
            {
                byte[] bytes = Encoding.UTF8.GetBytes(content);
                stream.Write(bytes, 0, bytes.Length);
            }
            return part;
        }
    }
}
