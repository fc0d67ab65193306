// Stand-in for DevExpress RichEdit (DevExpress.XtraRichEdit and its Commands and Export namespaces). The part that
// imports these namespaces calls none of their members, so the two inner namespaces each hold one empty type, which
// is enough for all three to exist.
namespace DevExpress.XtraRichEdit.Commands
{
    public class RichEditCommand
    {
    }
}

namespace DevExpress.XtraRichEdit.Export
{
    public class DocumentExporterOptions
    {
    }
}
