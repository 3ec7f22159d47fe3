// Stand-in for Word interop: only the namespace, so that the alias `Word = Microsoft.Office.Interop.Word` compiles.
namespace Microsoft.Office.Interop.Word
{
    public interface Application { }
}
