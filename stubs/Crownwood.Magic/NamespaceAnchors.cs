// Stand-in for the Crownwood.Magic library (not served here): a small working replacement
// on System.Windows.Forms with only the members 003_App calls.
// 003_App names these namespaces in using directives but calls nothing from them; each holds one
// empty internal type so that the namespace exists.
namespace Crownwood.Magic.Commands { internal static class NamespaceAnchor { } }
namespace Crownwood.Magic.Menus { internal static class NamespaceAnchor { } }
namespace Crownwood.Magic.Win32 { internal static class NamespaceAnchor { } }
