// Stand-in for the Leadtools imaging toolkit (OCR engine, document writers, document viewer): a plain stand-in of
// the members that the parts call. The toolkit runs only under a licence, and this stand-in accepts none:
// RasterSupport.SetLicense refuses every key, so the engine, the viewer and the document loader refuse to start.
using System;
using System.Windows.Forms;
using Leadtools.Codecs;
using Leadtools.Controls;
using Leadtools.Forms.DocumentWriters;

namespace Leadtools
{
    public class RasterException : Exception
    {
        public RasterException(string message) : base(message)
        {
        }
    }

    public static class RasterSupport
    {
        /// <summary>Refuses the key: no licence is ever valid here.</summary>
        public static void SetLicense(byte[] licenseBuffer, string developerKey)
        {
            throw new RasterException("Invalid license");
        }

        /// <summary>What every licensed entry point asks first: no licence was accepted, so it refuses.</summary>
        internal static void RequireLicense()
        {
            throw new RasterException("Kernel has expired: no license is set");
        }
    }
}

namespace Leadtools.Codecs
{
    /// <summary>
    /// This class has no members here, while the toolkit's RasterCodecs loads and saves image
    /// files; it is only handed on to IOcrEngine.Startup.
    /// </summary>
    public class RasterCodecs
    {
    }
}

namespace Leadtools.Pdf
{
    /// <summary>Its namespace is imported by a part that calls none of its members.</summary>
    public class PDFFile
    {
    }
}

namespace Leadtools.Controls
{
    public class ImageViewer : Control
    {
    }
}

namespace Leadtools.Documents
{
    public class LoadDocumentOptions
    {
        public bool UseCache { get; set; }
    }

    public abstract class LEADDocument : IDisposable
    {
        public abstract void Dispose();
    }

    public static class DocumentFactory
    {
        public static LEADDocument LoadFromFile(string uri, LoadDocumentOptions options)
        {
            RasterSupport.RequireLicense();
            // This null is never returned, because RequireLicense throws first. The toolkit's
            // factory returns the loaded document.
            return null;
        }
    }
}

namespace Leadtools.Documents.UI
{
    public enum DocumentViewerItemType
    {
        Image,
        Svg
    }

    public class DocumentViewerCreateOptions
    {
        public Control ViewContainer { get; set; }
        public Control ThumbnailsContainer { get; set; }
        public bool UseAnnotations { get; set; }
    }

    public static class DocumentViewerFactory
    {
        public static DocumentViewer CreateDocumentViewer(DocumentViewerCreateOptions createOptions)
        {
            RasterSupport.RequireLicense();
            return null;
        }
    }

    public abstract class DocumentViewer
    {
        public abstract string UserName { get; set; }
        public abstract Leadtools.Documents.LEADDocument Document { get; }
        public abstract DocumentViewerView View { get; }
        public abstract DocumentViewerCommands Commands { get; }
        public abstract void SetDocument(Leadtools.Documents.LEADDocument document);
    }

    public abstract class DocumentViewerView
    {
        public abstract ImageViewer ImageViewer { get; }
    }

    public abstract class DocumentViewerCommands
    {
        public abstract object Run(string commandName);
    }
}

namespace Leadtools.Forms.DocumentWriters
{
    public enum DocumentFormat
    {
        User,
        Pdf,
        Doc,
        Rtf,
        Html,
        Text,
        Docx
    }

    public enum DocumentTextMode
    {
        Auto,
        NonFramed,
        Framed
    }

    public class DocumentOptions
    {
    }

    public class DocDocumentOptions : DocumentOptions
    {
        public DocumentTextMode TextMode { get; set; }
    }

    public abstract class DocumentWriter
    {
        public abstract DocumentOptions GetOptions(DocumentFormat format);
        public abstract void SetOptions(DocumentFormat format, DocumentOptions options);
    }
}

namespace Leadtools.Forms.Ocr
{
    public enum OcrEngineType
    {
        Professional,
        Advantage,
        Arabic,
        Plus,
        OmniPage
    }

    public enum OcrAutoRecognizeManagerJobErrorMode
    {
        Abort,
        Continue
    }

    public static class OcrEngineManager
    {
        public static IOcrEngine CreateEngine(OcrEngineType engineType, bool useThunkServer)
        {
            RasterSupport.RequireLicense();
            return null;
        }
    }

    public interface IOcrEngine
    {
        void Startup(RasterCodecs rasterCodecs, DocumentWriter documentWriter, string workDirectory, string startupParameters);
        IOcrAutoRecognizeManager AutoRecognizeManager { get; }
        IOcrDocumentManager DocumentManager { get; }
        DocumentWriter DocumentWriterInstance { get; }
    }

    public interface IOcrAutoRecognizeManager
    {
        OcrAutoRecognizeManagerJobErrorMode JobErrorMode { get; set; }
        void Run(string imageFileName, string documentFileName, DocumentFormat format, string zonesFileName, string jobName);
    }

    public interface IOcrDocumentManager
    {
        IOcrDocument CreateDocument();
    }

    public interface IOcrDocument
    {
        IOcrEngine Engine { get; }
    }
}
