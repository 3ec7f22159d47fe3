// Namespaces of the outside control libraries that the add-in names in using lines but takes no type from:
// CheckBoxComboBox (the CheckBoxComboBox library, whose types are in PresentationControls), DropDownControls.Data, DataGridViewTextButton.DataColumn and
// DataGridViewAutoFilter. A namespace exists only through a type in it, so each holds one empty internal class.
namespace CheckBoxComboBox { internal static class NamespaceDeclaration { } }

namespace DropDownControls.Data { internal static class NamespaceDeclaration { } }

namespace DataGridViewTextButton.DataColumn { internal static class NamespaceDeclaration { } }

namespace DataGridViewAutoFilter { internal static class NamespaceDeclaration { } }
