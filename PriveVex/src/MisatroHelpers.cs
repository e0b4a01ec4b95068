/*
 * Two static helpers: one confirms a file exists in a folder and returns a new application object,
 * the other parses a package part's stream as XML. The first reports failure by throwing
 * ApplicationException; the second returns null and fills an explanation string.
 */
using MisatroApplication;
using System;
using System.IO;
using System.IO.Packaging;
using System.Xml.Linq;

namespace PriveVex
{
    public class MisatroHelpers
    {
        public static PriveVexApplication OpenApplication(string folderpath, FileAccess access, string filenameWithExt)
        {
            var app = new PriveVexApplication();
            try
            {
                var p = Path.Combine(folderpath, filenameWithExt);
                // A missing file throws here, but the catch below rewraps it, so the caller sees
                // the folder plus this nested message.
                if (!File.Exists(p))
                    throw new ApplicationException(string.Format("Cannot find FilePath={0}", p));

                return app;

            }
            catch (Exception err)
            {
                throw new ApplicationException(string.Format("Folder={0} Err={1}", folderpath, err));
            }

        }
        public static XDocument GetXmlFromPart(PackagePart packagePart, out string explanation)
        {
            // An empty explanation means success; every null return comes with a filled
            // explanation.
            explanation = "";
            try
            {
                using (Stream stream = packagePart.GetStream())
                {
                    try
                    {
                        return XDocument.Load(stream);
                    }
                    catch (Exception err)
                    {
                        // A stream that opened but failed to parse is reported with the part's
                        // content type; a failure from GetStream itself falls to the outer catch
                        // and omits it.
                        explanation = string.Format("PackagePart. ContentTYpe={0} Err={1}", packagePart.ContentType, err);
                        return null;
                    }
                }
            }
            catch (Exception err)
            {
                explanation = string.Format("Err={0}", err);
                return null;
            }
        }
    }
}
