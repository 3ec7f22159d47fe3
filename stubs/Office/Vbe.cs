// Stand-in for VBA extensibility interop (Microsoft.Vbe.Interop): there is no VBA here, so a workbook's project
// has no components.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Vbe.Interop
{
    public enum vbext_ComponentType { vbext_ct_StdModule = 1, vbext_ct_ClassModule = 2, vbext_ct_MSForm = 3, vbext_ct_Document = 100 }
    public enum vbext_ProcKind { vbext_pk_Proc = 0, vbext_pk_Let = 1, vbext_pk_Set = 2, vbext_pk_Get = 3 }

    public class VBProject
    {
        public VBComponents VBComponents { get; } = new VBComponents();
    }

    public class VBComponents : IEnumerable
    {
        private readonly List<VBComponent> list = new List<VBComponent>();
        public int Count => list.Count;
        public IEnumerator GetEnumerator() => list.GetEnumerator();
    }

    public class VBComponent
    {
        public string Name { get; set; }
        public vbext_ComponentType Type { get; set; }
        public CodeModule CodeModule { get; } = new CodeModule();
    }

    /// <summary>A module's code; with no VBA every module is empty.</summary>
    public class CodeModule
    {
        public string Name { get; set; } = "";
        public int CountOfLines => 0;
        public string get_ProcOfLine(int Line, out vbext_ProcKind ProcKind) { ProcKind = vbext_ProcKind.vbext_pk_Proc; return null; }
        public int get_ProcCountLines(string ProcName, vbext_ProcKind ProcKind) => 0;
    }
}
